-- Seed scans for the plug-in's table PB_BatchTerminal (created by src/sql/BatchTerminal.sql, so
-- stubs/db/load.sh loads this file after src/sql/*.sql). The rows have fixed SerialNo 1-12 and are
-- replaced on a reload; scans added later keep theirs.
-- BussinessType: 'I' = purchase (with vendor), 'T' = transfer, 'S' = stock count, 'P' = price change,
-- 'B' = barcode price label.
-- 9999999999999 matches no item; 8801000000043 matches two items of S001 (I0004 and I0010).

SET NAMES utf8mb4;

DELETE FROM PB_BatchTerminal WHERE SerialNo BETWEEN 1 AND 12;

INSERT INTO PB_BatchTerminal (SerialNo, Store_CODE, INO, BussinessType, Vendor_CODE, Barcode, ItemName,
                              Quantity, Price, ProcessString, Reg_Employee, Reg_Date) VALUES
    ( 1, 'S001', 1, 'I', 'V001', '8801000000012', '신라면',        10,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 2, 'S001', 2, 'I', 'V001', '8801000000029', '진라면 매운맛',  5,  640, '', 'E001', '2026-12-12 10:00:00'),
    ( 3, 'S001', 3, 'I', 'V001', '8801000000012', '신라면',         2,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 4, 'S001', 4, 'I', 'V001', '9999999999999', 'UNKNOWN',        1,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 5, 'S001', 1, 'T', '',     '8801000000036', '삼다수',         6,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 6, 'S001', 2, 'T', '',     '8801000000050', '볼펜 흑색',     20,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 7, 'S001', 1, 'S', '',     '8801000000012', '신라면',        68,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 8, 'S001', 2, 'S', '',     '8801000000043', '콜라',           3,    0, '', 'E001', '2026-12-12 10:00:00'),
    ( 9, 'S001', 1, 'P', '',     '8801000000067', 'A4 복사용지',    0, 5200, '', 'E001', '2026-12-12 10:00:00'),
    (10, 'S001', 2, 'P', '',     '8801000000074', '주방세제',       0,    0, '', 'E001', '2026-12-12 10:00:00'),
    (11, 'S002', 1, 'I', 'V002', '8801000000036', '삼다수',         4,    0, '', 'E002', '2026-12-12 11:00:00'),
    (12, 'S001', 1, 'B', '',     '8801000000050', '볼펜 흑색',      5,    0, '', 'E002', '2026-12-12 11:00:00');
