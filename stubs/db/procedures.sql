-- Stand-in for the host ERP's stored procedures (MariaDB/MySQL) that the Addon.BatchScanner
-- plug-in calls: vendor prices, purchase bills, stock transfers and adjustments, store prices.
-- Loaded by stubs/db/load.sh after schema.sql and seed.sql. Safe to run again.
-- Notes:
--  * In MariaDB routines a parameter name shadows a column of the same name,
--    so every column reference below is qualified with its table alias.
--  * Text parameters: empty string or NULL = "not given". Dates are 'yyyyMMdd' text.
--  * Number parameters are DECIMAL(18,4): pass numbers (or numeric text); an empty string is
--    refused by MariaDB in strict mode ("Incorrect decimal value"). NULL is stored as 0.
--  * Comma lists with a trailing comma ('I0001,I0003,') are matched with FIND_IN_SET; they are
--    TEXT so a long list is not cut at 200 characters.
--  * A bill's header procedure sets the session variable @BillNo; its line procedures use it,
--    so header and lines are run on one connection (the caller does it in one transaction).
--  * Every stock change (Inventory) writes one InventoryHistory row dated with the bill's HDATE.

SET NAMES utf8mb4;

DROP PROCEDURE IF EXISTS sp_Inventory_AddQty;
DROP PROCEDURE IF EXISTS spView_CustomerPrice_ItemCodeParam;
DROP PROCEDURE IF EXISTS sp_PurchaseBill_Insert;
DROP PROCEDURE IF EXISTS sp_PurchaseBillDetail_Insert;
DROP PROCEDURE IF EXISTS sp_InventoryTrans_Insert;
DROP PROCEDURE IF EXISTS sp_InventoryTransDetail_Insert;
DROP PROCEDURE IF EXISTS sp_InventoryTrans_Receive;
DROP PROCEDURE IF EXISTS sp_InventoryTransDetail_Receive;
DROP PROCEDURE IF EXISTS spView_InventoryTrans_WaitList;
DROP PROCEDURE IF EXISTS spView_InventoryTransDetail;
DROP PROCEDURE IF EXISTS sp_StoreItem_UpdatePrice;

DELIMITER $$

-- Internal: adds Qty (signed) to the stock of the item in the store's warehouse (creating the
-- Inventory row when missing) and writes the InventoryHistory row. Does nothing when Qty is 0/NULL.
CREATE PROCEDURE sp_Inventory_AddQty (
    IN Store_CODE     VARCHAR(200),
    IN Warehouse_CODE VARCHAR(200),
    IN Item_CODE      VARCHAR(200),
    IN HDATE          VARCHAR(200),
    IN Qty            DECIMAL(18,4)
)
BEGIN
    IF IFNULL(Qty, 0) <> 0 THEN
        INSERT INTO Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty)
        VALUES (Store_CODE, Warehouse_CODE, Item_CODE, Qty)
        ON DUPLICATE KEY UPDATE InventoryQty = Inventory.InventoryQty + VALUES(InventoryQty);

        INSERT INTO InventoryHistory (Store_CODE, Warehouse_CODE, Item_CODE, HDATE, Qty)
        VALUES (Store_CODE, Warehouse_CODE, Item_CODE, HDATE, Qty);
    END IF;
END$$

-- The vendor's contract prices of the items in the comma list (Store_CODE is accepted, not used:
-- contract prices are the same for every store here).
CREATE PROCEDURE spView_CustomerPrice_ItemCodeParam (
    IN Store_CODE     VARCHAR(200),
    IN Customer_CODE  VARCHAR(200),
    IN ItemCodeParam  TEXT
)
BEGIN
    SELECT
        cp.Item_CODE                        AS Item_CODE,
        IFNULL(cp.Price, 0)                 AS Price,
        IFNULL(cp.RateBracket, '')          AS RateBracket,
        IFNULL(cp.Rate, 0)                  AS Rate
    FROM CustomerPrice cp
    WHERE cp.Customer_CODE = Customer_CODE
      AND FIND_IN_SET(cp.Item_CODE, IFNULL(ItemCodeParam, '')) > 0
    ORDER BY cp.Item_CODE;
