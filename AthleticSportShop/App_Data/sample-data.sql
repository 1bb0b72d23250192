-- Sample data of the shop. Sign-ins: customer / customer123, admin / admin123 (role Administrator).
-- Passwords are stored as ASP.NET's SqlMembershipProvider stores them with PasswordFormat 1:
-- base64 of SHA1 over the salt bytes followed by the UTF-16 (little-endian) password bytes.

INSERT INTO "aspnet_Applications" ("ApplicationName", "LoweredApplicationName", "ApplicationId", "Description") VALUES ('/', '/', '6f1c2a4e-0b7d-4e39-9a51-3c2d8e7f1a01', NULL);
INSERT INTO "aspnet_Users" ("ApplicationId", "UserId", "UserName", "LoweredUserName", "MobileAlias", "IsAnonymous", "LastActivityDate") VALUES
    ('6f1c2a4e-0b7d-4e39-9a51-3c2d8e7f1a01', 'a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21', 'customer', 'customer', NULL, false, '2026-01-01 10:00:00'),
    ('6f1c2a4e-0b7d-4e39-9a51-3c2d8e7f1a01', 'b7d2e8f3-6c5a-4d9b-8f23-8e7a6c5b4d32', 'admin', 'admin', NULL, false, '2026-01-01 10:00:00');
INSERT INTO "aspnet_Membership" ("ApplicationId", "UserId", "Password", "PasswordFormat", "PasswordSalt", "Email", "LoweredEmail", "IsApproved", "IsLockedOut", "CreateDate", "LastLoginDate", "LastPasswordChangedDate", "LastLockoutDate", "FailedPasswordAttemptCount", "FailedPasswordAttemptWindowStart", "FailedPasswordAnswerAttemptCount", "FailedPasswordAnswerAttemptWindowStart") VALUES
    ('6f1c2a4e-0b7d-4e39-9a51-3c2d8e7f1a01', 'a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21', 'Ep5EhqF5455vXCoHv1fke3mTDVo=', 1, 'q2VzqtqzZ1l1cR3eZ0cXxA==', 'customer@example.com', 'customer@example.com', true, false, '2026-01-01 10:00:00', '2026-01-01 10:00:00', '2026-01-01 10:00:00', '1754-01-01 00:00:00', 0, '1754-01-01 00:00:00', 0, '1754-01-01 00:00:00'),
    ('6f1c2a4e-0b7d-4e39-9a51-3c2d8e7f1a01', 'b7d2e8f3-6c5a-4d9b-8f23-8e7a6c5b4d32', 'bDE1cO1l7zZeGE9sqyZyqK7q0IE=', 1, 'Xk8m3pQ9rT2vW5yZ1b4c7A==', 'admin@example.com', 'admin@example.com', true, false, '2026-01-01 10:00:00', '2026-01-01 10:00:00', '2026-01-01 10:00:00', '1754-01-01 00:00:00', 0, '1754-01-01 00:00:00', 0, '1754-01-01 00:00:00');
INSERT INTO "aspnet_Roles" ("ApplicationId", "RoleId", "RoleName", "LoweredRoleName", "Description") VALUES ('6f1c2a4e-0b7d-4e39-9a51-3c2d8e7f1a01', 'c9f3a1b4-7d6e-4a0c-9b34-9f8b7d6c5e43', 'Administrator', 'administrator', NULL);
INSERT INTO "aspnet_UsersInRoles" ("UserId", "RoleId") VALUES ('b7d2e8f3-6c5a-4d9b-8f23-8e7a6c5b4d32', 'c9f3a1b4-7d6e-4a0c-9b34-9f8b7d6c5e43');

