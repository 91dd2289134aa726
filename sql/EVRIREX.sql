-- EVRIREX expansion schema (MariaDB 10.11): agency bookings, their work close, their guides and
-- informers, and the agencies' amounts per large category; the eight procedures of SPExpansion.
-- Procedure parameters carry the names of the @parameters that BLYHC sends, without the '@'.
-- Inside a procedure a bare name is the parameter, so columns are always written with their table alias.

CREATE TABLE EVRIREX_Header (
  Store_CODE varchar(10) NOT NULL,
  RDate char(8) NOT NULL,                         -- day the booking was registered (key)
  RNO char(3) NOT NULL,                           -- 001, 002 ... within store and RDate
  RState char(1) NOT NULL DEFAULT '0',            -- 0 reserved, 1 in progress, 2 closed
  Nation varchar(20) NOT NULL DEFAULT '',
  Currency varchar(20) NOT NULL DEFAULT '',
  Agent_CODE varchar(20) NOT NULL DEFAULT '',
  VisitorCount int NOT NULL DEFAULT 0,
  KBCount int NOT NULL DEFAULT 0,                 -- leaders
  IncludeKB char(1) NOT NULL DEFAULT '0',
  BookingDate datetime NULL,
  StartDate datetime NULL,
  EndDate datetime NULL,
  DriverPhone varchar(30) NOT NULL DEFAULT '',
  CarNo varchar(30) NOT NULL DEFAULT '',
  POS_CODE varchar(10) NOT NULL DEFAULT '',
  Note varchar(1000) NOT NULL DEFAULT '',
  Reg_Employee varchar(20) NOT NULL DEFAULT '',
  Reg_Date datetime NOT NULL,
  HIDE char(1) NOT NULL DEFAULT '0',
  PRIMARY KEY (Store_CODE, RDate, RNO),
  KEY (Store_CODE, BookingDate)
);

CREATE TABLE EVRIREX_WorkClose (
  Store_CODE varchar(10) NOT NULL,
  RDate char(8) NOT NULL,
  RNO char(3) NOT NULL,
  AchievedRate decimal(18,2) NOT NULL DEFAULT 0,
  CQuantity decimal(18,3) NOT NULL DEFAULT 0,
  CQuantityInput decimal(18,3) NOT NULL DEFAULT 0,
  KBCQuantity decimal(18,3) NOT NULL DEFAULT 0,
  KBCQuantityInput decimal(18,3) NOT NULL DEFAULT 0,
  DiscountCQuantity decimal(18,3) NOT NULL DEFAULT 0,
  DiscountAmount decimal(18,2) NOT NULL DEFAULT 0,
  Commission decimal(18,2) NOT NULL DEFAULT 0,
  AgentCommission decimal(18,2) NOT NULL DEFAULT 0,
  GuideApplyAmount decimal(18,2) NOT NULL DEFAULT 0,
  GuideCommission decimal(18,2) NOT NULL DEFAULT 0,
  GuideTax decimal(18,2) NOT NULL DEFAULT 0,
  GuideTaxInclude char(1) NOT NULL DEFAULT '0',
  GuideTender char(1) NOT NULL DEFAULT '0',
  KBApplyAmount decimal(18,2) NOT NULL DEFAULT 0,
  KBCommission decimal(18,2) NOT NULL DEFAULT 0,
  KBTax decimal(18,2) NOT NULL DEFAULT 0,
  KBTaxInclude char(1) NOT NULL DEFAULT '0',
  KBTender char(1) NOT NULL DEFAULT '0',
  DriverTender char(1) NOT NULL DEFAULT '0',
  ServiceCount int NOT NULL DEFAULT 0,
  DramaCount int NOT NULL DEFAULT 0,
  DramaAmount decimal(18,2) NOT NULL DEFAULT 0,
  OtherAmount decimal(18,2) NOT NULL DEFAULT 0,
  Reg_Employee varchar(20) NOT NULL DEFAULT '',
  Reg_Date datetime NOT NULL,
  PRIMARY KEY (Store_CODE, RDate, RNO)
);

