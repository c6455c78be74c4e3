// Stand-in for the host ERP's item data layer (Retail.DataLayer): the store's items by barcode or by
// a search text, and the store's item prices.
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    public class DLItem
    {
        private const string Select =
            "SELECT i.Item_CODE, i.ItemName, IFNULL(i.Barcode, '') AS Barcode, IFNULL(c.CategoryName, '') AS LargeCategoryName, " +
            "IFNULL(i.Standard, '') AS Standard, IFNULL(u.UnitName, '') AS UnitCodeName, IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2, " +
            "IFNULL(i.DESC3, '') AS DESC3, IFNULL(s.Manufacture, '') AS Manufacture, s.InPrice, s.InRateBracket, s.OutPrice, s.OutRateBracket, i.MSRP " +
            "FROM StoreItem s JOIN Item i ON i.Item_CODE = s.Item_CODE " +
            "LEFT JOIN Category c ON c.Category_CODE = i.LargeCategory LEFT JOIN UnitCode u ON u.Unit_CODE = i.Unit_CODE " +
            "WHERE s.Store_CODE = @p0 AND ";

        /// <summary>The store's items carrying the barcode.</summary>
        public List<Item> GetDataByBarcode(string storeCode, string barcode)
        {
            return Fill(new CDataLayerBase(AccessLayer.Current).GetDataTable(Select + "i.Barcode = @p1 ORDER BY i.Item_CODE", storeCode, barcode));
        }

        /// <summary>The store's items whose code, barcode or name holds the text.</summary>
        public List<Item> Search(string storeCode, string text)
        {
            return Fill(new CDataLayerBase(AccessLayer.Current).GetDataTable(
                Select + "(i.Item_CODE LIKE @p1 OR i.Barcode LIKE @p1 OR i.ItemName LIKE @p1) ORDER BY i.Item_CODE", storeCode, "%" + text + "%"));
        }

        /// <summary>The command that sets the store's in-price and out-price of the item.</summary>
        public CommandParameter SaveStorePriceParam(string storeCode, string itemCode, decimal inPrice, decimal outPrice)
        {
            CommandParameter command = new CommandParameter("sp_StoreItem_UpdatePrice");
            command.AddParameter("@Store_CODE", storeCode);
            command.AddParameter("@Item_CODE", itemCode);
            command.AddParameter("@InPrice", inPrice);
            command.AddParameter("@OutPrice", outPrice);
            return command;
        }

        private static List<Item> Fill(DataTable table)
        {
            ConvertUtil c = ConvertUtil.Instance;
            List<Item> result = new List<Item>();
            foreach (DataRow dr in table.Rows)
            {
                result.Add(new Item
                {
                    Item_CODE = c.ToString(dr["Item_CODE"]), ItemName = c.ToString(dr["ItemName"]), Barcode = c.ToString(dr["Barcode"]),
                    LargeCategoryName = c.ToString(dr["LargeCategoryName"]), Standard = c.ToString(dr["Standard"]), UnitCodeName = c.ToString(dr["UnitCodeName"]),
                    DESC1 = c.ToString(dr["DESC1"]), DESC2 = c.ToString(dr["DESC2"]), DESC3 = c.ToString(dr["DESC3"]), Manufacture = c.ToString(dr["Manufacture"]),
                    InPrice = c.ToDecimal(dr["InPrice"]), InRateBracket = c.ToString(dr["InRateBracket"]),
                    OutPrice = c.ToDecimal(dr["OutPrice"]), OutRateBracket = c.ToString(dr["OutRateBracket"]), MSRP = c.ToDecimal(dr["MSRP"])
                });
            }
            return result;
        }
    }
}