INSERT INTO "Sports" ("ID", "Descr") VALUES (1, 'Football'), (2, 'Basketball'), (3, 'Tennis'), (4, 'Running');
INSERT INTO "Brands" ("ID", "Descr") VALUES (1, 'Stride'), (2, 'Apex'), (3, 'Volt'), (4, 'Summit');
INSERT INTO "Categories" ("ID", "Descr") VALUES (1, 'Shoes'), (2, 'Clothing'), (3, 'Equipment');
INSERT INTO "OrderStatuses" ("ID", "Descr") VALUES (1, 'New'), (2, 'Paid'), (3, 'Shipped'), (4, 'Delivered');
INSERT INTO "PaymentMethods" ("ID", "Descr") VALUES (1, 'Credit card'), (2, 'Bank transfer'), (3, 'Cash on delivery');
INSERT INTO "Products" ("ID", "Descr", "LongDescr", "ID_Brand", "Color", "Price", "ID_Category", "ID_Sport", "DateInserted") VALUES
    (1, 'Football boots Pro', 'Moulded-stud boots for firm natural grass.', 2, 'Black', 89.90, 1, 1, '2026-01-05 09:00:00'),
    (2, 'Match football', 'Size 5 ball with a machine-stitched cover.', 1, 'White', 24.50, 3, 1, '2026-01-12 09:00:00'),
    (3, 'Goalkeeper gloves', 'Gloves with latex palms and finger protection.', 2, 'Green', 34.00, 3, 1, '2026-01-20 09:00:00'),
    (4, 'Shin guards & socks', 'Light shin guards with a pair of socks.', 2, 'White', 15.00, 3, 1, '2026-01-25 09:00:00'),
    (5, 'Basketball shoes Jump', 'High-top shoes with a cushioned sole.', 3, 'Red', 119.00, 1, 2, '2026-02-02 09:00:00'),
    (6, 'Indoor basketball', 'Composite leather ball for indoor courts.', 3, 'Orange', 29.99, 3, 2, '2026-02-10 09:00:00'),
    (7, 'Tennis racket Ace', 'Graphite racket, 300 g, grip size 2.', 4, 'Blue', 149.00, 3, 3, '2026-02-18 09:00:00'),
    (8, 'Tennis balls (3 pack)', 'Pressurised balls for all court surfaces.', 4, 'Yellow', 6.90, 3, 3, '2026-03-01 09:00:00'),
    (9, 'Running shoes Light', 'Neutral road running shoes.', 1, 'Grey', 99.00, 1, 4, '2026-03-09 09:00:00'),
    (10, 'Running shirt Dry', 'Quick-drying short-sleeved shirt.', 2, 'Blue', 19.90, 2, 4, '2026-03-15 09:00:00'),
    (11, 'Football shirt Home', 'Replica home shirt.', 1, 'Red', 49.00, 2, 1, '2026-03-22 09:00:00');
INSERT INTO "Orders" ("ID", "Descr", "Guid", "ID_User", "ID_Status", "ID_PaymentMethod", "DateInserted") VALUES
    (1, NULL, '1a7c2e90-1111-4b6a-8c01-000000000001', 'a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21', 4, 1, '2026-03-01 12:00:00'),
    (2, NULL, '1a7c2e90-1111-4b6a-8c01-000000000002', 'a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21', 3, 2, '2026-03-10 12:00:00'),
    (3, NULL, '1a7c2e90-1111-4b6a-8c01-000000000003', 'a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21', 2, 1, '2026-03-20 12:00:00'),
    (4, NULL, '1a7c2e90-1111-4b6a-8c01-000000000004', 'a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21', 1, 3, '2026-04-02 12:00:00');
INSERT INTO "Order_Products" ("ID", "ID_Order", "ID_Product") VALUES
    (1, 1, 2),
    (2, 1, 1),
    (3, 1, 3),
    (4, 2, 2),
    (5, 2, 1),
    (6, 2, 6),
    (7, 3, 2),
    (8, 3, 1),
    (9, 4, 2),
    (10, 4, 6);

-- The serial keys go on after the sample rows.
SELECT setval(pg_get_serial_sequence('"Sports"', 'ID'), (SELECT max("ID") FROM "Sports"));
SELECT setval(pg_get_serial_sequence('"Brands"', 'ID'), (SELECT max("ID") FROM "Brands"));
SELECT setval(pg_get_serial_sequence('"Categories"', 'ID'), (SELECT max("ID") FROM "Categories"));
SELECT setval(pg_get_serial_sequence('"OrderStatuses"', 'ID'), (SELECT max("ID") FROM "OrderStatuses"));
SELECT setval(pg_get_serial_sequence('"PaymentMethods"', 'ID'), (SELECT max("ID") FROM "PaymentMethods"));
SELECT setval(pg_get_serial_sequence('"Products"', 'ID'), (SELECT max("ID") FROM "Products"));
SELECT setval(pg_get_serial_sequence('"Orders"', 'ID'), (SELECT max("ID") FROM "Orders"));
SELECT setval(pg_get_serial_sequence('"Order_Products"', 'ID'), (SELECT max("ID") FROM "Order_Products"));