-- Guides (Type 0) and informers (Type 1) of a booking.
CREATE TABLE EVRIREX_Customer (
  Store_CODE varchar(10) NOT NULL,
  RDate char(8) NOT NULL,
  RNO char(3) NOT NULL,
  SNO int NOT NULL,
  Customer_CODE varchar(20) NOT NULL,
  Type char(1) NOT NULL DEFAULT '0',
  Name varchar(100) NOT NULL DEFAULT '',
  Phone varchar(30) NOT NULL DEFAULT '',
  PRIMARY KEY (Store_CODE, RDate, RNO, SNO)
);

-- What an agency earns per unit sold of up to four large categories.
CREATE TABLE EVRIREX_AgentAmount (
  Store_CODE varchar(10) NOT NULL,
  Agent_CODE varchar(20) NOT NULL,
  CategoryCode1 varchar(10) NOT NULL DEFAULT '',
  ApplyAmount1 decimal(18,2) NOT NULL DEFAULT 0,
  CategoryCode2 varchar(10) NOT NULL DEFAULT '',
  ApplyAmount2 decimal(18,2) NOT NULL DEFAULT 0,
  CategoryCode3 varchar(10) NOT NULL DEFAULT '',
  ApplyAmount3 decimal(18,2) NOT NULL DEFAULT 0,
  CategoryCode4 varchar(10) NOT NULL DEFAULT '',
  ApplyAmount4 decimal(18,2) NOT NULL DEFAULT 0,
  Reg_Employee varchar(20) NOT NULL DEFAULT '',
  Reg_Date datetime NOT NULL,
  HIDE char(1) NOT NULL DEFAULT '0',
  PRIMARY KEY (Store_CODE, Agent_CODE)
);

DELIMITER //

-- An empty RNO inserts a new booking under the next RNO of the store and RDate; otherwise the booking is
-- updated. OutRNO gives the booking's RNO. Dates come as text (yyyyMMddHHmmss, '' for none).
CREATE PROCEDURE spEVRIREX_Header_Execute(IN Store_CODE varchar(10), IN RDate char(8), IN RNO varchar(3),
  IN RState char(1), IN Nation varchar(20), IN Currency varchar(20), IN Agent_CODE varchar(20),
  IN VisitorCount int, IN KBCount int, IN IncludeKB char(1), IN BookingDate varchar(20), IN StartDate varchar(20),
  IN EndDate varchar(20), IN DriverPhone varchar(30), IN CarNo varchar(30), IN POS_CODE varchar(10),
  IN Note varchar(1000), IN Reg_Employee varchar(20), IN HIDE char(1), INOUT OutRNO varchar(3))
