namespace AthleticSportShop
{
    public class AthleticSportShopEntities : System.Data.Objects.ObjectContext
    {
        private System.Data.Objects.ObjectSet<aspnet_Applications> _aspnet_Applications;
        private System.Data.Objects.ObjectSet<aspnet_Membership> _aspnet_Membership;
        private System.Data.Objects.ObjectSet<aspnet_Paths> _aspnet_Paths;
        private System.Data.Objects.ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
        private System.Data.Objects.ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
        private System.Data.Objects.ObjectSet<aspnet_Profile> _aspnet_Profile;
        private System.Data.Objects.ObjectSet<aspnet_Roles> _aspnet_Roles;
        private System.Data.Objects.ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;
        private System.Data.Objects.ObjectSet<aspnet_Users> _aspnet_Users;
        private System.Data.Objects.ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
        private System.Data.Objects.ObjectSet<Brand> _Brands;
        private System.Data.Objects.ObjectSet<Category> _Categories;
        private System.Data.Objects.ObjectSet<Image> _Images;
        private System.Data.Objects.ObjectSet<Order_Products> _Order_Products;
        private System.Data.Objects.ObjectSet<Order> _Orders;
        private System.Data.Objects.ObjectSet<OrderStatus> _OrderStatuses;
        private System.Data.Objects.ObjectSet<PaymentMethod> _PaymentMethods;
        private System.Data.Objects.ObjectSet<Product_Images> _Product_Images;
        private System.Data.Objects.ObjectSet<Product> _Products;
        private System.Data.Objects.ObjectSet<Sport> _Sports;