END$$

-- Purchase bill header; sets @BillNo for sp_PurchaseBillDetail_Insert.
CREATE PROCEDURE sp_PurchaseBill_Insert (
    IN Store_CODE        VARCHAR(200),
    IN HDATE             VARCHAR(200),
    IN Warehouse_CODE    VARCHAR(200),
    IN Customer_CODE     VARCHAR(200),
    IN Status            VARCHAR(200),
    IN CurrencyUnit      VARCHAR(200),
    IN ApplyCurrencyRate DECIMAL(18,4),
    IN CurrencyAmt       DECIMAL(18,4),
    IN Amount            DECIMAL(18,4),
    IN Tax               DECIMAL(18,4),
    IN ShipCost          DECIMAL(18,4),
    IN TotalAmount       DECIMAL(18,4),
    IN Note              VARCHAR(200)
)
BEGIN
    INSERT INTO PurchaseBill (Store_CODE, HDATE, Warehouse_CODE, Customer_CODE, Status, CurrencyUnit,
                              ApplyCurrencyRate, CurrencyAmt, Amount, Tax, ShipCost, TotalAmount, Note)
    VALUES (Store_CODE, HDATE, IFNULL(Warehouse_CODE, ''), IFNULL(Customer_CODE, ''), IFNULL(Status, ''),
            IFNULL(CurrencyUnit, ''), IFNULL(ApplyCurrencyRate, 0), IFNULL(CurrencyAmt, 0), IFNULL(Amount, 0),
            IFNULL(Tax, 0), IFNULL(ShipCost, 0), IFNULL(TotalAmount, 0), IFNULL(Note, ''));
    SET @BillNo = LAST_INSERT_ID();
END$$

-- A line of the purchase bill @BillNo (set by sp_PurchaseBill_Insert on the same connection).
CREATE PROCEDURE sp_PurchaseBillDetail_Insert (
    IN INO             DECIMAL(18,4),
    IN Store_CODE      VARCHAR(200),
    IN HDATE           VARCHAR(200),
    IN Warehouse_CODE  VARCHAR(200),
    IN Status          VARCHAR(200),
    IN Item_CODE       VARCHAR(200),
    IN Barcode         VARCHAR(200),
    IN InQty           DECIMAL(18,4),
    IN Price           DECIMAL(18,4),
    IN CurrencyAmt     DECIMAL(18,4),
    IN TaxSalesH_CODE  VARCHAR(200),
    IN Rate            DECIMAL(18,4),
    IN Amount          DECIMAL(18,4),
    IN Tax             DECIMAL(18,4),
    IN TotalAmount     DECIMAL(18,4)
)
BEGIN
    IF @BillNo IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'sp_PurchaseBillDetail_Insert: no @BillNo (run sp_PurchaseBill_Insert first on the same connection)';
    END IF;

    INSERT INTO PurchaseBillDetail (BillNo, INO, Store_CODE, HDATE, Warehouse_CODE, Status, Item_CODE, Barcode,
                                    InQty, Price, CurrencyAmt, TaxSalesH_CODE, Rate, Amount, Tax, TotalAmount)
    VALUES (@BillNo, INO, Store_CODE, HDATE, IFNULL(Warehouse_CODE, ''), IFNULL(Status, ''), Item_CODE,
            IFNULL(Barcode, ''), IFNULL(InQty, 0), IFNULL(Price, 0), IFNULL(CurrencyAmt, 0),
            IFNULL(TaxSalesH_CODE, ''), IFNULL(Rate, 0), IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(TotalAmount, 0));
END$$

