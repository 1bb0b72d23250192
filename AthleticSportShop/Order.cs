/*
 * Defines the Order entity of the AthleticSportShopModel Entity Framework model as an
 * EntityObject, so its scalar setters report changes to Entity Framework change tracking and raise
 * property-change events. CreateOrder fills the non-nullable columns in one call; Descr and
 * DateInserted may stay null. The related user, status and payment method are reached through the
 * RelationshipManager by association name, each exposed both as the entity and as its
 * EntityReference. The read-only Status, Method and User properties turn those related entities
 * into text, so the related entity has to be present before they are read.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AthleticSportShop
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "AthleticSportShopModel", Name = "Order")]
    public partial class Order : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="guid">Initial value of the Guid property.</param>
        /// <param name="iD_User">Initial value of the ID_User property.</param>
        /// <param name="iD_Status">Initial value of the ID_Status property.</param>
        /// <param name="iD_PaymentMethod">Initial value of the ID_PaymentMethod property.</param>
        public static Order CreateOrder(int id, global::System.Guid guid, global::System.Guid iD_User, global::System.Int32 iD_Status, global::System.Int32 iD_PaymentMethod)
        {
            Order order = new Order();
            // Because the ID setter skips equal values, CreateOrder(0, ...) leaves ID at its
            // default 0 without raising change events, while a value such as 7 goes through the
            // full notification path.
            order.ID = id;
            order.Guid = guid;
            order.ID_User = iD_User;
            order.ID_Status = iD_Status;
            order.ID_PaymentMethod = iD_PaymentMethod;
            return order;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key property compares before assigning: setting ID to 5 when it is
                // already 5 raises no events and calls no hooks.
                if (_ID != value)
                {
                    // Each scalar setter runs in this order: the On...Changing hook,
                    // ReportPropertyChanging, the validated store, ReportPropertyChanged, then the
                    // On...Changed hook, so Changing hooks still see the old field value.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a non-nullable value type SetValidValue returns the value as is; the
                    // call keeps the same shape as the string and nullable overloads.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing fields for the mapped columns; writing them directly instead of through the
        /// properties skips change reporting.
        /// </summary>
        private int _ID;
        private global::System.String _Descr;
        private global::System.Guid _Guid;
        private global::System.Guid _ID_User;
        private global::System.Int32 _ID_Status;
        private global::System.Int32 _ID_PaymentMethod;
        /// <summary>
        /// Partial hooks: if no other part of the class implements them, the compiler drops the
        /// calls, so the setters pay nothing for them.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Descr
        {
            get
            {
                return _Descr;
            }
            set
            {
                // Unlike ID, this and the other non-key setters report a change even when the new
                // value equals the old one, so the property is marked modified anyway.
                OnDescrChanging(value);
                ReportPropertyChanging("Descr");
                // The true argument allows null, matching IsNullable = true on Descr; the overload
                // with false makes a null string throw.
                _Descr = StructuralObject.SetValidValue(value, true, "Descr");
                ReportPropertyChanged("Descr");
                OnDescrChanged();
            }
        }
        partial void OnDescrChanging(global::System.String value);
        partial void OnDescrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid Guid
        {
            get
            {
                return _Guid;
            }
            set
            {
                OnGuidChanging(value);
                ReportPropertyChanging("Guid");
                // Guid is not part of the entity key, so it can be changed like any other column.
                _Guid = StructuralObject.SetValidValue(value, "Guid");
                ReportPropertyChanged("Guid");
                OnGuidChanged();
            }
        }
        partial void OnGuidChanging(global::System.Guid value);
        partial void OnGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid ID_User
        {
            get
            {
                return _ID_User;
            }
            set
            {
                // ID_User, ID_Status and ID_PaymentMethod hold raw key values; the navigation
                // properties further down fetch the related rows through named associations
                // instead.
                OnID_UserChanging(value);
                ReportPropertyChanging("ID_User");
                _ID_User = StructuralObject.SetValidValue(value, "ID_User");
                ReportPropertyChanged("ID_User");
                OnID_UserChanged();
            }
        }
        partial void OnID_UserChanging(global::System.Guid value);
        partial void OnID_UserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_Status
        {
            get
            {
                return _ID_Status;
            }
            set
            {
                OnID_StatusChanging(value);
                ReportPropertyChanging("ID_Status");
                // Any Int32 is accepted; this setter does not check the value against existing
                // statuses.
                _ID_Status = StructuralObject.SetValidValue(value, "ID_Status");
                ReportPropertyChanged("ID_Status");
                OnID_StatusChanged();
            }
        }
        partial void OnID_StatusChanging(global::System.Int32 value);
        partial void OnID_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_PaymentMethod
        {
            get
            {
                return _ID_PaymentMethod;
            }
            set
            {
                OnID_PaymentMethodChanging(value);
                ReportPropertyChanging("ID_PaymentMethod");
                _ID_PaymentMethod = StructuralObject.SetValidValue(value, "ID_PaymentMethod");
                ReportPropertyChanged("ID_PaymentMethod");
                OnID_PaymentMethodChanged();
            }
        }
        partial void OnID_PaymentMethodChanging(global::System.Int32 value);
        partial void OnID_PaymentMethodChanged();
        /// <summary>
        /// Null means the order has no insert date stored.
        /// </summary>
        private System.Nullable<global::System.DateTime> _DateInserted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateInserted
        {
            get
            {
                return _DateInserted;
            }
            set
            {
                OnDateInsertedChanging(value);
                ReportPropertyChanging("DateInserted");
                // The nullable overload passes null through unchanged.
                _DateInserted = StructuralObject.SetValidValue(value, "DateInserted");
                ReportPropertyChanged("DateInserted");
                OnDateInsertedChanged();
            }
        }
        partial void OnDateInsertedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateInsertedChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Orders_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            // XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
            // serialization, while DataMember keeps it in data-contract output, where IsReference
            // on the class writes a shared entity once. The getter returns the Value of the
            // reference for association FK_Orders_aspnet_Users, role aspnet_Users, which is null
            // when no related user is attached or loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("AthleticSportShopModel.FK_Orders_aspnet_Users", "aspnet_Users").Value;
            }
            // Assigning replaces the related entity in the same EntityReference the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("AthleticSportShopModel.FK_Orders_aspnet_Users", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                // Returns the EntityReference itself, whose Load, IsLoaded and EntityKey let
                // callers decide when the user row is fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("AthleticSportShopModel.FK_Orders_aspnet_Users", "aspnet_Users");
            }
            set
            {
                // A null value is ignored and leaves the current reference in place; a non-null
                // one is installed as this order's end of the association, which is how
                // data-contract deserialization restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("AthleticSportShopModel.FK_Orders_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Orders_OrderStatuses", "OrderStatus")]
        public OrderStatus OrderStatus
        {
            get
            {
                // Same lookup on FK_Orders_OrderStatuses; the Status property below reads through
                // this getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderStatus>("AthleticSportShopModel.FK_Orders_OrderStatuses", "OrderStatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderStatus>("AthleticSportShopModel.FK_Orders_OrderStatuses", "OrderStatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrderStatus> OrderStatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderStatus>("AthleticSportShopModel.FK_Orders_OrderStatuses", "OrderStatus");
            }
            set
            {
                // Same null guard as aspnet_UsersReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrderStatus>("AthleticSportShopModel.FK_Orders_OrderStatuses", "OrderStatus", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Orders_PaymentMethods", "PaymentMethod")]
        public PaymentMethod PaymentMethod
        {
            get
            {
                // Same lookup on FK_Orders_PaymentMethods; Method reads through this getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentMethod>("AthleticSportShopModel.FK_Orders_PaymentMethods", "PaymentMethod").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentMethod>("AthleticSportShopModel.FK_Orders_PaymentMethods", "PaymentMethod").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PaymentMethod> PaymentMethodReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentMethod>("AthleticSportShopModel.FK_Orders_PaymentMethods", "PaymentMethod");
            }
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PaymentMethod>("AthleticSportShopModel.FK_Orders_PaymentMethods", "PaymentMethod", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// When OrderStatus is null, reading Status throws NullReferenceException; e.g. an order
        /// made by CreateOrder(1, g, u, 2, 3) and never attached to a context has ID_Status 2 but
        /// no OrderStatus entity.
        /// </summary>
        public string Status
        {
            get
            {
                return OrderStatus.Descr;
            }
        }

        /// <summary>
        /// Same dependency: PaymentMethod must be present, or reading Method throws.
        /// </summary>
        public string Method
        {
            get
            {
                return PaymentMethod.Descr;
            }
        }

        /// <summary>
        /// Returns the related user's UserName rather than the Guid in ID_User, so the aspnet_Users
        /// entity must be present.
        /// </summary>
        public string User
        {
            get
            {
                return aspnet_Users.UserName;
            }
        }
    }
}
