using System;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Products_Brands", "Brand", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.Brand), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Product), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Products_Sports", "Sport", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.Sport), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Product), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Order_Products_Products", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.Product), "Order_Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Order_Products), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Product_Images_Products", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.Product), "Product_Images", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Product_Images), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Product_Images_Images", "Image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.Image), "Product_Images", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Product_Images), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Orders_OrderStatuses", "OrderStatus", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.OrderStatus), "Order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Order), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Orders_PaymentMethods", "PaymentMethod", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.PaymentMethod), "Order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Order), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK_Orders_aspnet_Users", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Users), "Order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.Order), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Me__Appli__29572725", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Applications), "aspnet_Membership", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Me__UserI__2A4B4B5E", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Users), "aspnet_Membership", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AthleticSportShop.aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Applications), "aspnet_Paths", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_Paths), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Pe__PathI__60A75C0F", "aspnet_Paths", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Paths), "aspnet_PersonalizationAllUsers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AthleticSportShop.aspnet_PersonalizationAllUsers), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Pe__PathI__6477ECF3", "aspnet_Paths", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AthleticSportShop.aspnet_Paths), "aspnet_PersonalizationPerUser", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Pe__UserI__656C112C", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AthleticSportShop.aspnet_Users), "aspnet_PersonalizationPerUser", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Pr__UserI__3E52440B", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Users), "aspnet_Profile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AthleticSportShop.aspnet_Profile), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Ro__Appli__47DBAE45", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Applications), "aspnet_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_Roles), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "FK__aspnet_Us__Appli__1920BF5C", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(AthleticSportShop.aspnet_Applications), "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("AthleticSportShopModel", "aspnet_UsersInRoles", "aspnet_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_Roles), "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AthleticSportShop.aspnet_Users))]

#endregion

