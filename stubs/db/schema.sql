-- Stand-in for the host ERP's database schema (MariaDB/MySQL).
-- Only the tables and columns the Addon.BatchScanner plug-in needs, in the plainest form.
-- Loaded by stubs/db/load.sh; dropping and recreating the tables resets the host data.

SET NAMES utf8mb4;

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

CREATE TABLE Store (
    Store_CODE      VARCHAR(20)  NOT NULL PRIMARY KEY,
    StoreName       VARCHAR(100) NOT NULL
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