BEGIN
  IF IFNULL(RNO, '') = '' THEN
    SELECT LPAD(IFNULL(MAX(CAST(h.RNO AS UNSIGNED)), 0) + 1, 3, '0') INTO OutRNO
      FROM EVRIREX_Header h WHERE h.Store_CODE = Store_CODE AND h.RDate = RDate;
    INSERT INTO EVRIREX_Header (Store_CODE, RDate, RNO, RState, Nation, Currency, Agent_CODE, VisitorCount, KBCount,
      IncludeKB, BookingDate, StartDate, EndDate, DriverPhone, CarNo, POS_CODE, Note, Reg_Employee, Reg_Date, HIDE)
    VALUES (Store_CODE, RDate, OutRNO, IFNULL(RState, '0'), IFNULL(Nation, ''), IFNULL(Currency, ''),
      IFNULL(Agent_CODE, ''), IFNULL(VisitorCount, 0), IFNULL(KBCount, 0), IFNULL(IncludeKB, '0'),
      NULLIF(BookingDate, ''), NULLIF(StartDate, ''), NULLIF(EndDate, ''), IFNULL(DriverPhone, ''),
      IFNULL(CarNo, ''), IFNULL(POS_CODE, ''), IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW(), IFNULL(HIDE, '0'));
  ELSE
    SET OutRNO = RNO;
    UPDATE EVRIREX_Header h SET h.RState = IFNULL(RState, '0'), h.Nation = IFNULL(Nation, ''),
      h.Currency = IFNULL(Currency, ''), h.Agent_CODE = IFNULL(Agent_CODE, ''), h.VisitorCount = IFNULL(VisitorCount, 0),
      h.KBCount = IFNULL(KBCount, 0), h.IncludeKB = IFNULL(IncludeKB, '0'), h.BookingDate = NULLIF(BookingDate, ''),
      h.StartDate = NULLIF(StartDate, ''), h.EndDate = NULLIF(EndDate, ''), h.DriverPhone = IFNULL(DriverPhone, ''),
      h.CarNo = IFNULL(CarNo, ''), h.POS_CODE = IFNULL(POS_CODE, ''), h.Note = IFNULL(Note, ''),
      h.Reg_Employee = IFNULL(Reg_Employee, ''), h.Reg_Date = NOW(), h.HIDE = IFNULL(HIDE, '0')
    WHERE h.Store_CODE = Store_CODE AND h.RDate = RDate AND h.RNO = RNO;
  END IF;
END //

-- The booking's work close, inserted or updated; a new booking of the same batch gives its RNO in OutRNO.
CREATE PROCEDURE spEVRIREX_WorkClose_Execute(IN Store_CODE varchar(10), IN RDate char(8), IN RNO varchar(3),
  INOUT OutRNO varchar(3), IN AchievedRate decimal(18,2), IN CQuantity decimal(18,3), IN CQuantityInput decimal(18,3),
  IN KBCQuantity decimal(18,3), IN KBCQuantityInput decimal(18,3), IN DiscountCQuantity decimal(18,3),
  IN DiscountAmount decimal(18,2), IN Commission decimal(18,2), IN AgentCommission decimal(18,2),
  IN GuideApplyAmount decimal(18,2), IN GuideCommission decimal(18,2), IN GuideTax decimal(18,2),
  IN GuideTaxInclude char(1), IN GuideTender char(1), IN KBApplyAmount decimal(18,2), IN KBCommission decimal(18,2),
  IN KBTax decimal(18,2), IN KBTaxInclude char(1), IN KBTender char(1), IN DriverTender char(1), IN ServiceCount int,
  IN DramaCount int, IN DramaAmount decimal(18,2), IN OtherAmount decimal(18,2), IN Reg_Employee varchar(20))
