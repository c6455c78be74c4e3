-- Seed data for the host ERP database stand-in (see schema.sql).

SET NAMES utf8mb4;

INSERT INTO Store (Store_CODE, StoreName, TaxLocation_CODE) VALUES
    ('S001', '본점',   'L1'),
    ('S002', '강남점', 'L2');

INSERT INTO Warehouse (Store_CODE, Warehouse_CODE, WarehouseName) VALUES
    ('S001', 'W01', '본점 매장창고'),
    ('S001', 'W02', '본점 물류창고'),
    ('S002', 'W01', '강남점 매장창고'),
    ('S002', 'W02', '강남점 물류창고');

INSERT INTO Category (Category_CODE, CategoryName, CategoryLevel, Parent_CODE) VALUES
    ('10',     '식품',     1, NULL),
    ('20',     '생활용품', 1, NULL),
    ('1010',   '면류',     2, '10'),
    ('1020',   '음료',     2, '10'),
    ('1030',   '곡류',     2, '10'),
    ('2010',   '문구',     2, '20'),
    ('2020',   '주방',     2, '20'),
    ('101010', '라면',     3, '1010'),
    ('102010', '생수',     3, '1020'),
    ('102020', '탄산음료', 3, '1020'),
    ('103010', '잡곡',     3, '1030'),
    ('201010', '필기구',   3, '2010'),
    ('201020', '용지',     3, '2010'),
    ('202010', '세제',     3, '2020');

INSERT INTO ItemGroup (ItemGroup_CODE, ItemGroupName) VALUES
    ('G01', '일반상품'),
    ('G02', '행사상품');

INSERT INTO ItemType (ItemType_CODE, ItemTypeName) VALUES
    ('1', '일반'),
    ('2', '저울');

INSERT INTO UnitCode (Unit_CODE, UnitName) VALUES
    ('EA',  '개'),
    ('BOX', '박스'),
    ('KG',  '킬로그램');

INSERT INTO Customer (Customer_CODE, Name, CustomerType) VALUES
    ('V001', '한국식품(주)', 'V'),
    ('V002', '대한유통',     'V'),
    ('E001', '김철수',       'E'),
    ('E002', '이영희',       'E');

INSERT INTO Item (Item_CODE, ItemName, Barcode, Standard, Unit_CODE, DESC1, DESC2, DESC3, Memo,
                  ItemType, ItemGroup, LargeCategory, MiddleCategory, SmallCategory, MSRP, ExpiryAddReceiving, Reg_Date) VALUES
    ('I0001', '신라면',        '8801000000012', '120g',  'EA',  '봉지면', '',   '', '인기상품', '1', 'G01', '10', '1010', '101010',  1150, 0, '2025-03-15 10:00:00'),
    ('I0002', '진라면 매운맛', '8801000000029', '120g',  'EA',  '봉지면', '',   '', '',         '1', 'G01', '10', '1010', '101010',  1100, 0, '2025-06-20 09:30:00'),
    ('I0003', '삼다수',        '8801000000036', '2L',    'EA',  '생수',   '',   '', '',         '1', 'G01', '10', '1020', '102010',  1400, 1, '2025-11-02 14:00:00'),
    ('I0004', '콜라',          '8801000000043', '500ml', 'EA',  '캔',     '',   '', '',         '1', 'G02', '10', '1020', '102020',  1700, 0, '2026-12-01 08:00:00'),
    ('I0005', '볼펜 흑색',     '8801000000050', '0.7mm', 'EA',  '',       '',   '', '',         '1', 'G02', '20', '2010', '201010',   580, 0, '2026-12-10 11:00:00'),
    ('I0006', 'A4 복사용지',   '8801000000067', '500매', 'BOX', '',       '',   '', '',         '1', 'G01', '20', '2010', '201020',  5800, 0, '2026-12-15 16:45:00'),
    ('I0007', '주방세제',      '8801000000074', '1L',    'EA',  NULL,     NULL, NULL, NULL,     '1', 'G01', '20', '2020', '202010',  3500, 0, '2025-01-05 10:00:00'),
    ('I0008', '유기농 국내산 찹쌀 현미 잡곡 혼합 선물세트', '8801000000081', '5kg', 'BOX', '선물세트', '', '', '명절용', '1', 'G02', '10', '1030', '103010', 45000, 0, '2026-12-20 13:00:00'),
    ('I0009', '벌크 사탕',     '',              '',      'KG',  '무게상품', '', '', NULL,       '2', 'G01', '10', '1010', NULL,         0, 0, '2025-09-09 09:00:00'),
    -- Same barcode as I0004: a scan of 8801000000043 matches two items.
    ('I0010', '콜라 제로',     '8801000000043', '500ml', 'EA',  '캔',     '',   '', '',         '1', 'G02', '10', '1020', '102020',  1800, 0, '2026-11-20 08:00:00');

INSERT INTO StoreItem (Store_CODE, Item_CODE, InPrice, OutPrice, InRateBracket, OutRateBracket, MonthStockQty, Manufacture) VALUES
    ('S001', 'I0001',   700,  1000, '1', '1',  40, 'V001'),
    ('S001', 'I0002',   650,   950, '1', '1',  30, 'V001'),
    ('S001', 'I0003',   600,  1200, '1', '1', 100, 'V002'),
    ('S001', 'I0004',   900,  1500, '1', '1',  24, 'V002'),
    ('S001', 'I0005',   300,   500, '2', '1',  50, 'V001'),
    ('S001', 'I0006',  3500,  5000, '1', '1',  10, 'V002'),
    ('S001', 'I0007',  2000,  3000, '1', '1',  12, 'V001'),
    ('S001', 'I0008', 25000, 39000, '2', '2',   3, 'V002'),
    ('S001', 'I0009',  8000, 12000, '1', '1',   5, 'V001'),
    ('S001', 'I0010',   950,  1600, '1', '1',  24, 'V002'),
    ('S002', 'I0001',   720,  1100, '1', '1',  20, 'V002'),
    ('S002', 'I0003',   610,  1300, '1', '1',  50, 'V002'),
    ('S002', 'I0005',   310,   550, '1', '1',  20, 'V001'),
    ('S002', 'I0007',  2050,  3200, '1', '1',   6, 'V001');

