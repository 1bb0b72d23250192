namespace AthleticSportShop
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AthleticSportShopModel", Name="Product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Product : EntityObject, IEquatable<Product>
    {
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="descr">Initial value of the Descr property.</param>
        /// <param name="longDescr">Initial value of the LongDescr property.</param>
        /// <param name="iD_Brand">Initial value of the ID_Brand property.</param>
        /// <param name="color">Initial value of the Color property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="iD_Category">Initial value of the ID_Category property.</param>
        /// <param name="iD_Sport">Initial value of the ID_Sport property.</param>
        public static Product CreateProduct(global::System.Int32 id, global::System.String descr, global::System.String longDescr, global::System.Int32 iD_Brand, global::System.String color, global::System.Decimal price, global::System.Int32 iD_Category, global::System.Int32 iD_Sport)
        {
            Product product = new Product();
            product.ID = id;
            product.Descr = descr;
            product.LongDescr = longDescr;
            product.ID_Brand = iD_Brand;
            product.Color = color;
            product.Price = price;
            product.ID_Category = iD_Category;
            product.ID_Sport = iD_Sport;
            return product;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// Returns an id of the default image, 0 when the product has none
        /// </summary>
        public int DefaultImageId
        {
            get
            {
                return this.Product_Images.Where(link => link.IsDefault).Select(link => link.ID_Image).FirstOrDefault();
            }
        }

        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LongDescr
        {
            get
            {
                return _LongDescr;
            }
            set
            {
                OnLongDescrChanging(value);
                ReportPropertyChanging("LongDescr");
                _LongDescr = StructuralObject.SetValidValue(value, false, "LongDescr");
                ReportPropertyChanged("LongDescr");
                OnLongDescrChanged();
            }
        }
        private global::System.String _LongDescr;
        partial void OnLongDescrChanging(global::System.String value);
        partial void OnLongDescrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_Brand
        {
            get
            {
                return _ID_Brand;
            }
            set
            {
                OnID_BrandChanging(value);
                ReportPropertyChanging("ID_Brand");
                _ID_Brand = StructuralObject.SetValidValue(value, "ID_Brand");
                ReportPropertyChanged("ID_Brand");
                OnID_BrandChanged();
            }
        }
        private global::System.Int32 _ID_Brand;
        partial void OnID_BrandChanging(global::System.Int32 value);
        partial void OnID_BrandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, false, "Color");
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_Category
        {
            get
            {
                return _ID_Category;
            }
            set
            {
                OnID_CategoryChanging(value);
                ReportPropertyChanging("ID_Category");
                _ID_Category = StructuralObject.SetValidValue(value, "ID_Category");
                ReportPropertyChanged("ID_Category");
                OnID_CategoryChanged();
            }
        }
        private global::System.Int32 _ID_Category;
        partial void OnID_CategoryChanging(global::System.Int32 value);
        partial void OnID_CategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_Sport
        {
            get
            {
                return _ID_Sport;
            }
            set
            {
                OnID_SportChanging(value);
                ReportPropertyChanging("ID_Sport");
                _ID_Sport = StructuralObject.SetValidValue(value, "ID_Sport");
                ReportPropertyChanged("ID_Sport");
                OnID_SportChanged();
            }
        }
        private global::System.Int32 _ID_Sport;
        partial void OnID_SportChanging(global::System.Int32 value);
        partial void OnID_SportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateInserted
        {
            get
            {
                return _DateInserted;
            }
            set
            {
                OnDateInsertedChanging(value);
                ReportPropertyChanging("DateInserted");
                _DateInserted = StructuralObject.SetValidValue(value, "DateInserted");
                ReportPropertyChanged("DateInserted");
                OnDateInsertedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateInserted;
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
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Products_Brands", "Brand")]
        public Brand Brand
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Brand>("AthleticSportShopModel.FK_Products_Brands", "Brand").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Brand>("AthleticSportShopModel.FK_Products_Brands", "Brand").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Brand> BrandReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Brand>("AthleticSportShopModel.FK_Products_Brands", "Brand");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Brand>("AthleticSportShopModel.FK_Products_Brands", "Brand", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Order_Products_Products", "Order_Products")]
        public EntityCollection<Order_Products> Order_Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Products>("AthleticSportShopModel.FK_Order_Products_Products", "Order_Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Products>("AthleticSportShopModel.FK_Order_Products_Products", "Order_Products", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Product_Images_Products", "Product_Images")]
        public EntityCollection<Product_Images> Product_Images
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product_Images>("AthleticSportShopModel.FK_Product_Images_Products", "Product_Images");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product_Images>("AthleticSportShopModel.FK_Product_Images_Products", "Product_Images", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AthleticSportShopModel", "FK_Products_Sports", "Sport")]
        public Sport Sport
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("AthleticSportShopModel.FK_Products_Sports", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("AthleticSportShopModel.FK_Products_Sports", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("AthleticSportShopModel.FK_Products_Sports", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("AthleticSportShopModel.FK_Products_Sports", "Sport", value);
                }
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            return Equals(obj as Product);
        }

        public override int GetHashCode()
        {
            return this.ID.GetHashCode();
        }

        public bool Equals(Product other)
        {
            if (other == null)
                return false;

            return this.ID.Equals(other.ID);
        }
    }

}