BEGIN
  DECLARE vRNO varchar(3) DEFAULT IF(IFNULL(RNO, '') = '', OutRNO, RNO);
  INSERT INTO EVRIREX_WorkClose (Store_CODE, RDate, RNO, AchievedRate, CQuantity, CQuantityInput, KBCQuantity,
    KBCQuantityInput, DiscountCQuantity, DiscountAmount, Commission, AgentCommission, GuideApplyAmount,
    GuideCommission, GuideTax, GuideTaxInclude, GuideTender, KBApplyAmount, KBCommission, KBTax, KBTaxInclude,
    KBTender, DriverTender, ServiceCount, DramaCount, DramaAmount, OtherAmount, Reg_Employee, Reg_Date)
  VALUES (Store_CODE, RDate, vRNO, IFNULL(AchievedRate, 0), IFNULL(CQuantity, 0), IFNULL(CQuantityInput, 0),
    IFNULL(KBCQuantity, 0), IFNULL(KBCQuantityInput, 0), IFNULL(DiscountCQuantity, 0), IFNULL(DiscountAmount, 0),
    IFNULL(Commission, 0), IFNULL(AgentCommission, 0), IFNULL(GuideApplyAmount, 0), IFNULL(GuideCommission, 0),
    IFNULL(GuideTax, 0), IFNULL(GuideTaxInclude, '0'), IFNULL(GuideTender, '0'), IFNULL(KBApplyAmount, 0),
    IFNULL(KBCommission, 0), IFNULL(KBTax, 0), IFNULL(KBTaxInclude, '0'), IFNULL(KBTender, '0'),
    IFNULL(DriverTender, '0'), IFNULL(ServiceCount, 0), IFNULL(DramaCount, 0), IFNULL(DramaAmount, 0),
    IFNULL(OtherAmount, 0), IFNULL(Reg_Employee, ''), NOW())
  ON DUPLICATE KEY UPDATE AchievedRate = VALUES(AchievedRate), CQuantity = VALUES(CQuantity),
    CQuantityInput = VALUES(CQuantityInput), KBCQuantity = VALUES(KBCQuantity), KBCQuantityInput = VALUES(KBCQuantityInput),
    DiscountCQuantity = VALUES(DiscountCQuantity), DiscountAmount = VALUES(DiscountAmount),
    Commission = VALUES(Commission), AgentCommission = VALUES(AgentCommission),
    GuideApplyAmount = VALUES(GuideApplyAmount), GuideCommission = VALUES(GuideCommission), GuideTax = VALUES(GuideTax),
    GuideTaxInclude = VALUES(GuideTaxInclude), GuideTender = VALUES(GuideTender), KBApplyAmount = VALUES(KBApplyAmount),
    KBCommission = VALUES(KBCommission), KBTax = VALUES(KBTax), KBTaxInclude = VALUES(KBTaxInclude),
    KBTender = VALUES(KBTender), DriverTender = VALUES(DriverTender), ServiceCount = VALUES(ServiceCount),
    DramaCount = VALUES(DramaCount), DramaAmount = VALUES(DramaAmount), OtherAmount = VALUES(OtherAmount),
    Reg_Employee = VALUES(Reg_Employee), Reg_Date = VALUES(Reg_Date);
END //

-- Adds, modifies or deletes a guide/informer of the booking by the name of its row state
-- (any alias of E_RowState); a new row gets the next SNO, given in OutSNO. Unchanged rows do nothing.
CREATE PROCEDURE spEVRIREX_Customer_Execute(IN Store_CODE varchar(10), IN RDate char(8), IN RNO varchar(3),
  INOUT OutRNO varchar(3), IN SNO int, IN Customer_CODE varchar(20), IN Type char(1), IN Name varchar(100),
  IN Phone varchar(30), IN RowState varchar(20), INOUT OutSNO int)
BEGIN
  DECLARE vRNO varchar(3) DEFAULT IF(IFNULL(RNO, '') = '', OutRNO, RNO);
  IF RowState IN ('Created', 'Insert', 'Inserted') THEN
    SELECT IFNULL(MAX(c.SNO), 0) + 1 INTO OutSNO FROM EVRIREX_Customer c
      WHERE c.Store_CODE = Store_CODE AND c.RDate = RDate AND c.RNO = vRNO;
    INSERT INTO EVRIREX_Customer (Store_CODE, RDate, RNO, SNO, Customer_CODE, Type, Name, Phone)
    VALUES (Store_CODE, RDate, vRNO, OutSNO, IFNULL(Customer_CODE, ''), IFNULL(Type, '0'), IFNULL(Name, ''), IFNULL(Phone, ''));
  ELSE
    SET OutSNO = SNO;
    IF RowState IN ('Modified', 'Modify', 'Updated') THEN
      UPDATE EVRIREX_Customer c SET c.Customer_CODE = IFNULL(Customer_CODE, ''), c.Type = IFNULL(Type, '0'),
        c.Name = IFNULL(Name, ''), c.Phone = IFNULL(Phone, '')
      WHERE c.Store_CODE = Store_CODE AND c.RDate = RDate AND c.RNO = vRNO AND c.SNO = SNO;
    ELSEIF RowState = 'Deleted' THEN
      DELETE c FROM EVRIREX_Customer c
      WHERE c.Store_CODE = Store_CODE AND c.RDate = RDate AND c.RNO = vRNO AND c.SNO = SNO;
    END IF;
  END IF;
