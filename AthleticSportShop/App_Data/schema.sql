-- Tables of the shop's database (PostgreSQL), one per store entity set of AthleticSportShopModel.ssdl.

CREATE TABLE "aspnet_Applications" (
    "ApplicationName" text NOT NULL,
    "LoweredApplicationName" text NOT NULL,
    "ApplicationId" uuid NOT NULL,
    "Description" text,
    PRIMARY KEY ("ApplicationId")
);

CREATE TABLE "aspnet_Users" (
    "ApplicationId" uuid NOT NULL,
    "UserId" uuid NOT NULL,
    "UserName" text NOT NULL,
    "LoweredUserName" text NOT NULL,
    "MobileAlias" text,
    "IsAnonymous" boolean NOT NULL,
    "LastActivityDate" timestamp NOT NULL,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Us__Appli__1920BF5C" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);

CREATE TABLE "aspnet_Membership" (
    "ApplicationId" uuid NOT NULL,
    "UserId" uuid NOT NULL,
    "Password" text NOT NULL,
    "PasswordFormat" integer NOT NULL,
    "PasswordSalt" text NOT NULL,
    "MobilePIN" text,
    "Email" text,
    "LoweredEmail" text,
    "PasswordQuestion" text,
    "PasswordAnswer" text,
    "IsApproved" boolean NOT NULL,
    "IsLockedOut" boolean NOT NULL,
    "CreateDate" timestamp NOT NULL,
    "LastLoginDate" timestamp NOT NULL,
    "LastPasswordChangedDate" timestamp NOT NULL,
    "LastLockoutDate" timestamp NOT NULL,
    "FailedPasswordAttemptCount" integer NOT NULL,
    "FailedPasswordAttemptWindowStart" timestamp NOT NULL,
    "FailedPasswordAnswerAttemptCount" integer NOT NULL,
    "FailedPasswordAnswerAttemptWindowStart" timestamp NOT NULL,
    "Comment" text,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Me__Appli__29572725" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId"),
    CONSTRAINT "FK__aspnet_Me__UserI__2A4B4B5E" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_Paths" (
    "ApplicationId" uuid NOT NULL,
    "PathId" uuid NOT NULL,
    "Path" text NOT NULL,
    "LoweredPath" text NOT NULL,
    PRIMARY KEY ("PathId"),
    CONSTRAINT "FK__aspnet_Pa__Appli__5AEE82B9" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);

CREATE TABLE "aspnet_PersonalizationAllUsers" (
    "PathId" uuid NOT NULL,
    "PageSettings" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL,
    PRIMARY KEY ("PathId"),
    CONSTRAINT "FK__aspnet_Pe__PathI__60A75C0F" FOREIGN KEY ("PathId") REFERENCES "aspnet_Paths" ("PathId")
);

