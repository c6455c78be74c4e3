-- Stand-in for the host ERP's database schema (MariaDB/MySQL).
-- Only the tables and columns the Addon.BatchScanner plug-in needs, in the plainest form.
-- Loaded by stubs/db/load.sh; dropping and recreating the tables resets the host data.

SET NAMES utf8mb4;

DROP TABLE IF EXISTS InventoryHistory;
DROP TABLE IF EXISTS InventoryTransDetail;
DROP TABLE IF EXISTS InventoryTrans;
DROP TABLE IF EXISTS PurchaseBillDetail;
DROP TABLE IF EXISTS PurchaseBill;
DROP TABLE IF EXISTS CustomerPrice;
DROP TABLE IF EXISTS BASD;
DROP TABLE IF EXISTS ReasonCode;
DROP TABLE IF EXISTS TaxSalesD;
DROP TABLE IF EXISTS TaxSalesH;
DROP TABLE IF EXISTS Inventory;
DROP TABLE IF EXISTS StoreItem;
DROP TABLE IF EXISTS Item;
DROP TABLE IF EXISTS Customer;
DROP TABLE IF EXISTS UnitCode;
DROP TABLE IF EXISTS ItemType;
DROP TABLE IF EXISTS ItemGroup;
DROP TABLE IF EXISTS Category;
DROP TABLE IF EXISTS Warehouse;
DROP TABLE IF EXISTS Store;

