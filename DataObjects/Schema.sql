-- The tables that the DAOs read, for SQLite (the stand-in for SQL Server).
-- Version stands for SQL Server's rowversion, so a new row gets one of its own.
CREATE TABLE Category (
  CategoryId INTEGER PRIMARY KEY,
  CategoryName TEXT NOT NULL,
  Description TEXT NOT NULL,
  Version BLOB NOT NULL DEFAULT (randomblob(8))
);

CREATE TABLE Product (
  ProductId INTEGER PRIMARY KEY,
  CategoryId INTEGER NOT NULL REFERENCES Category (CategoryId),
  ProductName TEXT NOT NULL,
  Weight TEXT NOT NULL,
  UnitPrice NUMERIC NOT NULL,
  UnitsInStock INTEGER NOT NULL,
  Version BLOB NOT NULL DEFAULT (randomblob(8))
);

CREATE TABLE [Order] (
  OrderId INTEGER PRIMARY KEY,
  CustomerId INTEGER NOT NULL,
  OrderDate DATETIME NOT NULL,
  RequiredDate DATETIME,
  ShippedDate DATETIME,
  Freight NUMERIC,
  Version BLOB NOT NULL DEFAULT (randomblob(8))
);

CREATE TABLE OrderDetail (
  OrderId INTEGER NOT NULL REFERENCES [Order] (OrderId),
  ProductId INTEGER NOT NULL REFERENCES Product (ProductId),
  UnitPrice NUMERIC NOT NULL,
  Quantity INTEGER NOT NULL,
  Discount REAL NOT NULL,
  Version BLOB NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY (OrderId, ProductId)
);
