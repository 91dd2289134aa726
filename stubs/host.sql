-- Stand-in for the host product's database (SQL Server, not available): the host tables that the
-- expansions, the login step and the POS stand-in read and write, the customer search procedure,
-- and a few sample rows. MariaDB 10.11; loaded before sql/EVRIREX.sql.

CREATE TABLE Store (
  Store_CODE varchar(10) PRIMARY KEY,
  Name varchar(100) NOT NULL,
  GeneralMember_CODE varchar(20) NOT NULL,       -- the walk-in member of the POS
  AmountPointCount int NOT NULL DEFAULT 0,        -- decimal places of amounts
  CommissionPointCount int NOT NULL DEFAULT 0,    -- decimal places of commissions and quantities
  RoundType1 int NOT NULL DEFAULT 0               -- 0 round half away from zero, 1 round up, 2 cut off
);

CREATE TABLE POS (
  Store_CODE varchar(10) NOT NULL,
  POS_CODE varchar(10) NOT NULL,
  Name varchar(100) NOT NULL,
  GeneralGoods char(1) NOT NULL DEFAULT '0',      -- '1': a POS that sells only general goods
  PRIMARY KEY (Store_CODE, POS_CODE)
);

CREATE TABLE Employee (
  Employee_CODE varchar(20) PRIMARY KEY,
  Store_CODE varchar(10) NOT NULL,
  Name varchar(100) NOT NULL,
  Phone varchar(30) NOT NULL DEFAULT '',
  ManageSection varchar(10) NOT NULL DEFAULT '',
  UseLanguageField varchar(20) NOT NULL DEFAULT 'Name'
);

-- Customers: agencies, guides, informers, salesmen and members, told apart by UserGroup.
CREATE TABLE Customer (
  Customer_CODE varchar(20) PRIMARY KEY,
  Store_CODE varchar(10) NOT NULL,
  Name varchar(100) NOT NULL,
  UserGroup varchar(10) NOT NULL,
  Phone varchar(30) NOT NULL DEFAULT '',
  ManageSection varchar(10) NOT NULL DEFAULT '',  -- the item commission section it earns from
  CustType char(1) NOT NULL DEFAULT 'C',          -- 'C' customer, 'E' employee (salesman)
  HIDE char(1) NOT NULL DEFAULT '0'
);

-- Base codes: a code within a group, a name and free fields.
CREATE TABLE BASD (
  BAS_GROUP varchar(10) NOT NULL,
  BAS_CODE varchar(20) NOT NULL,
  Name varchar(100) NOT NULL,
  Field1 varchar(50) NOT NULL DEFAULT '',
  Field2 varchar(50) NOT NULL DEFAULT '',
  Field3 varchar(50) NOT NULL DEFAULT '',
  Field4 varchar(50) NOT NULL DEFAULT '',
  Field5 varchar(50) NOT NULL DEFAULT '',
  Field6 varchar(50) NOT NULL DEFAULT '',
  HIDE char(1) NOT NULL DEFAULT '0',
  PRIMARY KEY (BAS_GROUP, BAS_CODE)
);

CREATE TABLE LargeCategory (
  Category_CODE varchar(10) PRIMARY KEY,
  Name varchar(100) NOT NULL,
  HIDE char(1) NOT NULL DEFAULT '0'
);

CREATE TABLE Item (
  Item_CODE varchar(20) PRIMARY KEY,
  Name varchar(100) NOT NULL,
  LargeCategory_CODE varchar(10) NOT NULL,
  Price decimal(18,2) NOT NULL DEFAULT 0
);

