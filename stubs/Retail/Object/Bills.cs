// Stand-in for the host ERP's slip value objects (Retail.Object): purchase bills and inventory
// transactions with their unit codes, and the host's lookups the slips use (stores, tax brackets,
// basic codes, contract prices, reason codes).
using System.Collections.Generic;
using Retail.DataAccess;

namespace Retail.Object
{
    public class PurchaseBill
    {
        public class UnitCodeStatus
        {
            public static readonly UnitCode OPEN = new UnitCode("O", "OPEN");
            public static readonly UnitCode CLOSE = new UnitCode("C", "CLOSE");
        }

        public PurchaseBill()
        {
            PurchaseBillDetailList = new List<PurchaseBillDetail>();
        }

        public E_RowState RowState { get; set; }
        public string Store_CODE { get; set; }
        public string HDATE { get; set; }
        public string Warehouse_CODE { get; set; }
        public string Customer_CODE { get; set; }
        public string Status { get; set; }
        public string CurrencyUnit { get; set; }
        public string ApplyCurrencyRate { get; set; }
        public string CurrencyAmt { get; set; }
        public string Amount { get; set; }
        public string Tax { get; set; }
        public string ShipCost { get; set; }
        public string TotalAmount { get; set; }
        public string Note { get; set; }
        public List<PurchaseBillDetail> PurchaseBillDetailList { get; set; }
    }

    public class InventoryTrans
    {
        public class UnitCodeBillSection
        {
            public static readonly UnitCode InventoryAdjustment = new UnitCode("A", "재고조정");
            public static readonly UnitCode InventoryMoveStore = new UnitCode("S", "매장간이동");
            public static readonly UnitCode InventoryMoveWarehouse = new UnitCode("W", "창고간이동");
        }

        public class UnitCodeMoveStatusValue
        {
            public static readonly UnitCode Wait = new UnitCode("W", "입고대기");
            public static readonly UnitCode Completed = new UnitCode("C", "완료");
        }

        public InventoryTrans()
        {
            InventoryTransDetailList = new List<InventoryTransDetail>();
        }

        public E_RowState RowState { get; set; }
        /// <summary>The slip's number, given by the database when it is saved.</summary>
        public int BillNo { get; set; }
        /// <summary>Ticked in a list to be picked.</summary>
        public bool CheckRow { get; set; }
        public string Store_CODE { get; set; }
        public string StoreName { get; set; }
        public string HDATE { get; set; }
        public string BillSection { get; set; }
        public string State { get; set; }
        public string Warehouse_CODE { get; set; }
        public string AfterStore_CODE { get; set; }
        public string AfterWarehouse_CODE { get; set; }
        public string ReasonCode { get; set; }
        public string Note { get; set; }
        public List<InventoryTransDetail> InventoryTransDetailList { get; set; }
    }

    public class Store
    {
        public string Store_CODE { get; set; }
        public string TaxLocation_CODE { get; set; }
    }

    public class TaxSalesH
    {
        public string TaxSalesH_CODE { get; set; }
        public string TaxSalesHName { get; set; }
        public string HIDE { get; set; }
    }

    /// <summary>A basic code: BAS_TYPE "CA" are the currencies (rate in Field3), "SYS" the settings.</summary>
    public class BASD
    {
        public string BAS_TYPE { get; set; }
        public string BAS_CODE { get; set; }
        /// <summary>"Y" marks the default currency.</summary>
        public string Field1 { get; set; }
        public string Field3 { get; set; }
    }

    public class CustomerPrice
    {
        public string Item_CODE { get; set; }
        public string Price { get; set; }
        public string RateBracket { get; set; }
        public string Rate { get; set; }
    }

    public class ReasonCodeManage
    {
        public string ReasonCode { get; set; }
        public string CodeName { get; set; }
        public string HIDE { get; set; }
    }

    public static class LanguageCode
    {
        public const string LANGUAGE_EMPTY_BILLDATA = "데이타가 존재하지 않습니다.";
    }
}