END //

-- Four result sets: the store's bookings whose booking date falls in the range, filtered by RState
-- ('' all) and Agent_CODE ('' all), with their names; their work closes; their guides and informers;
-- the amounts of their agencies. The host tables keep one name per row, so Language picks nothing.
CREATE PROCEDURE spEVRIREX_Header_GetList(IN Store_CODE varchar(10), IN SearchStartDate varchar(30),
  IN SearchEndDate varchar(30), IN RState varchar(1), IN Agent_CODE varchar(20), IN Language varchar(20))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpEVRIREX_Header;
  CREATE TEMPORARY TABLE tmpEVRIREX_Header AS
    SELECT h.* FROM EVRIREX_Header h
    WHERE h.Store_CODE = Store_CODE AND h.BookingDate BETWEEN CAST(SearchStartDate AS datetime) AND CAST(SearchEndDate AS datetime)
      AND (IFNULL(RState, '') = '' OR h.RState = RState)
      AND (IFNULL(Agent_CODE, '') = '' OR h.Agent_CODE = Agent_CODE);

  SELECT h.*, s.Name AS StoreName, p.Name AS POSName, a.Name AS AgentName, e.Name AS Reg_EmployeeName,
    n.Name AS NationName, c.Name AS CurrencyName
  FROM tmpEVRIREX_Header h
  LEFT JOIN Store s ON s.Store_CODE = h.Store_CODE
  LEFT JOIN POS p ON p.Store_CODE = h.Store_CODE AND p.POS_CODE = h.POS_CODE
  LEFT JOIN Customer a ON a.Customer_CODE = h.Agent_CODE
  LEFT JOIN Employee e ON e.Employee_CODE = h.Reg_Employee
  LEFT JOIN BASD n ON n.BAS_GROUP = 'LA' AND n.BAS_CODE = h.Nation
  LEFT JOIN BASD c ON c.BAS_GROUP = 'CA' AND c.BAS_CODE = h.Currency
  ORDER BY h.RDate, h.RNO;

  SELECT w.* FROM EVRIREX_WorkClose w
  JOIN tmpEVRIREX_Header h ON h.Store_CODE = w.Store_CODE AND h.RDate = w.RDate AND h.RNO = w.RNO;

  SELECT k.*, c.Name AS CustomerName FROM EVRIREX_Customer k
  JOIN tmpEVRIREX_Header h ON h.Store_CODE = k.Store_CODE AND h.RDate = k.RDate AND h.RNO = k.RNO
  LEFT JOIN Customer c ON c.Customer_CODE = k.Customer_CODE
  ORDER BY k.RDate, k.RNO, k.SNO;

  SELECT a.* FROM EVRIREX_AgentAmount a
  WHERE a.Store_CODE = Store_CODE AND a.Agent_CODE IN (SELECT h.Agent_CODE FROM tmpEVRIREX_Header h);

  DROP TEMPORARY TABLE tmpEVRIREX_Header;
END //

CREATE PROCEDURE spEVRIREX_WorkClose_Get(IN Store_CODE varchar(10), IN RDate char(8), IN RNO varchar(3))
BEGIN
  SELECT w.* FROM EVRIREX_WorkClose w WHERE w.Store_CODE = Store_CODE AND w.RDate = RDate AND w.RNO = RNO;
END //