        public AthleticSportShopEntities() : base("name=AthleticSportShopEntities", "AthleticSportShopEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        public AthleticSportShopEntities(string connectionString) : base(connectionString, "AthleticSportShopEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        public AthleticSportShopEntities(System.Data.EntityClient.EntityConnection connection) : base(connection, "AthleticSportShopEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        public System.Data.Objects.ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get
            {
                if ((_aspnet_Applications == null))
                {
                    _aspnet_Applications = this.CreateObjectSet<aspnet_Applications>("aspnet_Applications");
                }
                return _aspnet_Applications;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get
            {
                if ((_aspnet_Membership == null))
                {
                    _aspnet_Membership = this.CreateObjectSet<aspnet_Membership>("aspnet_Membership");
                }
                return _aspnet_Membership;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Paths> aspnet_Paths
        {
            get
            {
                if ((_aspnet_Paths == null))
                {
                    _aspnet_Paths = this.CreateObjectSet<aspnet_Paths>("aspnet_Paths");
                }
                return _aspnet_Paths;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers
        {
            get
            {
                if ((_aspnet_PersonalizationAllUsers == null))
                {
                    _aspnet_PersonalizationAllUsers = this.CreateObjectSet<aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return _aspnet_PersonalizationAllUsers;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                if ((_aspnet_PersonalizationPerUser == null))
                {
                    _aspnet_PersonalizationPerUser = this.CreateObjectSet<aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return _aspnet_PersonalizationPerUser;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get
            {
                if ((_aspnet_Profile == null))
                {
                    _aspnet_Profile = this.CreateObjectSet<aspnet_Profile>("aspnet_Profile");
                }
                return _aspnet_Profile;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if ((_aspnet_Roles == null))
                {
                    _aspnet_Roles = this.CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return _aspnet_Roles;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions
        {
            get
            {
                if ((_aspnet_SchemaVersions == null))
                {
                    _aspnet_SchemaVersions = this.CreateObjectSet<aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return _aspnet_SchemaVersions;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((_aspnet_Users == null))
                {
                    _aspnet_Users = this.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return _aspnet_Users;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events
        {
            get
            {
                if ((_aspnet_WebEvent_Events == null))
                {
                    _aspnet_WebEvent_Events = this.CreateObjectSet<aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return _aspnet_WebEvent_Events;
            }
        }

        public System.Data.Objects.ObjectSet<Brand> Brands
        {
            get
            {
                if ((_Brands == null))
                {
                    _Brands = this.CreateObjectSet<Brand>("Brands");
                }
                return _Brands;
            }
        }

        public System.Data.Objects.ObjectSet<Category> Categories
        {
            get
            {
                if ((_Categories == null))
                {
                    _Categories = this.CreateObjectSet<Category>("Categories");
                }
                return _Categories;
            }
        }

        public System.Data.Objects.ObjectSet<Image> Images
        {
            get
            {
                if ((_Images == null))
                {
                    _Images = this.CreateObjectSet<Image>("Images");
                }
                return _Images;
            }
        }

        public System.Data.Objects.ObjectSet<Order_Products> Order_Products
        {
            get
            {
                if ((_Order_Products == null))
                {
                    _Order_Products = this.CreateObjectSet<Order_Products>("Order_Products");
                }
                return _Order_Products;
            }
        }

        public System.Data.Objects.ObjectSet<Order> Orders
        {
            get
            {
                if ((_Orders == null))
                {
                    _Orders = this.CreateObjectSet<Order>("Orders");
                }
                return _Orders;
            }
        }

        public System.Data.Objects.ObjectSet<OrderStatus> OrderStatuses
        {
            get
            {
                if ((_OrderStatuses == null))
                {
                    _OrderStatuses = this.CreateObjectSet<OrderStatus>("OrderStatuses");
                }
                return _OrderStatuses;
            }
        }

        public System.Data.Objects.ObjectSet<PaymentMethod> PaymentMethods
        {
            get
            {
                if ((_PaymentMethods == null))
                {
                    _PaymentMethods = this.CreateObjectSet<PaymentMethod>("PaymentMethods");
                }
                return _PaymentMethods;
            }
        }

        public System.Data.Objects.ObjectSet<Product_Images> Product_Images
        {
            get
            {
                if ((_Product_Images == null))
                {
                    _Product_Images = this.CreateObjectSet<Product_Images>("Product_Images");
                }
                return _Product_Images;
            }
        }

        public System.Data.Objects.ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = this.CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }

        public System.Data.Objects.ObjectSet<Sport> Sports
        {
            get
            {
                if ((_Sports == null))
                {
                    _Sports = this.CreateObjectSet<Sport>("Sports");
                }
                return _Sports;
            }
        }

        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            AddObject("aspnet_Applications", aspnet_Applications);
        }

        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            AddObject("aspnet_Membership", aspnet_Membership);
        }

        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            AddObject("aspnet_Paths", aspnet_Paths);
        }

        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }

        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }

        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            AddObject("aspnet_Profile", aspnet_Profile);
        }

        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            AddObject("aspnet_Roles", aspnet_Roles);
        }

        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }

        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            AddObject("aspnet_Users", aspnet_Users);
        }

        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }

        public void AddToBrands(Brand brand)
        {
            AddObject("Brands", brand);
        }

        public void AddToCategories(Category category)
        {
            AddObject("Categories", category);
        }

        public void AddToImages(Image image)
        {
            AddObject("Images", image);
        }

        public void AddToOrder_Products(Order_Products order_Products)
        {
            AddObject("Order_Products", order_Products);
        }

        public void AddToOrders(Order order)
        {
            AddObject("Orders", order);
        }

        public void AddToOrderStatuses(OrderStatus orderStatus)
        {
            AddObject("OrderStatuses", orderStatus);
        }

        public void AddToPaymentMethods(PaymentMethod paymentMethod)
        {
            AddObject("PaymentMethods", paymentMethod);
        }

        public void AddToProduct_Images(Product_Images product_Images)
        {
            AddObject("Product_Images", product_Images);
        }

        public void AddToProducts(Product product)
        {
            AddObject("Products", product);
        }

        public void AddToSports(Sport sport)
        {
            AddObject("Sports", sport);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_AnyDataInTables(System.Nullable<int> tablesToCheck)
        {
            System.Data.Objects.ObjectParameter tablesToCheckParameter;
            if ((tablesToCheck.HasValue == true))
            {
                tablesToCheckParameter = new System.Data.Objects.ObjectParameter("TablesToCheck", tablesToCheck);
            }
            else
            {
                tablesToCheckParameter = new System.Data.Objects.ObjectParameter("TablesToCheck", typeof(int));
            }
            return base.ExecuteFunction<string>("aspnet_AnyDataInTables", tablesToCheckParameter);
        }

        public int aspnet_Applications_CreateApplication(string applicationName, System.Data.Objects.ObjectParameter applicationId)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            return ExecuteFunction("aspnet_Applications_CreateApplication", applicationNameParameter, applicationId);
        }

        public int aspnet_CheckSchemaVersion(string feature, string compatibleSchemaVersion)
        {
            System.Data.Objects.ObjectParameter featureParameter;
            if ((feature != null))
            {
                featureParameter = new System.Data.Objects.ObjectParameter("Feature", feature);
            }
            else
            {
                featureParameter = new System.Data.Objects.ObjectParameter("Feature", typeof(string));
            }
            System.Data.Objects.ObjectParameter compatibleSchemaVersionParameter;
            if ((compatibleSchemaVersion != null))
            {
                compatibleSchemaVersionParameter = new System.Data.Objects.ObjectParameter("CompatibleSchemaVersion", compatibleSchemaVersion);
            }
            else
            {
                compatibleSchemaVersionParameter = new System.Data.Objects.ObjectParameter("CompatibleSchemaVersion", typeof(string));
            }
            return ExecuteFunction("aspnet_CheckSchemaVersion", featureParameter, compatibleSchemaVersionParameter);
        }

        public int aspnet_Membership_ChangePasswordQuestionAndAnswer(string applicationName, string userName, string newPasswordQuestion, string newPasswordAnswer)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter newPasswordQuestionParameter;
            if ((newPasswordQuestion != null))
            {
                newPasswordQuestionParameter = new System.Data.Objects.ObjectParameter("NewPasswordQuestion", newPasswordQuestion);
            }
            else
            {
                newPasswordQuestionParameter = new System.Data.Objects.ObjectParameter("NewPasswordQuestion", typeof(string));
            }
            System.Data.Objects.ObjectParameter newPasswordAnswerParameter;
            if ((newPasswordAnswer != null))
            {
                newPasswordAnswerParameter = new System.Data.Objects.ObjectParameter("NewPasswordAnswer", newPasswordAnswer);
            }
            else
            {
                newPasswordAnswerParameter = new System.Data.Objects.ObjectParameter("NewPasswordAnswer", typeof(string));
            }
            return ExecuteFunction("aspnet_Membership_ChangePasswordQuestionAndAnswer", applicationNameParameter, userNameParameter, newPasswordQuestionParameter, newPasswordAnswerParameter);
        }

        public int aspnet_Membership_CreateUser(string applicationName, string userName, string password, string passwordSalt, string email, string passwordQuestion, string passwordAnswer, System.Nullable<bool> isApproved, System.Nullable<System.DateTime> currentTimeUtc, System.Nullable<System.DateTime> createDate, System.Nullable<int> uniqueEmail, System.Nullable<int> passwordFormat, System.Data.Objects.ObjectParameter userId)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new System.Data.Objects.ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new System.Data.Objects.ObjectParameter("Password", typeof(string));
            }
            System.Data.Objects.ObjectParameter passwordSaltParameter;
            if ((passwordSalt != null))
            {
                passwordSaltParameter = new System.Data.Objects.ObjectParameter("PasswordSalt", passwordSalt);
            }
            else
            {
                passwordSaltParameter = new System.Data.Objects.ObjectParameter("PasswordSalt", typeof(string));
            }
            System.Data.Objects.ObjectParameter emailParameter;
            if ((email != null))
            {
                emailParameter = new System.Data.Objects.ObjectParameter("Email", email);
            }
            else
            {
                emailParameter = new System.Data.Objects.ObjectParameter("Email", typeof(string));
            }
            System.Data.Objects.ObjectParameter passwordQuestionParameter;
            if ((passwordQuestion != null))
            {
                passwordQuestionParameter = new System.Data.Objects.ObjectParameter("PasswordQuestion", passwordQuestion);
            }
            else
            {
                passwordQuestionParameter = new System.Data.Objects.ObjectParameter("PasswordQuestion", typeof(string));
            }
            System.Data.Objects.ObjectParameter passwordAnswerParameter;
            if ((passwordAnswer != null))
            {
                passwordAnswerParameter = new System.Data.Objects.ObjectParameter("PasswordAnswer", passwordAnswer);
            }
            else
            {
                passwordAnswerParameter = new System.Data.Objects.ObjectParameter("PasswordAnswer", typeof(string));
            }
            System.Data.Objects.ObjectParameter isApprovedParameter;
            if ((isApproved.HasValue == true))
            {
                isApprovedParameter = new System.Data.Objects.ObjectParameter("IsApproved", isApproved);
            }
            else
            {
                isApprovedParameter = new System.Data.Objects.ObjectParameter("IsApproved", typeof(bool));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter createDateParameter;
            if ((createDate.HasValue == true))
            {
                createDateParameter = new System.Data.Objects.ObjectParameter("CreateDate", createDate);
            }
            else
            {
                createDateParameter = new System.Data.Objects.ObjectParameter("CreateDate", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter uniqueEmailParameter;
            if ((uniqueEmail.HasValue == true))
            {
                uniqueEmailParameter = new System.Data.Objects.ObjectParameter("UniqueEmail", uniqueEmail);
            }
            else
            {
                uniqueEmailParameter = new System.Data.Objects.ObjectParameter("UniqueEmail", typeof(int));
            }
            System.Data.Objects.ObjectParameter passwordFormatParameter;
            if ((passwordFormat.HasValue == true))
            {
                passwordFormatParameter = new System.Data.Objects.ObjectParameter("PasswordFormat", passwordFormat);
            }
            else
            {
                passwordFormatParameter = new System.Data.Objects.ObjectParameter("PasswordFormat", typeof(int));
            }
            return ExecuteFunction("aspnet_Membership_CreateUser", applicationNameParameter, userNameParameter, passwordParameter, passwordSaltParameter, emailParameter, passwordQuestionParameter, passwordAnswerParameter, isApprovedParameter, currentTimeUtcParameter, createDateParameter, uniqueEmailParameter, passwordFormatParameter, userId);
        }

        public int aspnet_Membership_FindUsersByEmail(string applicationName, string emailToMatch, System.Nullable<int> pageIndex, System.Nullable<int> pageSize)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter emailToMatchParameter;
            if ((emailToMatch != null))
            {
                emailToMatchParameter = new System.Data.Objects.ObjectParameter("EmailToMatch", emailToMatch);
            }
            else
            {
                emailToMatchParameter = new System.Data.Objects.ObjectParameter("EmailToMatch", typeof(string));
            }
            System.Data.Objects.ObjectParameter pageIndexParameter;
            if ((pageIndex.HasValue == true))
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", pageIndex);
            }
            else
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", typeof(int));
            }
            System.Data.Objects.ObjectParameter pageSizeParameter;
            if ((pageSize.HasValue == true))
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", typeof(int));
            }
            return ExecuteFunction("aspnet_Membership_FindUsersByEmail", applicationNameParameter, emailToMatchParameter, pageIndexParameter, pageSizeParameter);
        }

        public int aspnet_Membership_FindUsersByName(string applicationName, string userNameToMatch, System.Nullable<int> pageIndex, System.Nullable<int> pageSize)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameToMatchParameter;
            if ((userNameToMatch != null))
            {
                userNameToMatchParameter = new System.Data.Objects.ObjectParameter("UserNameToMatch", userNameToMatch);
            }
            else
            {
                userNameToMatchParameter = new System.Data.Objects.ObjectParameter("UserNameToMatch", typeof(string));
            }
            System.Data.Objects.ObjectParameter pageIndexParameter;
            if ((pageIndex.HasValue == true))
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", pageIndex);
            }
            else
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", typeof(int));
            }
            System.Data.Objects.ObjectParameter pageSizeParameter;
            if ((pageSize.HasValue == true))
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", typeof(int));
            }
            return ExecuteFunction("aspnet_Membership_FindUsersByName", applicationNameParameter, userNameToMatchParameter, pageIndexParameter, pageSizeParameter);
        }

        public int aspnet_Membership_GetAllUsers(string applicationName, System.Nullable<int> pageIndex, System.Nullable<int> pageSize)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pageIndexParameter;
            if ((pageIndex.HasValue == true))
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", pageIndex);
            }
            else
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", typeof(int));
            }
            System.Data.Objects.ObjectParameter pageSizeParameter;
            if ((pageSize.HasValue == true))
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", typeof(int));
            }
            return ExecuteFunction("aspnet_Membership_GetAllUsers", applicationNameParameter, pageIndexParameter, pageSizeParameter);
        }

        public int aspnet_Membership_GetNumberOfUsersOnline(string applicationName, System.Nullable<int> minutesSinceLastInActive, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter minutesSinceLastInActiveParameter;
            if ((minutesSinceLastInActive.HasValue == true))
            {
                minutesSinceLastInActiveParameter = new System.Data.Objects.ObjectParameter("MinutesSinceLastInActive", minutesSinceLastInActive);
            }
            else
            {
                minutesSinceLastInActiveParameter = new System.Data.Objects.ObjectParameter("MinutesSinceLastInActive", typeof(int));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_Membership_GetNumberOfUsersOnline", applicationNameParameter, minutesSinceLastInActiveParameter, currentTimeUtcParameter);
        }

        public System.Data.Objects.ObjectResult<aspnet_Membership_GetPassword_Result> aspnet_Membership_GetPassword(string applicationName, string userName, System.Nullable<int> maxInvalidPasswordAttempts, System.Nullable<int> passwordAttemptWindow, System.Nullable<System.DateTime> currentTimeUtc, string passwordAnswer)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter maxInvalidPasswordAttemptsParameter;
            if ((maxInvalidPasswordAttempts.HasValue == true))
            {
                maxInvalidPasswordAttemptsParameter = new System.Data.Objects.ObjectParameter("MaxInvalidPasswordAttempts", maxInvalidPasswordAttempts);
            }
            else
            {
                maxInvalidPasswordAttemptsParameter = new System.Data.Objects.ObjectParameter("MaxInvalidPasswordAttempts", typeof(int));
            }
            System.Data.Objects.ObjectParameter passwordAttemptWindowParameter;
            if ((passwordAttemptWindow.HasValue == true))
            {
                passwordAttemptWindowParameter = new System.Data.Objects.ObjectParameter("PasswordAttemptWindow", passwordAttemptWindow);
            }
            else
            {
                passwordAttemptWindowParameter = new System.Data.Objects.ObjectParameter("PasswordAttemptWindow", typeof(int));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter passwordAnswerParameter;
            if ((passwordAnswer != null))
            {
                passwordAnswerParameter = new System.Data.Objects.ObjectParameter("PasswordAnswer", passwordAnswer);
            }
            else
            {
                passwordAnswerParameter = new System.Data.Objects.ObjectParameter("PasswordAnswer", typeof(string));
            }
            return base.ExecuteFunction<aspnet_Membership_GetPassword_Result>("aspnet_Membership_GetPassword", applicationNameParameter, userNameParameter, maxInvalidPasswordAttemptsParameter, passwordAttemptWindowParameter, currentTimeUtcParameter, passwordAnswerParameter);
        }

        public System.Data.Objects.ObjectResult<aspnet_Membership_GetPasswordWithFormat_Result> aspnet_Membership_GetPasswordWithFormat(string applicationName, string userName, System.Nullable<bool> updateLastLoginActivityDate, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter updateLastLoginActivityDateParameter;
            if ((updateLastLoginActivityDate.HasValue == true))
            {
                updateLastLoginActivityDateParameter = new System.Data.Objects.ObjectParameter("UpdateLastLoginActivityDate", updateLastLoginActivityDate);
            }
            else
            {
                updateLastLoginActivityDateParameter = new System.Data.Objects.ObjectParameter("UpdateLastLoginActivityDate", typeof(bool));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return base.ExecuteFunction<aspnet_Membership_GetPasswordWithFormat_Result>("aspnet_Membership_GetPasswordWithFormat", applicationNameParameter, userNameParameter, updateLastLoginActivityDateParameter, currentTimeUtcParameter);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_Membership_GetUserByEmail(string applicationName, string email)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter emailParameter;
            if ((email != null))
            {
                emailParameter = new System.Data.Objects.ObjectParameter("Email", email);
            }
            else
            {
                emailParameter = new System.Data.Objects.ObjectParameter("Email", typeof(string));
            }
            return base.ExecuteFunction<string>("aspnet_Membership_GetUserByEmail", applicationNameParameter, emailParameter);
        }

        public System.Data.Objects.ObjectResult<aspnet_Membership_GetUserByName_Result> aspnet_Membership_GetUserByName(string applicationName, string userName, System.Nullable<System.DateTime> currentTimeUtc, System.Nullable<bool> updateLastActivity)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter updateLastActivityParameter;
            if ((updateLastActivity.HasValue == true))
            {
                updateLastActivityParameter = new System.Data.Objects.ObjectParameter("UpdateLastActivity", updateLastActivity);
            }
            else
            {
                updateLastActivityParameter = new System.Data.Objects.ObjectParameter("UpdateLastActivity", typeof(bool));
            }
            return base.ExecuteFunction<aspnet_Membership_GetUserByName_Result>("aspnet_Membership_GetUserByName", applicationNameParameter, userNameParameter, currentTimeUtcParameter, updateLastActivityParameter);
        }

        public System.Data.Objects.ObjectResult<aspnet_Membership_GetUserByUserId_Result> aspnet_Membership_GetUserByUserId(System.Nullable<System.Guid> userId, System.Nullable<System.DateTime> currentTimeUtc, System.Nullable<bool> updateLastActivity)
        {
            System.Data.Objects.ObjectParameter userIdParameter;
            if ((userId.HasValue == true))
            {
                userIdParameter = new System.Data.Objects.ObjectParameter("UserId", userId);
            }
            else
            {
                userIdParameter = new System.Data.Objects.ObjectParameter("UserId", typeof(System.Guid));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter updateLastActivityParameter;
            if ((updateLastActivity.HasValue == true))
            {
                updateLastActivityParameter = new System.Data.Objects.ObjectParameter("UpdateLastActivity", updateLastActivity);
            }
            else
            {
                updateLastActivityParameter = new System.Data.Objects.ObjectParameter("UpdateLastActivity", typeof(bool));
            }
            return base.ExecuteFunction<aspnet_Membership_GetUserByUserId_Result>("aspnet_Membership_GetUserByUserId", userIdParameter, currentTimeUtcParameter, updateLastActivityParameter);
        }

        public int aspnet_Membership_ResetPassword(string applicationName, string userName, string newPassword, System.Nullable<int> maxInvalidPasswordAttempts, System.Nullable<int> passwordAttemptWindow, string passwordSalt, System.Nullable<System.DateTime> currentTimeUtc, System.Nullable<int> passwordFormat, string passwordAnswer)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter newPasswordParameter;
            if ((newPassword != null))
            {
                newPasswordParameter = new System.Data.Objects.ObjectParameter("NewPassword", newPassword);
            }
            else
            {
                newPasswordParameter = new System.Data.Objects.ObjectParameter("NewPassword", typeof(string));
            }
            System.Data.Objects.ObjectParameter maxInvalidPasswordAttemptsParameter;
            if ((maxInvalidPasswordAttempts.HasValue == true))
            {
                maxInvalidPasswordAttemptsParameter = new System.Data.Objects.ObjectParameter("MaxInvalidPasswordAttempts", maxInvalidPasswordAttempts);
            }
            else
            {
                maxInvalidPasswordAttemptsParameter = new System.Data.Objects.ObjectParameter("MaxInvalidPasswordAttempts", typeof(int));
            }
            System.Data.Objects.ObjectParameter passwordAttemptWindowParameter;
            if ((passwordAttemptWindow.HasValue == true))
            {
                passwordAttemptWindowParameter = new System.Data.Objects.ObjectParameter("PasswordAttemptWindow", passwordAttemptWindow);
            }
            else
            {
                passwordAttemptWindowParameter = new System.Data.Objects.ObjectParameter("PasswordAttemptWindow", typeof(int));
            }
            System.Data.Objects.ObjectParameter passwordSaltParameter;
            if ((passwordSalt != null))
            {
                passwordSaltParameter = new System.Data.Objects.ObjectParameter("PasswordSalt", passwordSalt);
            }
            else
            {
                passwordSaltParameter = new System.Data.Objects.ObjectParameter("PasswordSalt", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter passwordFormatParameter;
            if ((passwordFormat.HasValue == true))
            {
                passwordFormatParameter = new System.Data.Objects.ObjectParameter("PasswordFormat", passwordFormat);
            }
            else
            {
                passwordFormatParameter = new System.Data.Objects.ObjectParameter("PasswordFormat", typeof(int));
            }
            System.Data.Objects.ObjectParameter passwordAnswerParameter;
            if ((passwordAnswer != null))
            {
                passwordAnswerParameter = new System.Data.Objects.ObjectParameter("PasswordAnswer", passwordAnswer);
            }
            else
            {
                passwordAnswerParameter = new System.Data.Objects.ObjectParameter("PasswordAnswer", typeof(string));
            }
            return ExecuteFunction("aspnet_Membership_ResetPassword", applicationNameParameter, userNameParameter, newPasswordParameter, maxInvalidPasswordAttemptsParameter, passwordAttemptWindowParameter, passwordSaltParameter, currentTimeUtcParameter, passwordFormatParameter, passwordAnswerParameter);
        }

        public int aspnet_Membership_SetPassword(string applicationName, string userName, string newPassword, string passwordSalt, System.Nullable<System.DateTime> currentTimeUtc, System.Nullable<int> passwordFormat)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter newPasswordParameter;
            if ((newPassword != null))
            {
                newPasswordParameter = new System.Data.Objects.ObjectParameter("NewPassword", newPassword);
            }
            else
            {
                newPasswordParameter = new System.Data.Objects.ObjectParameter("NewPassword", typeof(string));
            }
            System.Data.Objects.ObjectParameter passwordSaltParameter;
            if ((passwordSalt != null))
            {
                passwordSaltParameter = new System.Data.Objects.ObjectParameter("PasswordSalt", passwordSalt);
            }
            else
            {
                passwordSaltParameter = new System.Data.Objects.ObjectParameter("PasswordSalt", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter passwordFormatParameter;
            if ((passwordFormat.HasValue == true))
            {
                passwordFormatParameter = new System.Data.Objects.ObjectParameter("PasswordFormat", passwordFormat);
            }
            else
            {
                passwordFormatParameter = new System.Data.Objects.ObjectParameter("PasswordFormat", typeof(int));
            }
            return ExecuteFunction("aspnet_Membership_SetPassword", applicationNameParameter, userNameParameter, newPasswordParameter, passwordSaltParameter, currentTimeUtcParameter, passwordFormatParameter);
        }

        public int aspnet_Membership_UnlockUser(string applicationName, string userName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            return ExecuteFunction("aspnet_Membership_UnlockUser", applicationNameParameter, userNameParameter);
        }

        public int aspnet_Membership_UpdateUser(string applicationName, string userName, string email, string comment, System.Nullable<bool> isApproved, System.Nullable<System.DateTime> lastLoginDate, System.Nullable<System.DateTime> lastActivityDate, System.Nullable<int> uniqueEmail, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter emailParameter;
            if ((email != null))
            {
                emailParameter = new System.Data.Objects.ObjectParameter("Email", email);
            }
            else
            {
                emailParameter = new System.Data.Objects.ObjectParameter("Email", typeof(string));
            }
            System.Data.Objects.ObjectParameter commentParameter;
            if ((comment != null))
            {
                commentParameter = new System.Data.Objects.ObjectParameter("Comment", comment);
            }
            else
            {
                commentParameter = new System.Data.Objects.ObjectParameter("Comment", typeof(string));
            }
            System.Data.Objects.ObjectParameter isApprovedParameter;
            if ((isApproved.HasValue == true))
            {
                isApprovedParameter = new System.Data.Objects.ObjectParameter("IsApproved", isApproved);
            }
            else
            {
                isApprovedParameter = new System.Data.Objects.ObjectParameter("IsApproved", typeof(bool));
            }
            System.Data.Objects.ObjectParameter lastLoginDateParameter;
            if ((lastLoginDate.HasValue == true))
            {
                lastLoginDateParameter = new System.Data.Objects.ObjectParameter("LastLoginDate", lastLoginDate);
            }
            else
            {
                lastLoginDateParameter = new System.Data.Objects.ObjectParameter("LastLoginDate", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter lastActivityDateParameter;
            if ((lastActivityDate.HasValue == true))
            {
                lastActivityDateParameter = new System.Data.Objects.ObjectParameter("LastActivityDate", lastActivityDate);
            }
            else
            {
                lastActivityDateParameter = new System.Data.Objects.ObjectParameter("LastActivityDate", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter uniqueEmailParameter;
            if ((uniqueEmail.HasValue == true))
            {
                uniqueEmailParameter = new System.Data.Objects.ObjectParameter("UniqueEmail", uniqueEmail);
            }
            else
            {
                uniqueEmailParameter = new System.Data.Objects.ObjectParameter("UniqueEmail", typeof(int));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_Membership_UpdateUser", applicationNameParameter, userNameParameter, emailParameter, commentParameter, isApprovedParameter, lastLoginDateParameter, lastActivityDateParameter, uniqueEmailParameter, currentTimeUtcParameter);
        }

        public int aspnet_Membership_UpdateUserInfo(string applicationName, string userName, System.Nullable<bool> isPasswordCorrect, System.Nullable<bool> updateLastLoginActivityDate, System.Nullable<int> maxInvalidPasswordAttempts, System.Nullable<int> passwordAttemptWindow, System.Nullable<System.DateTime> currentTimeUtc, System.Nullable<System.DateTime> lastLoginDate, System.Nullable<System.DateTime> lastActivityDate)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter isPasswordCorrectParameter;
            if ((isPasswordCorrect.HasValue == true))
            {
                isPasswordCorrectParameter = new System.Data.Objects.ObjectParameter("IsPasswordCorrect", isPasswordCorrect);
            }
            else
            {
                isPasswordCorrectParameter = new System.Data.Objects.ObjectParameter("IsPasswordCorrect", typeof(bool));
            }
            System.Data.Objects.ObjectParameter updateLastLoginActivityDateParameter;
            if ((updateLastLoginActivityDate.HasValue == true))
            {
                updateLastLoginActivityDateParameter = new System.Data.Objects.ObjectParameter("UpdateLastLoginActivityDate", updateLastLoginActivityDate);
            }
            else
            {
                updateLastLoginActivityDateParameter = new System.Data.Objects.ObjectParameter("UpdateLastLoginActivityDate", typeof(bool));
            }
            System.Data.Objects.ObjectParameter maxInvalidPasswordAttemptsParameter;
            if ((maxInvalidPasswordAttempts.HasValue == true))
            {
                maxInvalidPasswordAttemptsParameter = new System.Data.Objects.ObjectParameter("MaxInvalidPasswordAttempts", maxInvalidPasswordAttempts);
            }
            else
            {
                maxInvalidPasswordAttemptsParameter = new System.Data.Objects.ObjectParameter("MaxInvalidPasswordAttempts", typeof(int));
            }
            System.Data.Objects.ObjectParameter passwordAttemptWindowParameter;
            if ((passwordAttemptWindow.HasValue == true))
            {
                passwordAttemptWindowParameter = new System.Data.Objects.ObjectParameter("PasswordAttemptWindow", passwordAttemptWindow);
            }
            else
            {
                passwordAttemptWindowParameter = new System.Data.Objects.ObjectParameter("PasswordAttemptWindow", typeof(int));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter lastLoginDateParameter;
            if ((lastLoginDate.HasValue == true))
            {
                lastLoginDateParameter = new System.Data.Objects.ObjectParameter("LastLoginDate", lastLoginDate);
            }
            else
            {
                lastLoginDateParameter = new System.Data.Objects.ObjectParameter("LastLoginDate", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter lastActivityDateParameter;
            if ((lastActivityDate.HasValue == true))
            {
                lastActivityDateParameter = new System.Data.Objects.ObjectParameter("LastActivityDate", lastActivityDate);
            }
            else
            {
                lastActivityDateParameter = new System.Data.Objects.ObjectParameter("LastActivityDate", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_Membership_UpdateUserInfo", applicationNameParameter, userNameParameter, isPasswordCorrectParameter, updateLastLoginActivityDateParameter, maxInvalidPasswordAttemptsParameter, passwordAttemptWindowParameter, currentTimeUtcParameter, lastLoginDateParameter, lastActivityDateParameter);
        }

        public int aspnet_Paths_CreatePath(System.Nullable<System.Guid> applicationId, string path, System.Data.Objects.ObjectParameter pathId)
        {
            System.Data.Objects.ObjectParameter applicationIdParameter;
            if ((applicationId.HasValue == true))
            {
                applicationIdParameter = new System.Data.Objects.ObjectParameter("ApplicationId", applicationId);
            }
            else
            {
                applicationIdParameter = new System.Data.Objects.ObjectParameter("ApplicationId", typeof(System.Guid));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            return ExecuteFunction("aspnet_Paths_CreatePath", applicationIdParameter, pathParameter, pathId);
        }

        public int aspnet_Personalization_GetApplicationId(string applicationName, System.Data.Objects.ObjectParameter applicationId)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            return ExecuteFunction("aspnet_Personalization_GetApplicationId", applicationNameParameter, applicationId);
        }

        public int aspnet_PersonalizationAdministration_DeleteAllState(System.Nullable<bool> allUsersScope, string applicationName, System.Data.Objects.ObjectParameter count)
        {
            System.Data.Objects.ObjectParameter allUsersScopeParameter;
            if ((allUsersScope.HasValue == true))
            {
                allUsersScopeParameter = new System.Data.Objects.ObjectParameter("AllUsersScope", allUsersScope);
            }
            else
            {
                allUsersScopeParameter = new System.Data.Objects.ObjectParameter("AllUsersScope", typeof(bool));
            }
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            return ExecuteFunction("aspnet_PersonalizationAdministration_DeleteAllState", allUsersScopeParameter, applicationNameParameter, count);
        }

        public int aspnet_PersonalizationAdministration_FindState(System.Nullable<bool> allUsersScope, string applicationName, System.Nullable<int> pageIndex, System.Nullable<int> pageSize, string path, string userName, System.Nullable<System.DateTime> inactiveSinceDate)
        {
            System.Data.Objects.ObjectParameter allUsersScopeParameter;
            if ((allUsersScope.HasValue == true))
            {
                allUsersScopeParameter = new System.Data.Objects.ObjectParameter("AllUsersScope", allUsersScope);
            }
            else
            {
                allUsersScopeParameter = new System.Data.Objects.ObjectParameter("AllUsersScope", typeof(bool));
            }
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pageIndexParameter;
            if ((pageIndex.HasValue == true))
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", pageIndex);
            }
            else
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", typeof(int));
            }
            System.Data.Objects.ObjectParameter pageSizeParameter;
            if ((pageSize.HasValue == true))
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", typeof(int));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter inactiveSinceDateParameter;
            if ((inactiveSinceDate.HasValue == true))
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate);
            }
            else
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_PersonalizationAdministration_FindState", allUsersScopeParameter, applicationNameParameter, pageIndexParameter, pageSizeParameter, pathParameter, userNameParameter, inactiveSinceDateParameter);
        }

        public int aspnet_PersonalizationAdministration_GetCountOfState(System.Data.Objects.ObjectParameter count, System.Nullable<bool> allUsersScope, string applicationName, string path, string userName, System.Nullable<System.DateTime> inactiveSinceDate)
        {
            System.Data.Objects.ObjectParameter allUsersScopeParameter;
            if ((allUsersScope.HasValue == true))
            {
                allUsersScopeParameter = new System.Data.Objects.ObjectParameter("AllUsersScope", allUsersScope);
            }
            else
            {
                allUsersScopeParameter = new System.Data.Objects.ObjectParameter("AllUsersScope", typeof(bool));
            }
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter inactiveSinceDateParameter;
            if ((inactiveSinceDate.HasValue == true))
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate);
            }
            else
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_PersonalizationAdministration_GetCountOfState", count, allUsersScopeParameter, applicationNameParameter, pathParameter, userNameParameter, inactiveSinceDateParameter);
        }

        public int aspnet_PersonalizationAdministration_ResetSharedState(System.Data.Objects.ObjectParameter count, string applicationName, string path)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            return ExecuteFunction("aspnet_PersonalizationAdministration_ResetSharedState", count, applicationNameParameter, pathParameter);
        }

        public int aspnet_PersonalizationAdministration_ResetUserState(System.Data.Objects.ObjectParameter count, string applicationName, System.Nullable<System.DateTime> inactiveSinceDate, string userName, string path)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter inactiveSinceDateParameter;
            if ((inactiveSinceDate.HasValue == true))
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate);
            }
            else
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            return ExecuteFunction("aspnet_PersonalizationAdministration_ResetUserState", count, applicationNameParameter, inactiveSinceDateParameter, userNameParameter, pathParameter);
        }

        public System.Data.Objects.ObjectResult<byte[]> aspnet_PersonalizationAllUsers_GetPageSettings(string applicationName, string path)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            return base.ExecuteFunction<byte[]>("aspnet_PersonalizationAllUsers_GetPageSettings", applicationNameParameter, pathParameter);
        }

        public int aspnet_PersonalizationAllUsers_ResetPageSettings(string applicationName, string path)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            return ExecuteFunction("aspnet_PersonalizationAllUsers_ResetPageSettings", applicationNameParameter, pathParameter);
        }

        public int aspnet_PersonalizationAllUsers_SetPageSettings(string applicationName, string path, byte[] pageSettings, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            System.Data.Objects.ObjectParameter pageSettingsParameter;
            if ((pageSettings != null))
            {
                pageSettingsParameter = new System.Data.Objects.ObjectParameter("PageSettings", pageSettings);
            }
            else
            {
                pageSettingsParameter = new System.Data.Objects.ObjectParameter("PageSettings", typeof(byte[]));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_PersonalizationAllUsers_SetPageSettings", applicationNameParameter, pathParameter, pageSettingsParameter, currentTimeUtcParameter);
        }

        public System.Data.Objects.ObjectResult<byte[]> aspnet_PersonalizationPerUser_GetPageSettings(string applicationName, string userName, string path, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return base.ExecuteFunction<byte[]>("aspnet_PersonalizationPerUser_GetPageSettings", applicationNameParameter, userNameParameter, pathParameter, currentTimeUtcParameter);
        }

        public int aspnet_PersonalizationPerUser_ResetPageSettings(string applicationName, string userName, string path, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_PersonalizationPerUser_ResetPageSettings", applicationNameParameter, userNameParameter, pathParameter, currentTimeUtcParameter);
        }

        public int aspnet_PersonalizationPerUser_SetPageSettings(string applicationName, string userName, string path, byte[] pageSettings, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter pathParameter;
            if ((path != null))
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", path);
            }
            else
            {
                pathParameter = new System.Data.Objects.ObjectParameter("Path", typeof(string));
            }
            System.Data.Objects.ObjectParameter pageSettingsParameter;
            if ((pageSettings != null))
            {
                pageSettingsParameter = new System.Data.Objects.ObjectParameter("PageSettings", pageSettings);
            }
            else
            {
                pageSettingsParameter = new System.Data.Objects.ObjectParameter("PageSettings", typeof(byte[]));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_PersonalizationPerUser_SetPageSettings", applicationNameParameter, userNameParameter, pathParameter, pageSettingsParameter, currentTimeUtcParameter);
        }

        public System.Data.Objects.ObjectResult<System.Nullable<int>> aspnet_Profile_DeleteInactiveProfiles(string applicationName, System.Nullable<int> profileAuthOptions, System.Nullable<System.DateTime> inactiveSinceDate)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter profileAuthOptionsParameter;
            if ((profileAuthOptions.HasValue == true))
            {
                profileAuthOptionsParameter = new System.Data.Objects.ObjectParameter("ProfileAuthOptions", profileAuthOptions);
            }
            else
            {
                profileAuthOptionsParameter = new System.Data.Objects.ObjectParameter("ProfileAuthOptions", typeof(int));
            }
            System.Data.Objects.ObjectParameter inactiveSinceDateParameter;
            if ((inactiveSinceDate.HasValue == true))
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate);
            }
            else
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
            }
            return base.ExecuteFunction<System.Nullable<int>>("aspnet_Profile_DeleteInactiveProfiles", applicationNameParameter, profileAuthOptionsParameter, inactiveSinceDateParameter);
        }

        public System.Data.Objects.ObjectResult<System.Nullable<int>> aspnet_Profile_DeleteProfiles(string applicationName, string userNames)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNamesParameter;
            if ((userNames != null))
            {
                userNamesParameter = new System.Data.Objects.ObjectParameter("UserNames", userNames);
            }
            else
            {
                userNamesParameter = new System.Data.Objects.ObjectParameter("UserNames", typeof(string));
            }
            return base.ExecuteFunction<System.Nullable<int>>("aspnet_Profile_DeleteProfiles", applicationNameParameter, userNamesParameter);
        }

        public System.Data.Objects.ObjectResult<System.Nullable<int>> aspnet_Profile_GetNumberOfInactiveProfiles(string applicationName, System.Nullable<int> profileAuthOptions, System.Nullable<System.DateTime> inactiveSinceDate)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter profileAuthOptionsParameter;
            if ((profileAuthOptions.HasValue == true))
            {
                profileAuthOptionsParameter = new System.Data.Objects.ObjectParameter("ProfileAuthOptions", profileAuthOptions);
            }
            else
            {
                profileAuthOptionsParameter = new System.Data.Objects.ObjectParameter("ProfileAuthOptions", typeof(int));
            }
            System.Data.Objects.ObjectParameter inactiveSinceDateParameter;
            if ((inactiveSinceDate.HasValue == true))
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate);
            }
            else
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
            }
            return base.ExecuteFunction<System.Nullable<int>>("aspnet_Profile_GetNumberOfInactiveProfiles", applicationNameParameter, profileAuthOptionsParameter, inactiveSinceDateParameter);
        }

        public int aspnet_Profile_GetProfiles(string applicationName, System.Nullable<int> profileAuthOptions, System.Nullable<int> pageIndex, System.Nullable<int> pageSize, string userNameToMatch, System.Nullable<System.DateTime> inactiveSinceDate)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter profileAuthOptionsParameter;
            if ((profileAuthOptions.HasValue == true))
            {
                profileAuthOptionsParameter = new System.Data.Objects.ObjectParameter("ProfileAuthOptions", profileAuthOptions);
            }
            else
            {
                profileAuthOptionsParameter = new System.Data.Objects.ObjectParameter("ProfileAuthOptions", typeof(int));
            }
            System.Data.Objects.ObjectParameter pageIndexParameter;
            if ((pageIndex.HasValue == true))
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", pageIndex);
            }
            else
            {
                pageIndexParameter = new System.Data.Objects.ObjectParameter("PageIndex", typeof(int));
            }
            System.Data.Objects.ObjectParameter pageSizeParameter;
            if ((pageSize.HasValue == true))
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new System.Data.Objects.ObjectParameter("PageSize", typeof(int));
            }
            System.Data.Objects.ObjectParameter userNameToMatchParameter;
            if ((userNameToMatch != null))
            {
                userNameToMatchParameter = new System.Data.Objects.ObjectParameter("UserNameToMatch", userNameToMatch);
            }
            else
            {
                userNameToMatchParameter = new System.Data.Objects.ObjectParameter("UserNameToMatch", typeof(string));
            }
            System.Data.Objects.ObjectParameter inactiveSinceDateParameter;
            if ((inactiveSinceDate.HasValue == true))
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", inactiveSinceDate);
            }
            else
            {
                inactiveSinceDateParameter = new System.Data.Objects.ObjectParameter("InactiveSinceDate", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_Profile_GetProfiles", applicationNameParameter, profileAuthOptionsParameter, pageIndexParameter, pageSizeParameter, userNameToMatchParameter, inactiveSinceDateParameter);
        }

        public System.Data.Objects.ObjectResult<aspnet_Profile_GetProperties_Result> aspnet_Profile_GetProperties(string applicationName, string userName, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return base.ExecuteFunction<aspnet_Profile_GetProperties_Result>("aspnet_Profile_GetProperties", applicationNameParameter, userNameParameter, currentTimeUtcParameter);
        }

        public int aspnet_Profile_SetProperties(string applicationName, string propertyNames, string propertyValuesString, byte[] propertyValuesBinary, string userName, System.Nullable<bool> isUserAnonymous, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter propertyNamesParameter;
            if ((propertyNames != null))
            {
                propertyNamesParameter = new System.Data.Objects.ObjectParameter("PropertyNames", propertyNames);
            }
            else
            {
                propertyNamesParameter = new System.Data.Objects.ObjectParameter("PropertyNames", typeof(string));
            }
            System.Data.Objects.ObjectParameter propertyValuesStringParameter;
            if ((propertyValuesString != null))
            {
                propertyValuesStringParameter = new System.Data.Objects.ObjectParameter("PropertyValuesString", propertyValuesString);
            }
            else
            {
                propertyValuesStringParameter = new System.Data.Objects.ObjectParameter("PropertyValuesString", typeof(string));
            }
            System.Data.Objects.ObjectParameter propertyValuesBinaryParameter;
            if ((propertyValuesBinary != null))
            {
                propertyValuesBinaryParameter = new System.Data.Objects.ObjectParameter("PropertyValuesBinary", propertyValuesBinary);
            }
            else
            {
                propertyValuesBinaryParameter = new System.Data.Objects.ObjectParameter("PropertyValuesBinary", typeof(byte[]));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter isUserAnonymousParameter;
            if ((isUserAnonymous.HasValue == true))
            {
                isUserAnonymousParameter = new System.Data.Objects.ObjectParameter("IsUserAnonymous", isUserAnonymous);
            }
            else
            {
                isUserAnonymousParameter = new System.Data.Objects.ObjectParameter("IsUserAnonymous", typeof(bool));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_Profile_SetProperties", applicationNameParameter, propertyNamesParameter, propertyValuesStringParameter, propertyValuesBinaryParameter, userNameParameter, isUserAnonymousParameter, currentTimeUtcParameter);
        }

        public int aspnet_RegisterSchemaVersion(string feature, string compatibleSchemaVersion, System.Nullable<bool> isCurrentVersion, System.Nullable<bool> removeIncompatibleSchema)
        {
            System.Data.Objects.ObjectParameter featureParameter;
            if ((feature != null))
            {
                featureParameter = new System.Data.Objects.ObjectParameter("Feature", feature);
            }
            else
            {
                featureParameter = new System.Data.Objects.ObjectParameter("Feature", typeof(string));
            }
            System.Data.Objects.ObjectParameter compatibleSchemaVersionParameter;
            if ((compatibleSchemaVersion != null))
            {
                compatibleSchemaVersionParameter = new System.Data.Objects.ObjectParameter("CompatibleSchemaVersion", compatibleSchemaVersion);
            }
            else
            {
                compatibleSchemaVersionParameter = new System.Data.Objects.ObjectParameter("CompatibleSchemaVersion", typeof(string));
            }
            System.Data.Objects.ObjectParameter isCurrentVersionParameter;
            if ((isCurrentVersion.HasValue == true))
            {
                isCurrentVersionParameter = new System.Data.Objects.ObjectParameter("IsCurrentVersion", isCurrentVersion);
            }
            else
            {
                isCurrentVersionParameter = new System.Data.Objects.ObjectParameter("IsCurrentVersion", typeof(bool));
            }
            System.Data.Objects.ObjectParameter removeIncompatibleSchemaParameter;
            if ((removeIncompatibleSchema.HasValue == true))
            {
                removeIncompatibleSchemaParameter = new System.Data.Objects.ObjectParameter("RemoveIncompatibleSchema", removeIncompatibleSchema);
            }
            else
            {
                removeIncompatibleSchemaParameter = new System.Data.Objects.ObjectParameter("RemoveIncompatibleSchema", typeof(bool));
            }
            return ExecuteFunction("aspnet_RegisterSchemaVersion", featureParameter, compatibleSchemaVersionParameter, isCurrentVersionParameter, removeIncompatibleSchemaParameter);
        }

        public int aspnet_Roles_CreateRole(string applicationName, string roleName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNameParameter;
            if ((roleName != null))
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", typeof(string));
            }
            return ExecuteFunction("aspnet_Roles_CreateRole", applicationNameParameter, roleNameParameter);
        }

        public int aspnet_Roles_DeleteRole(string applicationName, string roleName, System.Nullable<bool> deleteOnlyIfRoleIsEmpty)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNameParameter;
            if ((roleName != null))
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", typeof(string));
            }
            System.Data.Objects.ObjectParameter deleteOnlyIfRoleIsEmptyParameter;
            if ((deleteOnlyIfRoleIsEmpty.HasValue == true))
            {
                deleteOnlyIfRoleIsEmptyParameter = new System.Data.Objects.ObjectParameter("DeleteOnlyIfRoleIsEmpty", deleteOnlyIfRoleIsEmpty);
            }
            else
            {
                deleteOnlyIfRoleIsEmptyParameter = new System.Data.Objects.ObjectParameter("DeleteOnlyIfRoleIsEmpty", typeof(bool));
            }
            return ExecuteFunction("aspnet_Roles_DeleteRole", applicationNameParameter, roleNameParameter, deleteOnlyIfRoleIsEmptyParameter);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_Roles_GetAllRoles(string applicationName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            return base.ExecuteFunction<string>("aspnet_Roles_GetAllRoles", applicationNameParameter);
        }

        public int aspnet_Roles_RoleExists(string applicationName, string roleName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNameParameter;
            if ((roleName != null))
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", typeof(string));
            }
            return ExecuteFunction("aspnet_Roles_RoleExists", applicationNameParameter, roleNameParameter);
        }

        public int aspnet_Setup_RemoveAllRoleMembers(string name)
        {
            System.Data.Objects.ObjectParameter nameParameter;
            if ((name != null))
            {
                nameParameter = new System.Data.Objects.ObjectParameter("name", name);
            }
            else
            {
                nameParameter = new System.Data.Objects.ObjectParameter("name", typeof(string));
            }
            return ExecuteFunction("aspnet_Setup_RemoveAllRoleMembers", nameParameter);
        }

        public int aspnet_Setup_RestorePermissions(string name)
        {
            System.Data.Objects.ObjectParameter nameParameter;
            if ((name != null))
            {
                nameParameter = new System.Data.Objects.ObjectParameter("name", name);
            }
            else
            {
                nameParameter = new System.Data.Objects.ObjectParameter("name", typeof(string));
            }
            return ExecuteFunction("aspnet_Setup_RestorePermissions", nameParameter);
        }

        public int aspnet_UnRegisterSchemaVersion(string feature, string compatibleSchemaVersion)
        {
            System.Data.Objects.ObjectParameter featureParameter;
            if ((feature != null))
            {
                featureParameter = new System.Data.Objects.ObjectParameter("Feature", feature);
            }
            else
            {
                featureParameter = new System.Data.Objects.ObjectParameter("Feature", typeof(string));
            }
            System.Data.Objects.ObjectParameter compatibleSchemaVersionParameter;
            if ((compatibleSchemaVersion != null))
            {
                compatibleSchemaVersionParameter = new System.Data.Objects.ObjectParameter("CompatibleSchemaVersion", compatibleSchemaVersion);
            }
            else
            {
                compatibleSchemaVersionParameter = new System.Data.Objects.ObjectParameter("CompatibleSchemaVersion", typeof(string));
            }
            return ExecuteFunction("aspnet_UnRegisterSchemaVersion", featureParameter, compatibleSchemaVersionParameter);
        }

        public int aspnet_Users_CreateUser(System.Nullable<System.Guid> applicationId, string userName, System.Nullable<bool> isUserAnonymous, System.Nullable<System.DateTime> lastActivityDate, System.Data.Objects.ObjectParameter userId)
        {
            System.Data.Objects.ObjectParameter applicationIdParameter;
            if ((applicationId.HasValue == true))
            {
                applicationIdParameter = new System.Data.Objects.ObjectParameter("ApplicationId", applicationId);
            }
            else
            {
                applicationIdParameter = new System.Data.Objects.ObjectParameter("ApplicationId", typeof(System.Guid));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter isUserAnonymousParameter;
            if ((isUserAnonymous.HasValue == true))
            {
                isUserAnonymousParameter = new System.Data.Objects.ObjectParameter("IsUserAnonymous", isUserAnonymous);
            }
            else
            {
                isUserAnonymousParameter = new System.Data.Objects.ObjectParameter("IsUserAnonymous", typeof(bool));
            }
            System.Data.Objects.ObjectParameter lastActivityDateParameter;
            if ((lastActivityDate.HasValue == true))
            {
                lastActivityDateParameter = new System.Data.Objects.ObjectParameter("LastActivityDate", lastActivityDate);
            }
            else
            {
                lastActivityDateParameter = new System.Data.Objects.ObjectParameter("LastActivityDate", typeof(System.DateTime));
            }
            return ExecuteFunction("aspnet_Users_CreateUser", applicationIdParameter, userNameParameter, isUserAnonymousParameter, lastActivityDateParameter, userId);
        }

        public int aspnet_Users_DeleteUser(string applicationName, string userName, System.Nullable<int> tablesToDeleteFrom, System.Data.Objects.ObjectParameter numTablesDeletedFrom)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter tablesToDeleteFromParameter;
            if ((tablesToDeleteFrom.HasValue == true))
            {
                tablesToDeleteFromParameter = new System.Data.Objects.ObjectParameter("TablesToDeleteFrom", tablesToDeleteFrom);
            }
            else
            {
                tablesToDeleteFromParameter = new System.Data.Objects.ObjectParameter("TablesToDeleteFrom", typeof(int));
            }
            return ExecuteFunction("aspnet_Users_DeleteUser", applicationNameParameter, userNameParameter, tablesToDeleteFromParameter, numTablesDeletedFrom);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_UsersInRoles_AddUsersToRoles(string applicationName, string userNames, string roleNames, System.Nullable<System.DateTime> currentTimeUtc)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNamesParameter;
            if ((userNames != null))
            {
                userNamesParameter = new System.Data.Objects.ObjectParameter("UserNames", userNames);
            }
            else
            {
                userNamesParameter = new System.Data.Objects.ObjectParameter("UserNames", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNamesParameter;
            if ((roleNames != null))
            {
                roleNamesParameter = new System.Data.Objects.ObjectParameter("RoleNames", roleNames);
            }
            else
            {
                roleNamesParameter = new System.Data.Objects.ObjectParameter("RoleNames", typeof(string));
            }
            System.Data.Objects.ObjectParameter currentTimeUtcParameter;
            if ((currentTimeUtc.HasValue == true))
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new System.Data.Objects.ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            return base.ExecuteFunction<string>("aspnet_UsersInRoles_AddUsersToRoles", applicationNameParameter, userNamesParameter, roleNamesParameter, currentTimeUtcParameter);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_UsersInRoles_FindUsersInRole(string applicationName, string roleName, string userNameToMatch)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNameParameter;
            if ((roleName != null))
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameToMatchParameter;
            if ((userNameToMatch != null))
            {
                userNameToMatchParameter = new System.Data.Objects.ObjectParameter("UserNameToMatch", userNameToMatch);
            }
            else
            {
                userNameToMatchParameter = new System.Data.Objects.ObjectParameter("UserNameToMatch", typeof(string));
            }
            return base.ExecuteFunction<string>("aspnet_UsersInRoles_FindUsersInRole", applicationNameParameter, roleNameParameter, userNameToMatchParameter);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_UsersInRoles_GetRolesForUser(string applicationName, string userName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            return base.ExecuteFunction<string>("aspnet_UsersInRoles_GetRolesForUser", applicationNameParameter, userNameParameter);
        }

        public System.Data.Objects.ObjectResult<string> aspnet_UsersInRoles_GetUsersInRoles(string applicationName, string roleName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNameParameter;
            if ((roleName != null))
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", typeof(string));
            }
            return base.ExecuteFunction<string>("aspnet_UsersInRoles_GetUsersInRoles", applicationNameParameter, roleNameParameter);
        }

        public int aspnet_UsersInRoles_IsUserInRole(string applicationName, string userName, string roleName)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNameParameter;
            if ((userName != null))
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new System.Data.Objects.ObjectParameter("UserName", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNameParameter;
            if ((roleName != null))
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new System.Data.Objects.ObjectParameter("RoleName", typeof(string));
            }
            return ExecuteFunction("aspnet_UsersInRoles_IsUserInRole", applicationNameParameter, userNameParameter, roleNameParameter);
        }

        public System.Data.Objects.ObjectResult<aspnet_UsersInRoles_RemoveUsersFromRoles_Result> aspnet_UsersInRoles_RemoveUsersFromRoles(string applicationName, string userNames, string roleNames)
        {
            System.Data.Objects.ObjectParameter applicationNameParameter;
            if ((applicationName != null))
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new System.Data.Objects.ObjectParameter("ApplicationName", typeof(string));
            }
            System.Data.Objects.ObjectParameter userNamesParameter;
            if ((userNames != null))
            {
                userNamesParameter = new System.Data.Objects.ObjectParameter("UserNames", userNames);
            }
            else
            {
                userNamesParameter = new System.Data.Objects.ObjectParameter("UserNames", typeof(string));
            }
            System.Data.Objects.ObjectParameter roleNamesParameter;
            if ((roleNames != null))
            {
                roleNamesParameter = new System.Data.Objects.ObjectParameter("RoleNames", roleNames);
            }
            else
            {
                roleNamesParameter = new System.Data.Objects.ObjectParameter("RoleNames", typeof(string));
            }
            return base.ExecuteFunction<aspnet_UsersInRoles_RemoveUsersFromRoles_Result>("aspnet_UsersInRoles_RemoveUsersFromRoles", applicationNameParameter, userNamesParameter, roleNamesParameter);
        }

        public int aspnet_WebEvent_LogEvent(string eventId, System.Nullable<System.DateTime> eventTimeUtc, System.Nullable<System.DateTime> eventTime, string eventType, System.Nullable<decimal> eventSequence, System.Nullable<decimal> eventOccurrence, System.Nullable<int> eventCode, System.Nullable<int> eventDetailCode, string message, string applicationPath, string applicationVirtualPath, string machineName, string requestUrl, string exceptionType, string details)
        {
            System.Data.Objects.ObjectParameter eventIdParameter;
            if ((eventId != null))
            {
                eventIdParameter = new System.Data.Objects.ObjectParameter("EventId", eventId);
            }
            else
            {
                eventIdParameter = new System.Data.Objects.ObjectParameter("EventId", typeof(string));
            }
            System.Data.Objects.ObjectParameter eventTimeUtcParameter;
            if ((eventTimeUtc.HasValue == true))
            {
                eventTimeUtcParameter = new System.Data.Objects.ObjectParameter("EventTimeUtc", eventTimeUtc);
            }
            else
            {
                eventTimeUtcParameter = new System.Data.Objects.ObjectParameter("EventTimeUtc", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter eventTimeParameter;
            if ((eventTime.HasValue == true))
            {
                eventTimeParameter = new System.Data.Objects.ObjectParameter("EventTime", eventTime);
            }
            else
            {
                eventTimeParameter = new System.Data.Objects.ObjectParameter("EventTime", typeof(System.DateTime));
            }
            System.Data.Objects.ObjectParameter eventTypeParameter;
            if ((eventType != null))
            {
                eventTypeParameter = new System.Data.Objects.ObjectParameter("EventType", eventType);
            }
            else
            {
                eventTypeParameter = new System.Data.Objects.ObjectParameter("EventType", typeof(string));
            }
            System.Data.Objects.ObjectParameter eventSequenceParameter;
            if ((eventSequence.HasValue == true))
            {
                eventSequenceParameter = new System.Data.Objects.ObjectParameter("EventSequence", eventSequence);
            }
            else
            {
                eventSequenceParameter = new System.Data.Objects.ObjectParameter("EventSequence", typeof(decimal));
            }
            System.Data.Objects.ObjectParameter eventOccurrenceParameter;
            if ((eventOccurrence.HasValue == true))
            {
                eventOccurrenceParameter = new System.Data.Objects.ObjectParameter("EventOccurrence", eventOccurrence);
            }
            else
            {
                eventOccurrenceParameter = new System.Data.Objects.ObjectParameter("EventOccurrence", typeof(decimal));
            }
            System.Data.Objects.ObjectParameter eventCodeParameter;
            if ((eventCode.HasValue == true))
            {
                eventCodeParameter = new System.Data.Objects.ObjectParameter("EventCode", eventCode);
            }
            else
            {
                eventCodeParameter = new System.Data.Objects.ObjectParameter("EventCode", typeof(int));
            }
            System.Data.Objects.ObjectParameter eventDetailCodeParameter;
            if ((eventDetailCode.HasValue == true))
            {
                eventDetailCodeParameter = new System.Data.Objects.ObjectParameter("EventDetailCode", eventDetailCode);
            }
            else
            {
                eventDetailCodeParameter = new System.Data.Objects.ObjectParameter("EventDetailCode", typeof(int));
            }
            System.Data.Objects.ObjectParameter messageParameter;
            if ((message != null))
            {
                messageParameter = new System.Data.Objects.ObjectParameter("Message", message);
            }
            else
            {
                messageParameter = new System.Data.Objects.ObjectParameter("Message", typeof(string));
            }
            System.Data.Objects.ObjectParameter applicationPathParameter;
            if ((applicationPath != null))
            {
                applicationPathParameter = new System.Data.Objects.ObjectParameter("ApplicationPath", applicationPath);
            }
            else
            {
                applicationPathParameter = new System.Data.Objects.ObjectParameter("ApplicationPath", typeof(string));
            }
            System.Data.Objects.ObjectParameter applicationVirtualPathParameter;
            if ((applicationVirtualPath != null))
            {
                applicationVirtualPathParameter = new System.Data.Objects.ObjectParameter("ApplicationVirtualPath", applicationVirtualPath);
            }
            else
            {
                applicationVirtualPathParameter = new System.Data.Objects.ObjectParameter("ApplicationVirtualPath", typeof(string));
            }
            System.Data.Objects.ObjectParameter machineNameParameter;
            if ((machineName != null))
            {
                machineNameParameter = new System.Data.Objects.ObjectParameter("MachineName", machineName);
            }
            else
            {
                machineNameParameter = new System.Data.Objects.ObjectParameter("MachineName", typeof(string));
            }
            System.Data.Objects.ObjectParameter requestUrlParameter;
            if ((requestUrl != null))
            {
                requestUrlParameter = new System.Data.Objects.ObjectParameter("RequestUrl", requestUrl);
            }
            else
            {
                requestUrlParameter = new System.Data.Objects.ObjectParameter("RequestUrl", typeof(string));
            }
            System.Data.Objects.ObjectParameter exceptionTypeParameter;
            if ((exceptionType != null))
            {
                exceptionTypeParameter = new System.Data.Objects.ObjectParameter("ExceptionType", exceptionType);
            }
            else
            {
                exceptionTypeParameter = new System.Data.Objects.ObjectParameter("ExceptionType", typeof(string));
            }
            System.Data.Objects.ObjectParameter detailsParameter;
            if ((details != null))
            {
                detailsParameter = new System.Data.Objects.ObjectParameter("Details", details);
            }
            else
            {
                detailsParameter = new System.Data.Objects.ObjectParameter("Details", typeof(string));
            }
            return ExecuteFunction("aspnet_WebEvent_LogEvent", eventIdParameter, eventTimeUtcParameter, eventTimeParameter, eventTypeParameter, eventSequenceParameter, eventOccurrenceParameter, eventCodeParameter, eventDetailCodeParameter, messageParameter, applicationPathParameter, applicationVirtualPathParameter, machineNameParameter, requestUrlParameter, exceptionTypeParameter, detailsParameter);
        }
    }
}
