// Stand-in for the host ERP's value objects (Retail.Object): the unit-code item and the slip lines
// the plug-in fills, with the members it sets and reads.

namespace Retail.Object
{
    /// <summary>One value of a unit code: the stored Value and the language Code it is shown by.</summary>
    public class UnitCode
    {
        public UnitCode(string value, string code)
        {
            Value = value;
            Code = code;
        }

        public string Value { get; private set; }
        public string Code { get; private set; }
    }

    public class PurchaseBillDetail
    {
        public E_RowState RowState { get; set; }
        public string Item_CODE { get; set; }
        public string ItemName { get; set; }
        public string Barcode { get; set; }
        public string Standard { get; set; }
        public string UnitName { get; set; }
        public string DESC1 { get; set; }
        public string DESC2 { get; set; }
        public string DESC3 { get; set; }
        public string Price { get; set; }
        public string CurrencyAmt { get; set; }
        public string TaxSalesH_CODE { get; set; }
        public string Rate { get; set; }
        public string InQty { get; set; }
        public string Amount { get; set; }
        public string Tax { get; set; }
        public string TotalAmount { get; set; }
        public string Store_CODE { get; set; }
        public string HDATE { get; set; }
        public string INO { get; set; }
        public string Warehouse_CODE { get; set; }
        public string Status { get; set; }
    }

    public class InventoryTransDetail
    {
        public E_RowState RowState { get; set; }
        public string Item_CODE { get; set; }
        public string IOType { get; set; }
        public string ItemName { get; set; }
        public string Barcode { get; set; }
        public string Standard { get; set; }
        public string UnitName { get; set; }
        public string DESC1 { get; set; }
        public string DESC2 { get; set; }
        public string DESC3 { get; set; }
        public string SystemInventory { get; set; }
        public string CheckInventory { get; set; }
        public bool ExpiryAddReceiving { get; set; }
        public string ApplyQty { get; set; }
        public string CarryOverInventoryQty { get; set; }
        public string Store_CODE { get; set; }
        public string HDATE { get; set; }
        public string SNO { get; set; }
        public string BillSection { get; set; }
        public string State { get; set; }
        public string Warehouse_CODE { get; set; }
        public string AfterStore_CODE { get; set; }
        public string AfterWarehouse_CODE { get; set; }
    }
}
