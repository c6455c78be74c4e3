/*
 * Plain data records carry batch-scanner rows between the data layer and the add-on forms. There
 * are three records: a base scan record, a derived record that adds item, price, tax and inventory
 * columns, and a separate item-master record. Nested code sets name the types a scan can carry,
 * the documents that can be generated from it, and two matching errors. None of these types
 * validates its values or holds logic beyond property storage.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Retail.DataAccess;
using Retail.Object;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 배치단말기에서 수신한 스캔 한 건 (PB_BatchTerminal 한 행).
    /// </summary>
    public class BatchTerminal
    {
        #region UnitCode

        /// <summary>
        /// 수신 전표유형: 단말기가 보내는 유형과 엑셀에서 불러온 행의 유형.
        /// </summary>
        public class UnitCodeBussinessType
        {
            public static readonly UnitCode InData = new UnitCode("I", "매입");
            /// <summary>
            /// This set and the generation set below share I, T, P and S, but the unassigned type
            /// is M here and N there. A code for that case therefore cannot be looked up in the
            /// other set.
            /// </summary>
            public static readonly UnitCode NoTypeData = new UnitCode("M", "미지정");
            public static readonly UnitCode MoveData = new UnitCode("T", "이동");
            public static readonly UnitCode PriceData = new UnitCode("P", "가격변경");
            public static readonly UnitCode InventoryData = new UnitCode("S", "재고실사");
        }

        /// <summary>
        /// 전표생성 유형.
        /// </summary>
        public class UnitCodeBussinessTypeExtend
        {
            public static readonly UnitCode InData = new UnitCode("I", "매입");
            public static readonly UnitCode MoveData = new UnitCode("T", "이동출고");
            public static readonly UnitCode BarcodeData = new UnitCode("B", "바코드라벨");
            /// <summary>
            /// The incoming side of a movement gets the two-character code T1, keeping it apart
            /// from T, which the generation set uses for the outgoing side.
            /// </summary>
            public static readonly UnitCode MoveDataIn = new UnitCode("T1", "이동입고");
            public static readonly UnitCode InventoryData = new UnitCode("S", "재고실사");
            public static readonly UnitCode PriceData = new UnitCode("P", "가격변경");
            public static readonly UnitCode NoTypeData = new UnitCode("N", "유형없음");
        }

        #endregion

        #region Property

        /// <summary>
        /// RowState and CommandParameter are not scan values. They are library types carried with
        /// each record and are left alone by this class.
        /// </summary>
        public E_RowState RowState { get; set; }
        public CommandParameter CommandParameter { get; set; }

        public string Store_CODE { get; set; }
        public int INO { get; set; }
        /// <summary>
        /// Holds a code string from one of the nested sets above, but any string is accepted.
        /// Nothing here checks it against the defined codes.
        /// </summary>
        public string BussinessType { get; set; }
        public string Vendor_CODE { get; set; }
        public string Barcode { get; set; }
        public string Item_CODE { get; set; }
        public string ItemName { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// In the price-change form this value is the new unit price. Rows where it is zero or less
        /// are skipped when saving.
        /// </summary>
        public decimal Price { get; set; }
        public string ProcessString { get; set; }
        public string Reg_Employee { get; set; }

        #endregion
    }

    /// <summary>
    /// 업로드된 스캔과 매장 아이템의 매칭 결과 (sp_PB_BatchTerminal_GetList 한 행).
    /// </summary>
    public class BatchTerminalExtend : BatchTerminal
    {
        #region UnitCode

        public class UnitCodeErrorMessage
        {
            /// <summary>
            /// Only two error codes are defined: 1 for the not-exists case and 2 for the duplicate
            /// case.
            /// </summary>
            public static readonly UnitCode NotExist = new UnitCode("1", "not exists");
            public static readonly UnitCode Duplicate = new UnitCode("2", "duplicate");
        }

        #endregion

        #region Property

        public bool CheckRow { get; set; }
        public int SerialNo { get; set; }
        public int MatchCount { get; set; }
        public string ErrorMessage { get; set; }
        public string Vendor_Name { get; set; }
        public string LargeCategoryName { get; set; }
        public string Standard { get; set; }
        public string UnitName { get; set; }
        public string DESC1 { get; set; }
        public string DESC2 { get; set; }
        public string DESC3 { get; set; }
        public string Reg_EmployeeName { get; set; }
        /// <summary>
        /// The registration date is kept as text, so any sorting or comparison works on the string
        /// rather than on a date value.
        /// </summary>
        public string Reg_Date { get; set; }
        public string StoreManufacture { get; set; }
        /// <summary>
        /// StoreOutPrice and StoreInPrice are read back by the price-change form. It writes them
        /// unchanged for whichever side is not being replaced.
        /// </summary>
        public decimal StoreOutPrice { get; set; }
        public string StoreOutRateBracket { get; set; }
        public decimal StoreInPrice { get; set; }
        public string StoreInRateBracket { get; set; }
        public decimal MSRP { get; set; }
        public decimal CurrencyAmt { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal SystemInventory { get; set; }
        /// <summary>
        /// ApplyQty is the only editable quantity column in the move-in form's grid, where its
        /// caption marks it as the incoming quantity.
        /// </summary>
        public decimal ApplyQty { get; set; }

        #endregion
    }

    /// <summary>
    /// 단말기로 보낼 아이템 마스터 한 건 (spView_PB_BatchTerminal_Master 한 행).
    /// </summary>
    public class BatchTerminalMaster
    {
        /// <summary>
        /// Category, unit and manufacturer appear only as names. Item_CODE is the single code field
        /// in this record.
        /// </summary>
        public string Item_CODE { get; set; }
        public string ItemTypeName { get; set; }
        public string ItemGroupName { get; set; }
        public string LargeCategoryName { get; set; }
        public string MiddleCategoryName { get; set; }
        public string SmallCategoryName { get; set; }
        public string ItemName { get; set; }
        public string Barcode { get; set; }
        public string Standard { get; set; }
        public string UnitCodeName { get; set; }
        public string DESC1 { get; set; }
        public string DESC2 { get; set; }
        public string DESC3 { get; set; }
        public string ManufactureName { get; set; }
        public string Memo { get; set; }
        public decimal InPrice { get; set; }
        public decimal OutPrice { get; set; }
        public decimal InventoryQty { get; set; }
        public decimal MonthStockQty { get; set; }
    }
}