namespace AthleticSportShop
{
    #region Enumerations
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="Image")]
    public partial class Image : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Image object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="data">Initial value of the Data property.</param>
        public static Image CreateImage(global::System.Int32 id, global::System.Byte[] data)
        {
            Image image = new Image();
            image.ID = id;
            image.Data = data;
            return image;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Descr
        {
            get
            {
                return _Descr;
            }
            set
            {
                OnDescrChanging(value);
                ReportPropertyChanging("Descr");
                _Descr = StructuralObject.SetValidValue(value, true, "Descr");
                ReportPropertyChanged("Descr");
                OnDescrChanged();
            }
        }
        private global::System.String _Descr;
        partial void OnDescrChanging(global::System.String value);
        partial void OnDescrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true, "FileName");
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] Data
        {
            get
            {
                return StructuralObject.GetValidValue(_Data);
            }
            set
            {
                OnDataChanging(value);
                ReportPropertyChanging("Data");
                _Data = StructuralObject.SetValidValue(value, false, "Data");
                ReportPropertyChanged("Data");
                OnDataChanged();
            }
        }
        private global::System.Byte[] _Data;
        partial void OnDataChanging(global::System.Byte[] value);
        partial void OnDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Product_Images_Images", "Product_Images")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Product_Images> Product_Images
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product_Images>("AthleticSportShopModel.FK_Product_Images_Images", "Product_Images");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product_Images>("AthleticSportShopModel.FK_Product_Images_Images", "Product_Images", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="Order_Products")]
    [global::System.Serializable()]
    public partial class Order_Products : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Order_Products object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iD_Order">Initial value of the ID_Order property.</param>
        /// <param name="iD_Product">Initial value of the ID_Product property.</param>
        public static Order_Products CreateOrder_Products(global::System.Int32 id, global::System.Int32 iD_Order, global::System.Int32 iD_Product)
        {
            Order_Products order_Products = new Order_Products();
            order_Products.ID = id;
            order_Products.ID_Order = iD_Order;
            order_Products.ID_Product = iD_Product;
            return order_Products;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_Order
        {
            get
            {
                return _ID_Order;
            }
            set
            {
                OnID_OrderChanging(value);
                ReportPropertyChanging("ID_Order");
                _ID_Order = StructuralObject.SetValidValue(value, "ID_Order");
                ReportPropertyChanged("ID_Order");
                OnID_OrderChanged();
            }
        }
        private global::System.Int32 _ID_Order;
        partial void OnID_OrderChanging(global::System.Int32 value);
        partial void OnID_OrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_Product
        {
            get
            {
                return _ID_Product;
            }
            set
            {
                OnID_ProductChanging(value);
                ReportPropertyChanging("ID_Product");
                _ID_Product = StructuralObject.SetValidValue(value, "ID_Product");
                ReportPropertyChanged("ID_Product");
                OnID_ProductChanged();
            }
        }
        private global::System.Int32 _ID_Product;
        partial void OnID_ProductChanging(global::System.Int32 value);
        partial void OnID_ProductChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Order_Products_Products", "Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Product Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AthleticSportShopModel.FK_Order_Products_Products", "Product").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AthleticSportShopModel.FK_Order_Products_Products", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Product> ProductReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AthleticSportShopModel.FK_Order_Products_Products", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AthleticSportShopModel.FK_Order_Products_Products", "Product", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="OrderStatus")]
    public partial class OrderStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrderStatus object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="descr">Initial value of the Descr property.</param>
        public static OrderStatus CreateOrderStatus(global::System.Int32 id, global::System.String descr)
        {
            OrderStatus orderStatus = new OrderStatus();
            orderStatus.ID = id;
            orderStatus.Descr = descr;
            return orderStatus;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Descr
        {
            get
            {
                return _Descr;
            }
            set
            {
                OnDescrChanging(value);
                ReportPropertyChanging("Descr");
                _Descr = StructuralObject.SetValidValue(value, false, "Descr");
                ReportPropertyChanged("Descr");
                OnDescrChanged();
            }
        }
        private global::System.String _Descr;
        partial void OnDescrChanging(global::System.String value);
        partial void OnDescrChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Orders_OrderStatuses", "Order")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("AthleticSportShopModel.FK_Orders_OrderStatuses", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("AthleticSportShopModel.FK_Orders_OrderStatuses", "Order", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="PaymentMethod")]
    public partial class PaymentMethod : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PaymentMethod object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="descr">Initial value of the Descr property.</param>
        public static PaymentMethod CreatePaymentMethod(global::System.Int32 id, global::System.String descr)
        {
            PaymentMethod paymentMethod = new PaymentMethod();
            paymentMethod.ID = id;
            paymentMethod.Descr = descr;
            return paymentMethod;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descr
        {
            get
            {
                return _Descr;
            }
            set
            {
                OnDescrChanging(value);
                ReportPropertyChanging("Descr");
                _Descr = StructuralObject.SetValidValue(value, false, "Descr");
                ReportPropertyChanged("Descr");
                OnDescrChanged();
            }
        }
        private global::System.String _Descr;
        partial void OnDescrChanging(global::System.String value);
        partial void OnDescrChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Orders_PaymentMethods", "Order")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("AthleticSportShopModel.FK_Orders_PaymentMethods", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("AthleticSportShopModel.FK_Orders_PaymentMethods", "Order", value);
                }
            }
        }

        #endregion

    }
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="Sport")]
    public partial class Sport : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Sport object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="descr">Initial value of the Descr property.</param>
        public static Sport CreateSport(global::System.Int32 id, global::System.String descr)
        {
            Sport sport = new Sport();
            sport.ID = id;
            sport.Descr = descr;
            return sport;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Descr
        {
            get
            {
                return _Descr;
            }
            set
            {
                OnDescrChanging(value);
                ReportPropertyChanging("Descr");
                _Descr = StructuralObject.SetValidValue(value, false, "Descr");
                ReportPropertyChanged("Descr");
                OnDescrChanged();
            }
        }
        private global::System.String _Descr;
        partial void OnDescrChanging(global::System.String value);
        partial void OnDescrChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="Product_Images")]
    public partial class Product_Images : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Product_Images object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iD_Product">Initial value of the ID_Product property.</param>
        /// <param name="iD_Image">Initial value of the ID_Image property.</param>
        /// <param name="isDefault">Initial value of the IsDefault property.</param>
        public static Product_Images CreateProduct_Images(global::System.Int32 id, global::System.Int32 iD_Product, global::System.Int32 iD_Image, global::System.Boolean isDefault)
        {
            Product_Images product_Images = new Product_Images();
            product_Images.ID = id;
            product_Images.ID_Product = iD_Product;
            product_Images.ID_Image = iD_Image;
            product_Images.IsDefault = isDefault;
            return product_Images;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_Product
        {
            get
            {
                return _ID_Product;
            }
            set
            {
                OnID_ProductChanging(value);
                ReportPropertyChanging("ID_Product");
                _ID_Product = StructuralObject.SetValidValue(value, "ID_Product");
                ReportPropertyChanged("ID_Product");
                OnID_ProductChanged();
            }
        }
        private global::System.Int32 _ID_Product;
        partial void OnID_ProductChanging(global::System.Int32 value);
        partial void OnID_ProductChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_Image
        {
            get
            {
                return _ID_Image;
            }
            set
            {
                OnID_ImageChanging(value);
                ReportPropertyChanging("ID_Image");
                _ID_Image = StructuralObject.SetValidValue(value, "ID_Image");
                ReportPropertyChanged("ID_Image");
                OnID_ImageChanged();
            }
        }
        private global::System.Int32 _ID_Image;
        partial void OnID_ImageChanging(global::System.Int32 value);
        partial void OnID_ImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                OnIsDefaultChanging(value);
                ReportPropertyChanging("IsDefault");
                _IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                ReportPropertyChanged("IsDefault");
                OnIsDefaultChanged();
            }
        }
        private global::System.Boolean _IsDefault;
        partial void OnIsDefaultChanging(global::System.Boolean value);
        partial void OnIsDefaultChanged();

        #endregion

    }
    #endregion

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="AthleticSportShopModel", Name="aspnet_Membership_GetPassword_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Membership_GetPassword_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="AthleticSportShopModel", Name="aspnet_Membership_GetPasswordWithFormat_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Membership_GetPasswordWithFormat_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="AthleticSportShopModel", Name="aspnet_Membership_GetUserByName_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Membership_GetUserByName_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="AthleticSportShopModel", Name="aspnet_Membership_GetUserByUserId_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Membership_GetUserByUserId_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="AthleticSportShopModel", Name="aspnet_Profile_GetProperties_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Profile_GetProperties_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="AthleticSportShopModel", Name="aspnet_UsersInRoles_RemoveUsersFromRoles_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_UsersInRoles_RemoveUsersFromRoles_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
    }
    
    #endregion
    
}