-- The stored work close plus the Now* figures counted from the bills saved under Group_CODE:
-- those on POS_CODE (the booking's POS), and for Other those on any other POS.
CREATE PROCEDURE spEVRIREX_WorkClose_GetTenderInfo(IN Store_CODE varchar(10), IN RDate char(8), IN RNO varchar(3),
  IN Group_CODE varchar(20), IN POS_CODE varchar(10))
BEGIN
  DECLARE vQty, vDiscQty, vServiceQty, vAgentComm, vDiscAmt, vOtherAmt decimal(18,3) DEFAULT 0;
  DECLARE vOtherCount int DEFAULT 0;

  -- Lines: NowCQuantity is the quantity sold; NowDiscountCQuantity the quantity on discounted bills;
  -- NowServiceCount the quantity given free (sale price 0); NowAgentCommission each line's quantity
  -- times the booking agency's amount for the line item's large category.
  -- A rental return (rental bill type '1', ReturnCHK '1') sells nothing and stays out of all Now* figures.
  SELECT IFNULL(SUM(d.Quantity), 0),
    IFNULL(SUM(IF(b.DiscountAmount <> 0, d.Quantity, 0)), 0),
    IFNULL(SUM(IF(d.Price = 0, d.Quantity, 0)), 0),
    IFNULL(SUM(d.Quantity * CASE i.LargeCategory_CODE WHEN a.CategoryCode1 THEN a.ApplyAmount1
      WHEN a.CategoryCode2 THEN a.ApplyAmount2 WHEN a.CategoryCode3 THEN a.ApplyAmount3
      WHEN a.CategoryCode4 THEN a.ApplyAmount4 ELSE 0 END), 0)
  INTO vQty, vDiscQty, vServiceQty, vAgentComm
  FROM POSH b
  JOIN POSD d ON d.Store_CODE = b.Store_CODE AND d.POS_CODE = b.POS_CODE AND d.HNO = b.HNO
  LEFT JOIN Item i ON i.Item_CODE = d.Item_CODE
  LEFT JOIN EVRIREX_Header h ON h.Store_CODE = Store_CODE AND h.RDate = RDate AND h.RNO = RNO
  LEFT JOIN EVRIREX_AgentAmount a ON a.Store_CODE = h.Store_CODE AND a.Agent_CODE = h.Agent_CODE AND a.HIDE = '0'
  WHERE b.Store_CODE = Store_CODE AND b.Group_CODE = Group_CODE AND b.POS_CODE = POS_CODE
    AND NOT (b.BillType = '1' AND b.ReturnCHK = '1');

  -- Bills: NowDiscountAmount is the bills' discount; NowOtherCount/NowOtherAmount the number and total
  -- of the group's bills on other POS.
  SELECT IFNULL(SUM(IF(b.POS_CODE = POS_CODE, b.DiscountAmount, 0)), 0),
    IFNULL(SUM(b.POS_CODE <> POS_CODE), 0), IFNULL(SUM(IF(b.POS_CODE <> POS_CODE, b.Total, 0)), 0)
  INTO vDiscAmt, vOtherCount, vOtherAmt
  FROM POSH b WHERE b.Store_CODE = Store_CODE AND b.Group_CODE = Group_CODE
    AND NOT (b.BillType = '1' AND b.ReturnCHK = '1');

  SELECT Store_CODE AS Store_CODE, RDate AS RDate, RNO AS RNO,
    w.AchievedRate, w.CQuantity, w.CQuantityInput, w.KBCQuantity, w.KBCQuantityInput, w.DiscountCQuantity,
    w.DiscountAmount, w.Commission, w.AgentCommission, w.GuideApplyAmount, w.GuideCommission, w.GuideTax,
    w.GuideTaxInclude, w.GuideTender, w.KBApplyAmount, w.KBCommission, w.KBTax, w.KBTaxInclude, w.KBTender,
    w.DriverTender, w.ServiceCount, w.DramaCount, w.DramaAmount, w.OtherAmount, w.Reg_Employee, w.Reg_Date,
    vQty AS NowCQuantity, vDiscQty AS NowDiscountCQuantity, vDiscAmt AS NowDiscountAmount,
    vAgentComm AS NowAgentCommission, vServiceQty AS NowServiceCount,
    0 AS NowDramaCount, 0 AS NowDramaAmount,      -- no host table records a drama (show) sale: 0
    vOtherCount AS NowOtherCount, vOtherAmt AS NowOtherAmount
  FROM (SELECT 1) one
  LEFT JOIN EVRIREX_WorkClose w ON w.Store_CODE = Store_CODE AND w.RDate = RDate AND w.RNO = RNO;
END //

-- Inserts or updates the agency's amounts of the store; HIDE is stored as given.
CREATE PROCEDURE spEVRIREX_AgentAmount_Execute(IN Store_CODE varchar(10), IN Agent_CODE varchar(20),
  IN CategoryCode1 varchar(10), IN ApplyAmount1 decimal(18,2), IN CategoryCode2 varchar(10), IN ApplyAmount2 decimal(18,2),
  IN CategoryCode3 varchar(10), IN ApplyAmount3 decimal(18,2), IN CategoryCode4 varchar(10), IN ApplyAmount4 decimal(18,2),
  IN Reg_Employee varchar(20), IN HIDE char(1))
BEGIN
  INSERT INTO EVRIREX_AgentAmount (Store_CODE, Agent_CODE, CategoryCode1, ApplyAmount1, CategoryCode2, ApplyAmount2,
    CategoryCode3, ApplyAmount3, CategoryCode4, ApplyAmount4, Reg_Employee, Reg_Date, HIDE)
  VALUES (Store_CODE, Agent_CODE, IFNULL(CategoryCode1, ''), IFNULL(ApplyAmount1, 0), IFNULL(CategoryCode2, ''),
    IFNULL(ApplyAmount2, 0), IFNULL(CategoryCode3, ''), IFNULL(ApplyAmount3, 0), IFNULL(CategoryCode4, ''),
    IFNULL(ApplyAmount4, 0), IFNULL(Reg_Employee, ''), NOW(), IFNULL(HIDE, '0'))
  ON DUPLICATE KEY UPDATE CategoryCode1 = VALUES(CategoryCode1), ApplyAmount1 = VALUES(ApplyAmount1),
    CategoryCode2 = VALUES(CategoryCode2), ApplyAmount2 = VALUES(ApplyAmount2), CategoryCode3 = VALUES(CategoryCode3),
    ApplyAmount3 = VALUES(ApplyAmount3), CategoryCode4 = VALUES(CategoryCode4), ApplyAmount4 = VALUES(ApplyAmount4),
    Reg_Employee = VALUES(Reg_Employee), Reg_Date = VALUES(Reg_Date), HIDE = VALUES(HIDE);
END //

CREATE PROCEDURE spEVRIREX_AgentAmount_GetList(IN Store_CODE varchar(10))
BEGIN
  SELECT a.*, c.Name AS AgentName, e.Name AS Reg_EmployeeName, l1.Name AS CategoryCode1Name,
    l2.Name AS CategoryCode2Name, l3.Name AS CategoryCode3Name, l4.Name AS CategoryCode4Name
  FROM EVRIREX_AgentAmount a
  LEFT JOIN Customer c ON c.Customer_CODE = a.Agent_CODE
  LEFT JOIN Employee e ON e.Employee_CODE = a.Reg_Employee
  LEFT JOIN LargeCategory l1 ON l1.Category_CODE = a.CategoryCode1
  LEFT JOIN LargeCategory l2 ON l2.Category_CODE = a.CategoryCode2
  LEFT JOIN LargeCategory l3 ON l3.Category_CODE = a.CategoryCode3
  LEFT JOIN LargeCategory l4 ON l4.Category_CODE = a.CategoryCode4
  WHERE a.Store_CODE = Store_CODE
  ORDER BY a.Agent_CODE;
END //

DELIMITER ;
