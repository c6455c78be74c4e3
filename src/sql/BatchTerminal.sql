-- Addon.BatchScanner plug-in's own SQL (MariaDB/MySQL): tables and procedures of the plug-in,
-- loaded on top of the host ERP database. Safe to run again.
-- Note: in MariaDB routines a parameter name shadows a column of the same name,
-- so every column reference below is qualified with its table alias.

SET NAMES utf8mb4;

-- Scans uploaded from the batch terminal.
CREATE TABLE IF NOT EXISTS PB_BatchTerminal (
    SerialNo        INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE      VARCHAR(20)   NOT NULL,
    INO             INT           NOT NULL DEFAULT 0,
    BussinessType   VARCHAR(2)    NOT NULL,
    Vendor_CODE     VARCHAR(20)   NULL,
    Barcode         VARCHAR(30)   NULL,
    ItemName        VARCHAR(200)  NULL,
    Quantity        DECIMAL(18,4) NOT NULL DEFAULT 0,
    Price           DECIMAL(18,4) NOT NULL DEFAULT 0,
    ProcessString   VARCHAR(1000) NULL,
    Reg_Employee    VARCHAR(20)   NULL,
    Reg_Date        DATETIME      NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_PB_BatchTerminal_Store (Store_CODE, BussinessType)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

DROP PROCEDURE IF EXISTS spView_PB_BatchTerminal_Master;
DROP PROCEDURE IF EXISTS spView_PB_BatchTerminal_PurchaseBill;
DROP PROCEDURE IF EXISTS spView_PB_BatchTerminal_InventoryAdjust;
DROP PROCEDURE IF EXISTS sp_PB_BatchTerminal_GetList;
DROP PROCEDURE IF EXISTS sp_PB_BatchTerminal_DeleteParam;
DROP PROCEDURE IF EXISTS sp_PB_BatchTerminal_Insert;

DELIMITER $$

-- Master data to send to the terminal: the items the store carries, with prices and stock.
-- Empty/NULL filter parameters mean "no filter". Empty/NULL Warehouse_CODE = all warehouses of the store.
-- Registration date filter (StartDate..EndDate, 'yyyyMMdd', inclusive) only when DateOption = '1'.
-- LanguageField is accepted but not used (the Item table holds one name per item).
CREATE PROCEDURE spView_PB_BatchTerminal_Master (
    IN Store_CODE     VARCHAR(20),
    IN Warehouse_CODE VARCHAR(20),
    IN ItemGroup      VARCHAR(20),
    IN Manufacture    VARCHAR(20),
    IN LargeCategory  VARCHAR(20),
    IN MiddleCategory VARCHAR(20),
    IN SmallCategory  VARCHAR(20),
    IN DateOption     VARCHAR(10),
    IN StartDate      VARCHAR(20),
    IN EndDate        VARCHAR(20),
    IN LanguageField  VARCHAR(20)
)
BEGIN
    DECLARE vStart DATE DEFAULT NULL;
    DECLARE vEnd   DATE DEFAULT NULL;

    IF IFNULL(DateOption, '') = '1' THEN
        IF IFNULL(StartDate, '') <> '' THEN SET vStart = STR_TO_DATE(StartDate, '%Y%m%d'); END IF;
        IF IFNULL(EndDate,   '') <> '' THEN SET vEnd   = STR_TO_DATE(EndDate,   '%Y%m%d'); END IF;
    END IF;

    SELECT
        i.Item_CODE                         AS Item_CODE,
        IFNULL(it.ItemTypeName, '')         AS ItemTypeName,
        IFNULL(ig.ItemGroupName, '')        AS ItemGroupName,
        IFNULL(cl.CategoryName, '')         AS LargeCategoryName,
        IFNULL(cm.CategoryName, '')         AS MiddleCategoryName,
        IFNULL(cs.CategoryName, '')         AS SmallCategoryName,
        IFNULL(i.ItemName, '')              AS ItemName,
        IFNULL(i.Barcode, '')               AS Barcode,
        IFNULL(i.Standard, '')              AS Standard,
        IFNULL(u.UnitName, '')              AS UnitCodeName,
        IFNULL(i.DESC1, '')                 AS DESC1,
        IFNULL(i.DESC2, '')                 AS DESC2,
        IFNULL(i.DESC3, '')                 AS DESC3,
        IFNULL(v.Name, '')                  AS ManufactureName,
        IFNULL(i.Memo, '')                  AS Memo,
        IFNULL(si.InPrice, 0)               AS InPrice,
        IFNULL(si.OutPrice, 0)              AS OutPrice,
        IFNULL(inv.InventoryQty, 0)         AS InventoryQty,
        IFNULL(si.MonthStockQty, 0)         AS MonthStockQty
    FROM StoreItem si
    JOIN Item i             ON i.Item_CODE = si.Item_CODE
    LEFT JOIN ItemType it   ON it.ItemType_CODE = i.ItemType
    LEFT JOIN ItemGroup ig  ON ig.ItemGroup_CODE = i.ItemGroup
    LEFT JOIN Category cl   ON cl.Category_CODE = i.LargeCategory
    LEFT JOIN Category cm   ON cm.Category_CODE = i.MiddleCategory
    LEFT JOIN Category cs   ON cs.Category_CODE = i.SmallCategory
    LEFT JOIN UnitCode u    ON u.Unit_CODE = i.Unit_CODE
    LEFT JOIN Customer v    ON v.Customer_CODE = si.Manufacture
    LEFT JOIN (
        SELECT iv.Item_CODE, SUM(iv.InventoryQty) AS InventoryQty
        FROM Inventory iv
        WHERE iv.Store_CODE = Store_CODE
          AND (IFNULL(Warehouse_CODE, '') = '' OR iv.Warehouse_CODE = Warehouse_CODE)
        GROUP BY iv.Item_CODE
    ) inv                   ON inv.Item_CODE = si.Item_CODE
    WHERE si.Store_CODE = Store_CODE
      AND (IFNULL(ItemGroup, '')      = '' OR i.ItemGroup      = ItemGroup)
      AND (IFNULL(Manufacture, '')    = '' OR si.Manufacture   = Manufacture)
      AND (IFNULL(LargeCategory, '')  = '' OR i.LargeCategory  = LargeCategory)
      AND (IFNULL(MiddleCategory, '') = '' OR i.MiddleCategory = MiddleCategory)
      AND (IFNULL(SmallCategory, '')  = '' OR i.SmallCategory  = SmallCategory)
      AND (IFNULL(DateOption, '') <> '1' OR (
                (vStart IS NULL OR i.Reg_Date >= vStart)
            AND (vEnd   IS NULL OR i.Reg_Date <  vEnd + INTERVAL 1 DAY)))
    ORDER BY i.Item_CODE;
END$$

-- Lines for a purchase bill: the items of the comma list ('I0001,I0003,', trailing comma) that the
-- store carries, with the store's in-price and in-tax bracket.
-- LanguageField is accepted but not used.
CREATE PROCEDURE spView_PB_BatchTerminal_PurchaseBill (
    IN Store_CODE     VARCHAR(200),
    IN ItemCodeParam  TEXT,
    IN LanguageField  VARCHAR(200)
)
BEGIN
    SELECT
        i.Item_CODE                         AS Item_CODE,
        IFNULL(i.ItemName, '')              AS ItemName,
        IFNULL(i.Barcode, '')               AS Barcode,
        IFNULL(i.Standard, '')              AS Standard,
        IFNULL(u.UnitName, '')              AS UnitName,
        IFNULL(i.DESC1, '')                 AS DESC1,
        IFNULL(i.DESC2, '')                 AS DESC2,
        IFNULL(i.DESC3, '')                 AS DESC3,
        IFNULL(si.InPrice, 0)               AS StoreInPrice,
        IFNULL(si.InRateBracket, '')        AS StoreInRateBracket
    FROM StoreItem si
    JOIN Item i             ON i.Item_CODE = si.Item_CODE
    LEFT JOIN UnitCode u    ON u.Unit_CODE = i.Unit_CODE
    WHERE si.Store_CODE = Store_CODE
      AND FIND_IN_SET(si.Item_CODE, IFNULL(ItemCodeParam, '')) > 0
    ORDER BY i.Item_CODE;
END$$

-- Lines for a stock adjustment in the store's warehouse: the store's items of the comma list, or,
-- with GetOption = '1', also every item with a stock row (zero or not) in that store and warehouse.
-- InventoryQty = current stock there (0 when none); CarryOverInventoryQty = the stock at the end
-- of CarryOverDate ('yyyyMMdd'): current stock minus the InventoryHistory quantities dated after
-- it (= current stock when CarryOverDate is not given).
-- LanguageField is accepted but not used.
CREATE PROCEDURE spView_PB_BatchTerminal_InventoryAdjust (
    IN Store_CODE     VARCHAR(200),
    IN Warehouse_CODE VARCHAR(200),
    IN ItemCodeParam  TEXT,
    IN GetOption      VARCHAR(200),
    IN CarryOverDate  VARCHAR(200),
    IN LanguageField  VARCHAR(200)
)
BEGIN
    SELECT
        i.Item_CODE                         AS Item_CODE,
        IFNULL(i.ItemName, '')              AS ItemName,
        IFNULL(i.Barcode, '')               AS Barcode,
        IFNULL(i.Standard, '')              AS Standard,
        IFNULL(u.UnitName, '')              AS UnitName,
        IFNULL(i.DESC1, '')                 AS DESC1,
        IFNULL(i.DESC2, '')                 AS DESC2,
        IFNULL(i.DESC3, '')                 AS DESC3,
        IFNULL(inv.InventoryQty, 0)         AS InventoryQty,
        IFNULL(inv.InventoryQty, 0) - IFNULL(hl.LaterQty, 0) AS CarryOverInventoryQty,
        IFNULL(i.ExpiryAddReceiving, 0)     AS ExpiryAddReceiving
    FROM Item i
    LEFT JOIN UnitCode u    ON u.Unit_CODE = i.Unit_CODE
    LEFT JOIN Inventory inv ON inv.Store_CODE = Store_CODE
                           AND inv.Warehouse_CODE = Warehouse_CODE
                           AND inv.Item_CODE = i.Item_CODE
    LEFT JOIN (
        SELECT h.Item_CODE, SUM(h.Qty) AS LaterQty
        FROM InventoryHistory h
        WHERE h.Store_CODE = Store_CODE
          AND h.Warehouse_CODE = Warehouse_CODE
          AND IFNULL(CarryOverDate, '') <> ''
          AND h.HDATE > CarryOverDate
        GROUP BY h.Item_CODE
    ) hl                    ON hl.Item_CODE = i.Item_CODE
    WHERE (FIND_IN_SET(i.Item_CODE, IFNULL(ItemCodeParam, '')) > 0
           AND EXISTS (SELECT 1 FROM StoreItem si
                       WHERE si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE))
       OR (IFNULL(GetOption, '') = '1' AND inv.Item_CODE IS NOT NULL)
    ORDER BY i.Item_CODE;
END$$

-- The store's uploaded scans of one type (the first letter of BussinessType: 'T1' -> 'T'),
-- registered from StartDate to EndDate ('yyyyMMdd', whole days; an empty bound is open),
-- by Vendor_CODE and by Reg_Employee (EmployeeCode) only when given.
-- One row per scan, matched on the trimmed barcode with the store's items (StoreItem + Item):
-- JoinCount = number of matching store items (0 = unknown barcode, > 1 = duplicate barcode);
-- the item columns are those of the first match (lowest Item_CODE), empty/0 when none,
-- and ItemName is the scan's own when nothing matches. Reg_Date is 'yyyy-MM-dd HH:mm:ss' text.
-- LanguageField is accepted but not used.
CREATE PROCEDURE sp_PB_BatchTerminal_GetList (
    IN Store_CODE     VARCHAR(200),
    IN BussinessType  VARCHAR(200),
    IN StartDate      VARCHAR(200),
    IN EndDate        VARCHAR(200),
    IN Vendor_CODE    VARCHAR(200),
    IN EmployeeCode   VARCHAR(200),
    IN LanguageField  VARCHAR(200)
)
BEGIN
    DECLARE vType  VARCHAR(1) DEFAULT LEFT(IFNULL(BussinessType, ''), 1);
    DECLARE vStart DATE DEFAULT NULL;
    DECLARE vEnd   DATE DEFAULT NULL;

    IF IFNULL(StartDate, '') <> '' THEN SET vStart = STR_TO_DATE(StartDate, '%Y%m%d'); END IF;
    IF IFNULL(EndDate,   '') <> '' THEN SET vEnd   = STR_TO_DATE(EndDate,   '%Y%m%d'); END IF;

    SELECT
        b.SerialNo                          AS SerialNo,
        b.INO                               AS INO,
        IFNULL(b.Vendor_CODE, '')           AS Vendor_CODE,
        IFNULL(vn.Name, '')                 AS Vendor_Name,
        IFNULL(cl.CategoryName, '')         AS LargeCategoryName,
        IFNULL(i.Item_CODE, '')             AS Item_CODE,
        IFNULL(i.ItemName, IFNULL(b.ItemName, '')) AS ItemName,
        TRIM(IFNULL(b.Barcode, ''))         AS Barcode,
        IFNULL(i.Standard, '')              AS Standard,
        IFNULL(u.UnitName, '')              AS UnitName,
        IFNULL(i.DESC1, '')                 AS DESC1,
        IFNULL(i.DESC2, '')                 AS DESC2,
        IFNULL(i.DESC3, '')                 AS DESC3,
        IFNULL(b.Quantity, 0)               AS Quantity,
        IFNULL(b.Price, 0)                  AS Price,
        IFNULL(m.JoinCount, 0)              AS JoinCount,
        IFNULL(e.Name, '')                  AS Reg_EmployeeName,
        DATE_FORMAT(b.Reg_Date, '%Y-%m-%d %H:%i:%s') AS Reg_Date,
        IFNULL(si.Manufacture, '')          AS StoreManufacture,
        IFNULL(si.OutPrice, 0)              AS StoreOutPrice,
        IFNULL(si.OutRateBracket, '')       AS StoreOutRateBracket,
        IFNULL(si.InPrice, 0)               AS StoreInPrice,
        IFNULL(si.InRateBracket, '')        AS StoreInRateBracket,
        IFNULL(i.MSRP, 0)                   AS MSRP
    FROM PB_BatchTerminal b
    LEFT JOIN (
        SELECT b2.SerialNo, COUNT(*) AS JoinCount, MIN(si2.Item_CODE) AS Item_CODE
        FROM PB_BatchTerminal b2
        JOIN StoreItem si2 ON si2.Store_CODE = b2.Store_CODE
        JOIN Item i2       ON i2.Item_CODE = si2.Item_CODE
                          AND i2.Barcode = TRIM(b2.Barcode)
        WHERE b2.Store_CODE = Store_CODE
          AND b2.BussinessType = vType
          AND TRIM(IFNULL(b2.Barcode, '')) <> ''
        GROUP BY b2.SerialNo
    ) m                     ON m.SerialNo = b.SerialNo
    LEFT JOIN StoreItem si  ON si.Store_CODE = b.Store_CODE AND si.Item_CODE = m.Item_CODE
    LEFT JOIN Item i        ON i.Item_CODE = m.Item_CODE
    LEFT JOIN Category cl   ON cl.Category_CODE = i.LargeCategory
    LEFT JOIN UnitCode u    ON u.Unit_CODE = i.Unit_CODE
    LEFT JOIN Customer e    ON e.Customer_CODE = b.Reg_Employee
    LEFT JOIN Customer vn   ON vn.Customer_CODE = b.Vendor_CODE
    WHERE b.Store_CODE = Store_CODE
      AND b.BussinessType = vType
      AND (vStart IS NULL OR b.Reg_Date >= vStart)
      AND (vEnd   IS NULL OR b.Reg_Date <  vEnd + INTERVAL 1 DAY)
      AND (IFNULL(Vendor_CODE, '')  = '' OR b.Vendor_CODE  = Vendor_CODE)
      AND (IFNULL(EmployeeCode, '') = '' OR b.Reg_Employee = EmployeeCode)
    ORDER BY b.SerialNo;
END$$

-- Deletes the scans whose SerialNo is in the comma list ('12,15,', trailing comma).
CREATE PROCEDURE sp_PB_BatchTerminal_DeleteParam (
    IN SerialNoParam  TEXT
)
BEGIN
    DELETE b FROM PB_BatchTerminal b
    WHERE FIND_IN_SET(b.SerialNo, IFNULL(SerialNoParam, '')) > 0;
END$$

-- Saves one uploaded scan (Vendor_CODE and Barcode trimmed); SerialNo and Reg_Date are set here.
CREATE PROCEDURE sp_PB_BatchTerminal_Insert (
    IN Store_CODE     VARCHAR(200),
    IN INO            DECIMAL(18,4),
    IN BussinessType  VARCHAR(200),
    IN Vendor_CODE    VARCHAR(200),
    IN Barcode        VARCHAR(200),
    IN ItemName       VARCHAR(200),
    IN Quantity       DECIMAL(18,4),
    IN Price          DECIMAL(18,4),
    IN ProcessString  VARCHAR(1000),
    IN Reg_Employee   VARCHAR(200)
)
BEGIN
    INSERT INTO PB_BatchTerminal (Store_CODE, INO, BussinessType, Vendor_CODE, Barcode, ItemName,
                                  Quantity, Price, ProcessString, Reg_Employee)
    VALUES (Store_CODE, IFNULL(INO, 0), IFNULL(BussinessType, ''), TRIM(IFNULL(Vendor_CODE, '')),
            TRIM(IFNULL(Barcode, '')), IFNULL(ItemName, ''), IFNULL(Quantity, 0), IFNULL(Price, 0),
            IFNULL(ProcessString, ''), IFNULL(Reg_Employee, ''));
END$$

DELIMITER ;
