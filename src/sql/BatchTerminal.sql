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

DELIMITER $$

-- Master data to send to the terminal: the items the store carries, with prices and stock.
-- Empty/NULL filter parameters mean "no filter". Empty/NULL Warehouse_CODE = all warehouses of the store.
-- Registration date filter (StartDate..EndDate, 'yyyyMMdd', inclusive) only when DateOption = '1'.
-- LanguageField is accepted but not used (one name per item in this stand-in).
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

DELIMITER ;
