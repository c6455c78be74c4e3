// Stand-in for the host ERP's lists loaded at login (Retail.Object): stores, basic codes and the
// tax brackets with the tax computation.
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Object
{
    public static class VarObject
    {
        public static readonly StoreInfo g_StoreInfo = new StoreInfo();
        public static readonly BasInfo g_BasInfo = new BasInfo();

        /// <summary>Loads the lists from the host database; run by the login.</summary>
        internal static void Load(IAccessLayer accessLayer)
        {
            CDataLayerBase db = new CDataLayerBase(accessLayer);
            g_StoreInfo.m_StoreList.Clear();
            foreach (DataRow dr in db.GetDataTable("SELECT Store_CODE, TaxLocation_CODE FROM Store ORDER BY Store_CODE").Rows)
                g_StoreInfo.m_StoreList.Add(new Store { Store_CODE = (string)dr[0], TaxLocation_CODE = ConvertUtil.Instance.ToString(dr[1]) });
            g_BasInfo.m_BASDList.Clear();
            foreach (DataRow dr in db.GetDataTable("SELECT BAS_TYPE, BAS_CODE, Field1, Field3 FROM BASD ORDER BY BAS_TYPE, BAS_CODE").Rows)
                g_BasInfo.m_BASDList.Add(new BASD { BAS_TYPE = (string)dr[0], BAS_CODE = (string)dr[1], Field1 = ConvertUtil.Instance.ToString(dr[2]), Field3 = ConvertUtil.Instance.ToString(dr[3]) });
            StoreTax.Instance.Load(db);
        }
    }

    public class StoreInfo
    {
        public readonly List<Store> m_StoreList = new List<Store>();
    }

    public class BasInfo
    {
        internal readonly List<BASD> m_BASDList = new List<BASD>();

        public BASD GetBASD(string basCode)
        {
            return m_BASDList.Find(p => p.BAS_CODE == basCode);
        }

        public List<BASD> GetBASDList(string basType)
        {
            return m_BASDList.FindAll(p => p.BAS_TYPE == basType);
        }
    }

    public class StoreTax
    {
        public static readonly StoreTax Instance = new StoreTax();

        private readonly Dictionary<string, decimal> m_Rates = new Dictionary<string, decimal>();

        public StoreTax()
        {
            TaxSalesHList = new List<TaxSalesH>();
        }

        public List<TaxSalesH> TaxSalesHList { get; private set; }

        internal void Load(CDataLayerBase db)
        {
            TaxSalesHList.Clear();
            foreach (DataRow dr in db.GetDataTable("SELECT TaxSalesH_CODE, TaxSalesHName, HIDE FROM TaxSalesH").Rows)
                TaxSalesHList.Add(new TaxSalesH { TaxSalesH_CODE = (string)dr[0], TaxSalesHName = (string)dr[1], HIDE = (string)dr[2] });
            m_Rates.Clear();
            foreach (DataRow dr in db.GetDataTable("SELECT TaxSalesH_CODE, TaxLocation_CODE, Rate FROM TaxSalesD").Rows)
                m_Rates[dr[0] + "/" + dr[1]] = (decimal)dr[2];
        }

        /// <summary>Amount = quantity x price; tax = amount x rate %, rounded as the login says.</summary>
        public void GetTax(decimal qty, decimal price, decimal rate, ref decimal amount, ref decimal tax)
        {
            amount = qty * price;
            tax = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(amount * rate / 100M, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
        }

        /// <summary>As above with the rate of the tax bracket at the tax location (the plug-in passes taxIncluded "0": tax on top).</summary>
        public void GetTax(decimal qty, decimal price, string taxSalesHCode, string taxLocationCode, ref decimal amount, ref decimal tax, string taxIncluded)
        {
            decimal rate;
            m_Rates.TryGetValue(taxSalesHCode + "/" + taxLocationCode, out rate);
            GetTax(qty, price, rate, ref amount, ref tax);
        }
    }
}
