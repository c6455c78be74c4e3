// Stand-in for the host ERP's item and customer value objects (Retail.Object): an item as the store
// carries it, and a customer (vendor or employee).
namespace Retail.Object
{
    public class Item
    {
        public string Item_CODE { get; set; }
        public string ItemName { get; set; }
        public string Barcode { get; set; }
        public string LargeCategoryName { get; set; }
        public string Standard { get; set; }
        public string UnitCodeName { get; set; }
        public string DESC1 { get; set; }
        public string DESC2 { get; set; }
        public string DESC3 { get; set; }
        public string Manufacture { get; set; }
        public decimal InPrice { get; set; }
        public string InRateBracket { get; set; }
        public decimal OutPrice { get; set; }
        public string OutRateBracket { get; set; }
        public decimal MSRP { get; set; }
    }

    public class Customer
    {
        public string Customer_CODE { get; set; }
        public string Name { get; set; }
    }
}