-- What a customer of a manage section earns per unit of the item.
CREATE TABLE ItemCommission (
  Item_CODE varchar(20) NOT NULL,
  ManageSection varchar(10) NOT NULL,
  ExtraAmount decimal(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (Item_CODE, ManageSection)
);

-- Texts of the host's language table, by code (LoginLanguage.GetValue).
CREATE TABLE LanguageText (
  Code varchar(10) PRIMARY KEY,
  Value varchar(500) NOT NULL
);

-- Sale tables, written by the POS stand-in. A bill:
CREATE TABLE POSH (
  Store_CODE varchar(10) NOT NULL,
  POS_CODE varchar(10) NOT NULL,
  HNO varchar(20) NOT NULL,
  SaleDate datetime NOT NULL,
  BillType varchar(2) NOT NULL DEFAULT '0',
  Total decimal(18,2) NOT NULL DEFAULT 0,
  DiscountAmount decimal(18,2) NOT NULL DEFAULT 0,
  Customer_CODE varchar(20) NOT NULL DEFAULT '',
  MemberName varchar(100) NOT NULL DEFAULT '',
  Status varchar(2) NOT NULL DEFAULT '0',
  ReturnCHK char(1) NOT NULL DEFAULT '0',         -- '1': a return of the bill Org_HNO
  Org_HNO varchar(20) NOT NULL DEFAULT '',
  SaleDueDate datetime NULL,
  Group_CODE varchar(20) NOT NULL DEFAULT '',     -- the booking the sale belongs to (RDate + RNO)
  Reg_Employee varchar(20) NOT NULL DEFAULT '',
  PayType char(1) NOT NULL DEFAULT '0',          -- '1': paid on account (credit) to Customer_CODE
  PRIMARY KEY (Store_CODE, POS_CODE, HNO),
  KEY (Store_CODE, Group_CODE)
);

CREATE TABLE POSD (
  Store_CODE varchar(10) NOT NULL,
  POS_CODE varchar(10) NOT NULL,
  HNO varchar(20) NOT NULL,
  SEQ int NOT NULL,
  Item_CODE varchar(20) NOT NULL,
  Quantity decimal(18,3) NOT NULL DEFAULT 0,
  Price decimal(18,2) NOT NULL DEFAULT 0,         -- sale unit price
  DefaultPrice decimal(18,2) NOT NULL DEFAULT 0,  -- the item's list price
  DiscountAmount decimal(18,2) NOT NULL DEFAULT 0,
  Amount decimal(18,2) NOT NULL DEFAULT 0,
  Status varchar(2) NOT NULL DEFAULT '0',
  PRIMARY KEY (Store_CODE, POS_CODE, HNO, SEQ)
);

CREATE TABLE POSDCommission (
  Store_CODE varchar(10) NOT NULL,
  POS_CODE varchar(10) NOT NULL,
  HNO varchar(20) NOT NULL,
  SEQ int NOT NULL,
  CSEQ int NOT NULL,
  Customer_CODE varchar(20) NOT NULL,
  ManageSection varchar(10) NOT NULL DEFAULT '',
  FixAmount decimal(18,4) NOT NULL DEFAULT 0,
  PRIMARY KEY (Store_CODE, POS_CODE, HNO, SEQ, CSEQ)
);

CREATE TABLE POSDRental (
  Store_CODE varchar(10) NOT NULL,
  POS_CODE varchar(10) NOT NULL,
  HNO varchar(20) NOT NULL,
  SEQ int NOT NULL,
  RentalType varchar(2) NOT NULL DEFAULT '0',
  RentalDate datetime NULL,
  ReturnDate datetime NULL,
  Status varchar(2) NOT NULL DEFAULT '0',
  PRIMARY KEY (Store_CODE, POS_CODE, HNO, SEQ)
);

-- The POS's function buttons that a merchant's expansion handles (each passed to ActionOnFunction).
CREATE TABLE POSFunction (
  Merchant varchar(20) NOT NULL,
  ButtonValue varchar(10) NOT NULL,
  Name varchar(50) NOT NULL,
  PRIMARY KEY (Merchant, ButtonValue)
);
INSERT INTO POSFunction VALUES ('EVRIREX', '100659', 'Booking manager'), ('EVRIREX', '100660', 'Work close'),
  ('EVRIREX', '100661', 'Passport number'), ('EVRIREX', '100662', 'Credit payment'), ('EVRIREX', '100663', 'Rental'),
  ('EVRIREX', '100665', 'Rental return');

DELIMITER //
-- The store's customers whose code or name is like @Search, in @UserGroup and @ManageSection ('' any),
-- of kind @Bringup ('C') or @Salary ('E'); both '' give every kind.
CREATE PROCEDURE sp_Customer_Search(IN Store_CODE varchar(10), IN Search varchar(100), IN UserGroup varchar(10),
  IN Bringup varchar(1), IN ManageSection varchar(10), IN Salary varchar(1))
BEGIN
  SELECT c.Customer_CODE, c.Name, c.UserGroup, c.Phone, c.ManageSection, c.CustType
  FROM Customer c
  WHERE c.Store_CODE = Store_CODE AND c.HIDE = '0'
    AND (c.Customer_CODE LIKE IFNULL(Search, '%') OR c.Name LIKE IFNULL(Search, '%'))
    AND (IFNULL(UserGroup, '') = '' OR c.UserGroup = UserGroup)
    AND (IFNULL(ManageSection, '') = '' OR c.ManageSection = ManageSection)
    AND (IFNULL(Bringup, '') = '' AND IFNULL(Salary, '') = '' OR c.CustType IN (Bringup, Salary))
  ORDER BY c.Customer_CODE;
END //
DELIMITER ;

-- Sample rows.
INSERT INTO Store VALUES ('S001', 'Main Store', 'M0000', 0, 0, 0);
INSERT INTO POS VALUES ('S001', '01', 'POS 01', '0'), ('S001', '02', 'POS 02 (general goods)', '1');
INSERT INTO Employee VALUES ('E001', 'S001', 'Kim Clerk', '010-1000-0001', 'C', 'Name');

-- Field2..Field6 of an expansion's base record: agency, guide, informer, salesman groups, US-dollar code.
INSERT INTO BASD (BAS_GROUP, BAS_CODE, Name, Field2, Field3, Field4, Field5, Field6) VALUES
  ('EX', 'EVRIREX', 'EVRIREX expansion', 'AG', 'GD', 'IF', 'SM', 'USD'),
  ('EX', 'BRIVEMEX', 'BRIVEMEX expansion', '', '', '', '', 'USD');
-- Nations (currency code in Field2, none for JP) and currencies.
INSERT INTO BASD (BAS_GROUP, BAS_CODE, Name, Field2) VALUES
  ('LA', 'KR', 'Korea', 'KRW'), ('LA', 'US', 'United States', 'USD'), ('LA', 'CN', 'China', 'CNY'), ('LA', 'JP', 'Japan', ''),
  ('CA', 'KRW', 'Korean won', ''), ('CA', 'USD', 'US dollar', ''), ('CA', 'CNY', 'Chinese yuan', '');
-- A0158: '1' the work close shows a print button, '0' it prints on closing.
INSERT INTO BASD (BAS_GROUP, BAS_CODE, Name, Field1) VALUES ('SY', 'A0158', 'Work close receipt printing', '1');

INSERT INTO Customer (Customer_CODE, Store_CODE, Name, UserGroup, Phone, ManageSection, CustType) VALUES
  ('M0000', 'S001', 'General member', 'MB', '', '', 'C'),
  ('A001', 'S001', 'Sunrise Travel', 'AG', '02-100-0001', 'A', 'C'),
  ('A002', 'S001', 'Blue Sky Tours', 'AG', '02-100-0002', 'A', 'C'),
  ('G001', 'S001', 'Guide Lee', 'GD', '010-2000-0001', 'G', 'C'),
  ('G002', 'S001', 'Guide Park', 'GD', '010-2000-0002', 'G', 'C'),
  ('G003', 'S001', 'Guide Choi', 'GD', '010-2000-0003', 'G', 'C'),
  ('I001', 'S001', 'Informer Han', 'IF', '010-3000-0001', 'I', 'C'),
  ('SM01', 'S001', 'Salesman Jung', 'SM', '010-4000-0001', 'S', 'E'),
  ('SM02', 'S001', 'Salesman Kang', 'SM', '010-4000-0002', 'S', 'E');

INSERT INTO LargeCategory VALUES ('L01', 'Cosmetics', '0'), ('L02', 'Food', '0'), ('L03', 'Liquor', '0'),
  ('L04', 'Fashion', '0'), ('L09', 'Discontinued', '1');
INSERT INTO Item VALUES ('I001', 'Face cream', 'L01', 50000), ('I002', 'Ginseng tea', 'L02', 10000),
  ('I003', 'Soju gift set', 'L03', 30000), ('I004', 'Silk scarf', 'L04', 20000), ('I005', 'Free sample', 'L01', 0);
INSERT INTO ItemCommission VALUES ('I001', 'G', 2000), ('I001', 'S', 1000), ('I001', 'C', 500),
  ('I002', 'G', 300), ('I002', 'S', 200), ('I002', 'C', 100), ('I003', 'G', 1500), ('I003', 'C', 300),
  ('I004', 'S', 800), ('I005', 'G', 100);

INSERT INTO LanguageText VALUES
  ('1540', 'Delete'), ('1923', 'Choose an agency.'), ('2437', 'The data was deleted.'),
  ('2487', 'The agency is already listed.'), ('4204', 'rents the goods.'), ('4382', 'Input error'),
  ('5112', '{0} Continue?'), ('5593', 'This function is not available.'), ('5942', 'Loading the sales...'),
  ('7090', 'Enter the {0}.'), ('7177', 'passport number');
