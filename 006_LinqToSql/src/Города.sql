CREATE TABLE dbo.Города (Город NCHAR(10), Население NCHAR(10));
INSERT INTO dbo.Города (Город, Население) VALUES ('Минск', '1995471');
INSERT INTO dbo.Города (Город, Население) VALUES ('Гомель', '501193');
INSERT INTO dbo.Города (Город, Население) VALUES ('Брест', '340141');
INSERT INTO dbo.Города (Город, Население) VALUES ('Гродно', '361115');