CREATE TABLE "aspnet_PersonalizationPerUser" (
    "Id" uuid NOT NULL,
    "PathId" uuid,
    "UserId" uuid,
    "PageSettings" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL,
    PRIMARY KEY ("Id"),
    CONSTRAINT "FK__aspnet_Pe__PathI__6477ECF3" FOREIGN KEY ("PathId") REFERENCES "aspnet_Paths" ("PathId"),
    CONSTRAINT "FK__aspnet_Pe__UserI__656C112C" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_Profile" (
    "UserId" uuid NOT NULL,
    "PropertyNames" text NOT NULL,
    "PropertyValuesString" text NOT NULL,
    "PropertyValuesBinary" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Pr__UserI__3E52440B" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_Roles" (
    "ApplicationId" uuid NOT NULL,
    "RoleId" uuid NOT NULL,
    "RoleName" text NOT NULL,
    "LoweredRoleName" text NOT NULL,
    "Description" text,
    PRIMARY KEY ("RoleId"),
    CONSTRAINT "FK__aspnet_Ro__Appli__47DBAE45" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);

CREATE TABLE "aspnet_UsersInRoles" (
    "UserId" uuid NOT NULL,
    "RoleId" uuid NOT NULL,
    PRIMARY KEY ("UserId", "RoleId"),
    CONSTRAINT "FK_aspnet_UsersInRoles_aspnet_Roles" FOREIGN KEY ("RoleId") REFERENCES "aspnet_Roles" ("RoleId"),
    CONSTRAINT "FK_aspnet_UsersInRoles_aspnet_Users" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_SchemaVersions" (
    "Feature" text NOT NULL,
    "CompatibleSchemaVersion" text NOT NULL,
    "IsCurrentVersion" boolean NOT NULL,
    PRIMARY KEY ("Feature", "CompatibleSchemaVersion")
);

CREATE TABLE "aspnet_WebEvent_Events" (
    "EventId" text NOT NULL,
    "EventTimeUtc" timestamp NOT NULL,
    "EventTime" timestamp NOT NULL,
    "EventType" text NOT NULL,
    "EventSequence" numeric(18,2) NOT NULL,
    "EventOccurrence" numeric(18,2) NOT NULL,
    "EventCode" integer NOT NULL,
    "EventDetailCode" integer NOT NULL,
    "Message" text,
    "ApplicationPath" text,
    "ApplicationVirtualPath" text,
    "MachineName" text NOT NULL,
    "RequestUrl" text,
    "ExceptionType" text,
    "Details" text,
    PRIMARY KEY ("EventId")
);

CREATE TABLE "Brands" (
    "ID" serial,
    "Descr" text NOT NULL,
    PRIMARY KEY ("ID")
);

CREATE TABLE "Categories" (
    "ID" serial,
    "Descr" text NOT NULL,
    PRIMARY KEY ("ID")
);

CREATE TABLE "Sports" (
    "ID" serial,
    "Descr" text NOT NULL,
    PRIMARY KEY ("ID")
);

CREATE TABLE "Images" (
    "ID" serial,
    "Descr" text,
    "FileName" text,
    "Data" bytea NOT NULL,
    "Type" text,
    PRIMARY KEY ("ID")
);

CREATE TABLE "OrderStatuses" (
    "ID" serial,
    "Descr" text NOT NULL,
    PRIMARY KEY ("ID")
);

CREATE TABLE "PaymentMethods" (
    "ID" serial,
    "Descr" text NOT NULL,
    PRIMARY KEY ("ID")
);

CREATE TABLE "Products" (
    "ID" serial,
    "Descr" text NOT NULL,
    "LongDescr" text NOT NULL,
    "ID_Brand" integer NOT NULL,
    "Color" text NOT NULL,
    "Price" numeric(18,2) NOT NULL,
    "ID_Category" integer NOT NULL,
    "ID_Sport" integer NOT NULL,
    "DateInserted" timestamp,
    PRIMARY KEY ("ID"),
    CONSTRAINT "FK_Products_Brands" FOREIGN KEY ("ID_Brand") REFERENCES "Brands" ("ID"),
    CONSTRAINT "FK_Products_Sports" FOREIGN KEY ("ID_Sport") REFERENCES "Sports" ("ID")
);

CREATE TABLE "Product_Images" (
    "ID" serial,
    "ID_Product" integer NOT NULL,
    "ID_Image" integer NOT NULL,
    "IsDefault" boolean NOT NULL,
    PRIMARY KEY ("ID"),
    CONSTRAINT "FK_Product_Images_Products" FOREIGN KEY ("ID_Product") REFERENCES "Products" ("ID"),
    CONSTRAINT "FK_Product_Images_Images" FOREIGN KEY ("ID_Image") REFERENCES "Images" ("ID")
);

CREATE TABLE "Orders" (
    "ID" serial,
    "Descr" text,
    "Guid" uuid NOT NULL,
    "ID_User" uuid NOT NULL,
    "ID_Status" integer NOT NULL,
    "ID_PaymentMethod" integer NOT NULL,
    "DateInserted" timestamp,
    PRIMARY KEY ("ID"),
    CONSTRAINT "FK_Orders_OrderStatuses" FOREIGN KEY ("ID_Status") REFERENCES "OrderStatuses" ("ID"),
    CONSTRAINT "FK_Orders_PaymentMethods" FOREIGN KEY ("ID_PaymentMethod") REFERENCES "PaymentMethods" ("ID"),
    CONSTRAINT "FK_Orders_aspnet_Users" FOREIGN KEY ("ID_User") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "Order_Products" (
    "ID" serial,
    "ID_Order" integer NOT NULL,
    "ID_Product" integer NOT NULL,
    PRIMARY KEY ("ID"),
    CONSTRAINT "FK_Order_Products_Products" FOREIGN KEY ("ID_Product") REFERENCES "Products" ("ID")
);