INSERT INTO Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES
    ('S001', 'W01', 'I0001',  50),
    ('S001', 'W01', 'I0002',  30),
    ('S001', 'W01', 'I0003', 100),
    ('S001', 'W01', 'I0004',  24),
    ('S001', 'W01', 'I0005', 200),
    ('S001', 'W01', 'I0008',   5),
    ('S001', 'W02', 'I0001',  20),
    ('S001', 'W02', 'I0003',  48),
    ('S001', 'W02', 'I0006',  10),
    ('S001', 'W02', 'I0009', 7.5),
    ('S002', 'W01', 'I0001',  99);

-- Tax brackets and their rates (percent) per tax location.
INSERT INTO TaxSalesH (TaxSalesH_CODE, TaxSalesHName, HIDE) VALUES
    ('1', '과세',   '0'),
    ('2', '면세',   '0'),
    ('3', '영세',   '1'),
    ('4', '특소세', '0');

INSERT INTO TaxSalesD (TaxSalesH_CODE, TaxLocation_CODE, Rate) VALUES
    ('1', 'L1', 10), ('1', 'L2', 10),
    ('2', 'L1',  0), ('2', 'L2',  0),
    ('3', 'L1',  0), ('3', 'L2',  0),
    ('4', 'L1', 15), ('4', 'L2', 12);

-- ReasonType 'E' = stock adjustment reasons (E03 hidden); 'R' = another type.
INSERT INTO ReasonCode (ReasonType, ReasonCode, CodeName, HIDE) VALUES
    ('E', 'E01', '실사조정', '0'),
    ('E', 'E02', '파손',     '0'),
    ('E', 'E03', '분실',     '1'),
    ('R', 'R01', '반품',     '0');

-- Currencies (Field3 = exchange rate; KRW is the default currency) and system setting A0178
-- (after a receive's save: Field3 '1' = show the save message, '0' = open the bill-making screen).
INSERT INTO BASD (BAS_TYPE, BAS_CODE, BAS_NAME, Field1, Field2, Field3) VALUES
    ('CA',  'KRW',   '원',       'Y', '', '1'),
    ('CA',  'USD',   '미국달러', '', '', '1300'),
    ('CA',  'JPY',   '엔',       '', '', '9.5'),
    ('SYS', 'A0178', '입고 저장 후 처리', '', '', '1');

INSERT INTO CustomerPrice (Customer_CODE, Item_CODE, Price, RateBracket, Rate) VALUES
    ('V001', 'I0001', 680, '1', 0),
    ('V001', 'I0002', 630, '1', 0),
    ('V001', 'I0005', 290, '2', 0),
    ('V002', 'I0003', 580, '1', 0),
    ('V002', 'I0004', 870, '4', 0);

-- Store transfers S002 -> S001: bill 1 waiting for receipt at S001, bill 2 already completed.
-- Seed transfers move no stock and write no InventoryHistory.
INSERT INTO InventoryTrans (BillNo, Store_CODE, HDATE, BillSection, State, Warehouse_CODE,
                            AfterStore_CODE, AfterWarehouse_CODE, ReasonCode, Note, Reg_Date) VALUES
    (1, 'S002', '20261210', 'S', 'W', 'W01', 'S001', '',    '', '강남점 -> 본점 이동', '2026-12-10 15:00:00'),
    (2, 'S002', '20261201', 'S', 'C', 'W01', 'S001', 'W01', '', '강남점 -> 본점 이동 (입고완료)', '2026-12-01 15:00:00'),
    (3, 'S002', '20261211', 'S', 'W', 'W02', 'S001', '',    '', '강남점 -> 본점 이동 2', '2026-12-11 15:00:00'),
    (4, 'S002', '20261212', 'S', 'W', 'W01', 'S001', '',    '', '강남점 -> 본점 이동 3', '2026-12-12 15:00:00');

INSERT INTO InventoryTransDetail (BillNo, SNO, Store_CODE, HDATE, BillSection, State, Warehouse_CODE,
                                  AfterStore_CODE, AfterWarehouse_CODE, Item_CODE, IOType,
                                  SystemInventory, CheckInventory, ApplyQty, CarryOverInventoryQty, ExpiryAddReceiving) VALUES
    (1, 1, 'S002', '20261210', 'S', 'W', 'W01', 'S001', '',    'I0001', 'O', 104,  5,  0, 0, 0),
    (1, 2, 'S002', '20261210', 'S', 'W', 'W01', 'S001', '',    'I0003', 'O',  12, 12,  0, 0, 1),
    (2, 1, 'S002', '20261201', 'S', 'C', 'W01', 'S001', 'W01', 'I0005', 'O',  10, 10, 10, 0, 0),
    (3, 1, 'S002', '20261211', 'S', 'W', 'W02', 'S001', '',    'I0003', 'O',   0,  4,  0, 0, 1),
    (4, 1, 'S002', '20261212', 'S', 'W', 'W01', 'S001', '',    'I0003', 'O',  12,  4,  0, 0, 0);