-- Stock transfer/adjustment header; sets @BillNo for sp_InventoryTransDetail_Insert.
CREATE PROCEDURE sp_InventoryTrans_Insert (
    IN Store_CODE          VARCHAR(200),
    IN HDATE               VARCHAR(200),
    IN BillSection         VARCHAR(200),
    IN State               VARCHAR(200),
    IN Warehouse_CODE      VARCHAR(200),
    IN AfterStore_CODE     VARCHAR(200),
    IN AfterWarehouse_CODE VARCHAR(200),
    IN ReasonCode          VARCHAR(200),
    IN Note                VARCHAR(200)
)
BEGIN
    INSERT INTO InventoryTrans (Store_CODE, HDATE, BillSection, State, Warehouse_CODE,
                                AfterStore_CODE, AfterWarehouse_CODE, ReasonCode, Note)
    VALUES (Store_CODE, HDATE, BillSection, State, IFNULL(Warehouse_CODE, ''),
            IFNULL(AfterStore_CODE, ''), IFNULL(AfterWarehouse_CODE, ''), IFNULL(ReasonCode, ''), IFNULL(Note, ''));
    SET @BillNo = LAST_INSERT_ID();
END$$

-- A line of the bill @BillNo (set by sp_InventoryTrans_Insert on the same connection), and its stock:
--   BillSection 'A' (adjustment):                    +ApplyQty in Store/Warehouse;
--   BillSection 'W' (between warehouses, not State 'W'): -ApplyQty in Store/Warehouse,
--                                                    +ApplyQty in Store/AfterWarehouse;
--   BillSection 'S' (to another store), State 'W':   -CheckInventory in Store/Warehouse
--                                                    (it arrives with sp_InventoryTransDetail_Receive).
-- Other combinations move no stock.
CREATE PROCEDURE sp_InventoryTransDetail_Insert (
    IN SNO                   DECIMAL(18,4),
    IN Store_CODE            VARCHAR(200),
    IN HDATE                 VARCHAR(200),
    IN BillSection           VARCHAR(200),
    IN State                 VARCHAR(200),
    IN Warehouse_CODE        VARCHAR(200),
    IN AfterStore_CODE       VARCHAR(200),
    IN AfterWarehouse_CODE   VARCHAR(200),
    IN Item_CODE             VARCHAR(200),
    IN IOType                VARCHAR(200),
    IN SystemInventory       DECIMAL(18,4),
    IN CheckInventory        DECIMAL(18,4),
    IN ApplyQty              DECIMAL(18,4),
    IN CarryOverInventoryQty DECIMAL(18,4),
    IN ExpiryAddReceiving    DECIMAL(18,4)
)
BEGIN
    IF @BillNo IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'sp_InventoryTransDetail_Insert: no @BillNo (run sp_InventoryTrans_Insert first on the same connection)';
    END IF;

    INSERT INTO InventoryTransDetail (BillNo, SNO, Store_CODE, HDATE, BillSection, State, Warehouse_CODE,
                                      AfterStore_CODE, AfterWarehouse_CODE, Item_CODE, IOType,
                                      SystemInventory, CheckInventory, ApplyQty, CarryOverInventoryQty,
                                      ExpiryAddReceiving)
    VALUES (@BillNo, SNO, Store_CODE, HDATE, BillSection, State, IFNULL(Warehouse_CODE, ''),
            IFNULL(AfterStore_CODE, ''), IFNULL(AfterWarehouse_CODE, ''), Item_CODE, IFNULL(IOType, ''),
            IFNULL(SystemInventory, 0), IFNULL(CheckInventory, 0), IFNULL(ApplyQty, 0),
            IFNULL(CarryOverInventoryQty, 0), IF(IFNULL(ExpiryAddReceiving, 0) <> 0, 1, 0));

    IF BillSection = 'A' THEN
        CALL sp_Inventory_AddQty(Store_CODE, Warehouse_CODE, Item_CODE, HDATE, ApplyQty);
    ELSEIF BillSection = 'W' AND IFNULL(State, '') <> 'W' THEN
        CALL sp_Inventory_AddQty(Store_CODE, Warehouse_CODE, Item_CODE, HDATE, -ApplyQty);
        CALL sp_Inventory_AddQty(Store_CODE, AfterWarehouse_CODE, Item_CODE, HDATE, ApplyQty);
    ELSEIF BillSection = 'S' AND State = 'W' THEN
        CALL sp_Inventory_AddQty(Store_CODE, Warehouse_CODE, Item_CODE, HDATE, -CheckInventory);
    END IF;