-- TaxLocation_CODE: the store's tax location, the key of the rates in TaxSalesD.
CREATE TABLE Store (
    Store_CODE      VARCHAR(20)  NOT NULL PRIMARY KEY,
    StoreName       VARCHAR(100) NOT NULL,
    TaxLocation_CODE VARCHAR(20) NOT NULL DEFAULT ''
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Warehouse codes repeat per store (W01, W02 in each store).
CREATE TABLE Warehouse (
    Store_CODE      VARCHAR(20)  NOT NULL,
    Warehouse_CODE  VARCHAR(20)  NOT NULL,
    WarehouseName   VARCHAR(100) NOT NULL,
    PRIMARY KEY (Store_CODE, Warehouse_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- CategoryLevel: 1 = large, 2 = middle, 3 = small. Parent_CODE is NULL for large categories.
CREATE TABLE Category (
    Category_CODE   VARCHAR(20)  NOT NULL PRIMARY KEY,
    CategoryName    VARCHAR(100) NOT NULL,
    CategoryLevel   TINYINT      NOT NULL,
    Parent_CODE     VARCHAR(20)  NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE ItemGroup (
    ItemGroup_CODE  VARCHAR(20)  NOT NULL PRIMARY KEY,
    ItemGroupName   VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE ItemType (
    ItemType_CODE   VARCHAR(20)  NOT NULL PRIMARY KEY,
    ItemTypeName    VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE UnitCode (
    Unit_CODE       VARCHAR(20)  NOT NULL PRIMARY KEY,
    UnitName        VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Vendors and employees. CustomerType: 'V' = vendor, 'E' = employee.
CREATE TABLE Customer (
    Customer_CODE   VARCHAR(20)  NOT NULL PRIMARY KEY,
    Name            VARCHAR(100) NOT NULL,
    CustomerType    CHAR(1)      NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- MSRP = manufacturer's suggested retail price (0 = none).
-- ExpiryAddReceiving: 1 = the item's expiry date is recorded when it is received.
CREATE TABLE Item (
    Item_CODE       VARCHAR(20)  NOT NULL PRIMARY KEY,
    ItemName        VARCHAR(200) NOT NULL,
    Barcode         VARCHAR(30)  NULL,
    Standard        VARCHAR(100) NULL,
    Unit_CODE       VARCHAR(20)  NULL,
    DESC1           VARCHAR(200) NULL,
    DESC2           VARCHAR(200) NULL,
    DESC3           VARCHAR(200) NULL,
    Memo            VARCHAR(500) NULL,
    ItemType        VARCHAR(20)  NULL,
    ItemGroup       VARCHAR(20)  NULL,
    LargeCategory   VARCHAR(20)  NULL,
    MiddleCategory  VARCHAR(20)  NULL,
    SmallCategory   VARCHAR(20)  NULL,
    MSRP            DECIMAL(18,4) NOT NULL DEFAULT 0,
    ExpiryAddReceiving TINYINT   NOT NULL DEFAULT 0,
    Reg_Date        DATETIME     NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_Item_Barcode (Barcode)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Per-store item data. MonthStockQty = appropriate stock; Manufacture = main vendor (Customer_CODE).
CREATE TABLE StoreItem (
    Store_CODE      VARCHAR(20)   NOT NULL,
    Item_CODE       VARCHAR(20)   NOT NULL,
    InPrice         DECIMAL(18,4) NOT NULL DEFAULT 0,
    OutPrice        DECIMAL(18,4) NOT NULL DEFAULT 0,
    InRateBracket   VARCHAR(2)    NOT NULL DEFAULT '1',
    OutRateBracket  VARCHAR(2)    NOT NULL DEFAULT '1',
    MonthStockQty   DECIMAL(18,4) NOT NULL DEFAULT 0,
    Manufacture     VARCHAR(20)   NULL,
    PRIMARY KEY (Store_CODE, Item_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE Inventory (
    Store_CODE      VARCHAR(20)   NOT NULL,
    Warehouse_CODE  VARCHAR(20)   NOT NULL,
    Item_CODE       VARCHAR(20)   NOT NULL,
    InventoryQty    DECIMAL(18,4) NOT NULL DEFAULT 0,
    PRIMARY KEY (Store_CODE, Warehouse_CODE, Item_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Tax brackets (StoreItem.InRateBracket/OutRateBracket, CustomerPrice.RateBracket).
-- HIDE: '0' = shown, '1' = hidden. Rates per tax location (Store.TaxLocation_CODE), in percent.
CREATE TABLE TaxSalesH (
    TaxSalesH_CODE  VARCHAR(2)   NOT NULL PRIMARY KEY,
    TaxSalesHName   VARCHAR(100) NOT NULL,
    HIDE            CHAR(1)      NOT NULL DEFAULT '0'
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE TaxSalesD (
    TaxSalesH_CODE  VARCHAR(2)   NOT NULL,
    TaxLocation_CODE VARCHAR(20) NOT NULL,
    Rate            DECIMAL(9,4) NOT NULL DEFAULT 0,
    PRIMARY KEY (TaxSalesH_CODE, TaxLocation_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Reason codes by type. ReasonType 'E' = stock adjustment reasons. HIDE: '0' = shown, '1' = hidden.
CREATE TABLE ReasonCode (
    ReasonType      VARCHAR(10)  NOT NULL,
    ReasonCode      VARCHAR(20)  NOT NULL,
    CodeName        VARCHAR(100) NOT NULL,
    HIDE            CHAR(1)      NOT NULL DEFAULT '0',
    PRIMARY KEY (ReasonType, ReasonCode)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Basic codes and settings. BAS_TYPE 'CA' = currencies (Field3 = exchange rate to the default
-- currency, 'KRW' with '1'; Field1 'Y' marks the default currency); 'SYS' = system settings (the value in Field3).
CREATE TABLE BASD (
    BAS_TYPE        VARCHAR(20)  NOT NULL,
    BAS_CODE        VARCHAR(20)  NOT NULL,
    BAS_NAME        VARCHAR(100) NOT NULL,
    Field1          VARCHAR(100) NULL,
    Field2          VARCHAR(100) NULL,
    Field3          VARCHAR(100) NULL,
    PRIMARY KEY (BAS_TYPE, BAS_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Vendor contract prices (Customer_CODE = vendor), with the tax bracket and rate.
CREATE TABLE CustomerPrice (
    Customer_CODE   VARCHAR(20)   NOT NULL,
    Item_CODE       VARCHAR(20)   NOT NULL,
    Price           DECIMAL(18,4) NOT NULL DEFAULT 0,
    RateBracket     VARCHAR(2)    NOT NULL DEFAULT '1',
    Rate            DECIMAL(9,4)  NOT NULL DEFAULT 0,
    PRIMARY KEY (Customer_CODE, Item_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Purchase (receiving) bills: header and lines. HDATE = bill date 'yyyyMMdd'.
CREATE TABLE PurchaseBill (
    BillNo          INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE      VARCHAR(20)   NOT NULL,
    HDATE           VARCHAR(8)    NOT NULL,
    Warehouse_CODE  VARCHAR(20)   NOT NULL DEFAULT '',
    Customer_CODE   VARCHAR(20)   NOT NULL DEFAULT '',
    Status          VARCHAR(10)   NOT NULL DEFAULT '',
    CurrencyUnit    VARCHAR(20)   NOT NULL DEFAULT '',
    ApplyCurrencyRate DECIMAL(18,4) NOT NULL DEFAULT 0,
    CurrencyAmt     DECIMAL(18,4) NOT NULL DEFAULT 0,
    Amount          DECIMAL(18,4) NOT NULL DEFAULT 0,
    Tax             DECIMAL(18,4) NOT NULL DEFAULT 0,
    ShipCost        DECIMAL(18,4) NOT NULL DEFAULT 0,
    TotalAmount     DECIMAL(18,4) NOT NULL DEFAULT 0,
    Note            VARCHAR(200)  NOT NULL DEFAULT '',
    Reg_Date        DATETIME      NOT NULL DEFAULT CURRENT_TIMESTAMP
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE PurchaseBillDetail (
    BillNo          INT           NOT NULL,
    INO             INT           NOT NULL,
    Store_CODE      VARCHAR(20)   NOT NULL,
    HDATE           VARCHAR(8)    NOT NULL,
    Warehouse_CODE  VARCHAR(20)   NOT NULL DEFAULT '',
    Status          VARCHAR(10)   NOT NULL DEFAULT '',
    Item_CODE       VARCHAR(20)   NOT NULL,
    Barcode         VARCHAR(30)   NOT NULL DEFAULT '',
    InQty           DECIMAL(18,4) NOT NULL DEFAULT 0,
    Price           DECIMAL(18,4) NOT NULL DEFAULT 0,
    CurrencyAmt     DECIMAL(18,4) NOT NULL DEFAULT 0,
    TaxSalesH_CODE  VARCHAR(2)    NOT NULL DEFAULT '',
    Rate            DECIMAL(9,4)  NOT NULL DEFAULT 0,
    Amount          DECIMAL(18,4) NOT NULL DEFAULT 0,
    Tax             DECIMAL(18,4) NOT NULL DEFAULT 0,
    TotalAmount     DECIMAL(18,4) NOT NULL DEFAULT 0,
    PRIMARY KEY (BillNo, INO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Stock transfers and adjustments: header and lines.
-- BillSection: 'A' = stock adjustment, 'S' = transfer to another store (AfterStore_CODE),
-- 'W' = transfer between the store's warehouses (AfterWarehouse_CODE).
-- State: 'W' = waiting for receipt, 'C' = completed. ReasonCode: ReasonCode of ReasonType 'E'.
CREATE TABLE InventoryTrans (
    BillNo          INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE      VARCHAR(20)   NOT NULL,
    HDATE           VARCHAR(8)    NOT NULL,
    BillSection     VARCHAR(10)   NOT NULL,
    State           VARCHAR(10)   NOT NULL,
    Warehouse_CODE  VARCHAR(20)   NOT NULL DEFAULT '',
    AfterStore_CODE VARCHAR(20)   NOT NULL DEFAULT '',
    AfterWarehouse_CODE VARCHAR(20) NOT NULL DEFAULT '',
    ReasonCode      VARCHAR(20)   NOT NULL DEFAULT '',
    Note            VARCHAR(200)  NOT NULL DEFAULT '',
    Reg_Date        DATETIME      NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_InventoryTrans_After (AfterStore_CODE, BillSection, State)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- SystemInventory = stock before, CheckInventory = counted (adjustment) or sent (store transfer),
-- ApplyQty = change applied (adjustment), moved (warehouse transfer) or received (store transfer).
CREATE TABLE InventoryTransDetail (
    BillNo          INT           NOT NULL,
    SNO             INT           NOT NULL,
    Store_CODE      VARCHAR(20)   NOT NULL,
    HDATE           VARCHAR(8)    NOT NULL,
    BillSection     VARCHAR(10)   NOT NULL,
    State           VARCHAR(10)   NOT NULL,
    Warehouse_CODE  VARCHAR(20)   NOT NULL DEFAULT '',
    AfterStore_CODE VARCHAR(20)   NOT NULL DEFAULT '',
    AfterWarehouse_CODE VARCHAR(20) NOT NULL DEFAULT '',
    Item_CODE       VARCHAR(20)   NOT NULL,
    IOType          VARCHAR(10)   NOT NULL DEFAULT '',
    SystemInventory DECIMAL(18,4) NOT NULL DEFAULT 0,
    CheckInventory  DECIMAL(18,4) NOT NULL DEFAULT 0,
    ApplyQty        DECIMAL(18,4) NOT NULL DEFAULT 0,
    CarryOverInventoryQty DECIMAL(18,4) NOT NULL DEFAULT 0,
    ExpiryAddReceiving TINYINT    NOT NULL DEFAULT 0,
    PRIMARY KEY (BillNo, SNO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Stock ledger: one row per stock change made by the host procedures (Qty signed, HDATE 'yyyyMMdd').
-- The seed's opening stock has no rows.
CREATE TABLE InventoryHistory (
    ID              INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE      VARCHAR(20)   NOT NULL,
    Warehouse_CODE  VARCHAR(20)   NOT NULL,
    Item_CODE       VARCHAR(20)   NOT NULL,
    HDATE           VARCHAR(8)    NOT NULL,
    Qty             DECIMAL(18,4) NOT NULL DEFAULT 0,
    KEY IX_InventoryHistory_Item (Store_CODE, Warehouse_CODE, Item_CODE, HDATE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;