END$$

-- Completes a store transfer waiting for receipt: State 'C' and the receiving warehouse on the
-- header and its lines. Run it before sp_InventoryTransDetail_Receive for the lines.
-- Refused (error 45000) when the bill is not a waiting store transfer or no warehouse is given.
CREATE PROCEDURE sp_InventoryTrans_Receive (
    IN BillNo              DECIMAL(18,4),
    IN AfterWarehouse_CODE VARCHAR(200)
)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM InventoryTrans t
                   WHERE t.BillNo = BillNo AND t.BillSection = 'S' AND t.State = 'W') THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'sp_InventoryTrans_Receive: the bill is not a store transfer waiting for receipt';
    END IF;
    IF IFNULL(AfterWarehouse_CODE, '') = '' THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'sp_InventoryTrans_Receive: no receiving warehouse';
    END IF;

    UPDATE InventoryTrans t
    SET t.State = 'C', t.AfterWarehouse_CODE = AfterWarehouse_CODE
    WHERE t.BillNo = BillNo;

    UPDATE InventoryTransDetail d
    SET d.State = 'C', d.AfterWarehouse_CODE = AfterWarehouse_CODE
    WHERE d.BillNo = BillNo;
END$$

-- Sets the received quantity of a line of a received store transfer and adds it to the stock of
-- the header's AfterStore_CODE/AfterWarehouse_CODE (history dated the header's HDATE). Run again
-- on the same line, only the difference to the quantity already received is added.
-- Refused (error 45000) when the line is missing or its header is not received yet.
CREATE PROCEDURE sp_InventoryTransDetail_Receive (
    IN BillNo   DECIMAL(18,4),
    IN SNO      DECIMAL(18,4),
    IN ApplyQty DECIMAL(18,4)
)
BEGIN
    DECLARE vStore     VARCHAR(20) DEFAULT NULL;
    DECLARE vWarehouse VARCHAR(20) DEFAULT NULL;
    DECLARE vHDATE     VARCHAR(8)  DEFAULT NULL;
    DECLARE vItem      VARCHAR(20) DEFAULT NULL;
    DECLARE vState     VARCHAR(10) DEFAULT NULL;
    DECLARE vOldQty    DECIMAL(18,4) DEFAULT 0;

    SELECT t.AfterStore_CODE, t.AfterWarehouse_CODE, t.HDATE, t.State, d.Item_CODE, d.ApplyQty
    INTO vStore, vWarehouse, vHDATE, vState, vItem, vOldQty
    FROM InventoryTrans t
    JOIN InventoryTransDetail d ON d.BillNo = t.BillNo
    WHERE t.BillNo = BillNo AND d.SNO = SNO AND t.BillSection = 'S'
    LIMIT 1;

    IF vItem IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'sp_InventoryTransDetail_Receive: no such line of a store transfer';
    END IF;
    IF vState <> 'C' OR IFNULL(vWarehouse, '') = '' THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'sp_InventoryTransDetail_Receive: run sp_InventoryTrans_Receive for the bill first';
    END IF;

    UPDATE InventoryTransDetail d
    SET d.ApplyQty = IFNULL(ApplyQty, 0)
    WHERE d.BillNo = BillNo AND d.SNO = SNO;

    CALL sp_Inventory_AddQty(vStore, vWarehouse, vItem, vHDATE, IFNULL(ApplyQty, 0) - IFNULL(vOldQty, 0));
END$$

-- The store transfers sent to AfterStore_CODE and waiting for receipt (BillSection 'S', State 'W').
CREATE PROCEDURE spView_InventoryTrans_WaitList (
    IN AfterStore_CODE VARCHAR(200)
)
BEGIN
    SELECT
        t.BillNo                            AS BillNo,
        IFNULL(t.Store_CODE, '')            AS Store_CODE,
        IFNULL(s.StoreName, '')             AS StoreName,
        IFNULL(t.HDATE, '')                 AS HDATE,
        IFNULL(t.Warehouse_CODE, '')        AS Warehouse_CODE,
        IFNULL(t.Note, '')                  AS Note,
        COUNT(d.SNO)                        AS DetailCount,
        IFNULL(SUM(d.CheckInventory), 0)    AS TotalCheckInventory
    FROM InventoryTrans t
    LEFT JOIN Store s                ON s.Store_CODE = t.Store_CODE
    LEFT JOIN InventoryTransDetail d ON d.BillNo = t.BillNo
    WHERE t.AfterStore_CODE = AfterStore_CODE
      AND t.BillSection = 'S'
      AND t.State = 'W'
    GROUP BY t.BillNo, t.Store_CODE, s.StoreName, t.HDATE, t.Warehouse_CODE, t.Note
    ORDER BY t.HDATE, t.BillNo;
END$$

-- The lines of a transfer/adjustment bill with the item data.
CREATE PROCEDURE spView_InventoryTransDetail (
    IN BillNo DECIMAL(18,4)
)
BEGIN
    SELECT
        d.BillNo                            AS BillNo,
        d.SNO                               AS SNO,
        IFNULL(d.Store_CODE, '')            AS Store_CODE,
        IFNULL(d.HDATE, '')                 AS HDATE,
        IFNULL(d.BillSection, '')           AS BillSection,
        IFNULL(d.State, '')                 AS State,
        IFNULL(d.Warehouse_CODE, '')        AS Warehouse_CODE,
        IFNULL(d.AfterStore_CODE, '')       AS AfterStore_CODE,
        IFNULL(d.AfterWarehouse_CODE, '')   AS AfterWarehouse_CODE,
        IFNULL(d.Item_CODE, '')             AS Item_CODE,
        IFNULL(i.ItemName, '')              AS ItemName,
        IFNULL(i.Barcode, '')               AS Barcode,
        IFNULL(i.Standard, '')              AS Standard,
        IFNULL(u.UnitName, '')              AS UnitName,
        IFNULL(i.DESC1, '')                 AS DESC1,
        IFNULL(i.DESC2, '')                 AS DESC2,
        IFNULL(i.DESC3, '')                 AS DESC3,
        IFNULL(d.IOType, '')                AS IOType,
        IFNULL(d.SystemInventory, 0)        AS SystemInventory,
        IFNULL(d.CheckInventory, 0)         AS CheckInventory,
        IFNULL(d.ApplyQty, 0)               AS ApplyQty,
        IFNULL(d.CarryOverInventoryQty, 0)  AS CarryOverInventoryQty,
        IFNULL(d.ExpiryAddReceiving, 0)     AS ExpiryAddReceiving
    FROM InventoryTransDetail d
    LEFT JOIN Item i      ON i.Item_CODE = d.Item_CODE
    LEFT JOIN UnitCode u  ON u.Unit_CODE = i.Unit_CODE
    WHERE d.BillNo = BillNo
    ORDER BY d.SNO;
END$$

-- Sets the store's in-price and out-price of the item (a NULL price keeps the current one).
CREATE PROCEDURE sp_StoreItem_UpdatePrice (
    IN Store_CODE VARCHAR(200),
    IN Item_CODE  VARCHAR(200),
    IN InPrice    DECIMAL(18,4),
    IN OutPrice   DECIMAL(18,4)
)
BEGIN
    UPDATE StoreItem si
    SET si.InPrice  = IFNULL(InPrice, si.InPrice),
        si.OutPrice = IFNULL(OutPrice, si.OutPrice)
    WHERE si.Store_CODE = Store_CODE
      AND si.Item_CODE = Item_CODE;
END$$

DELIMITER ;
