// Stand-in for the host ERP's data layers (Retail.DataLayer): the commands that save purchase bills
// and inventory transactions and read contract prices and reason codes, run through the host
// database's procedures (stubs/db/procedures.sql).
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    public class DLCustomerPrice
    {
        public CommandParameter spView_CustomerPrice_ItemCodeParam(string storeCode, string customerCode, string itemCodeParam)
        {
            CommandParameter command = new CommandParameter("spView_CustomerPrice_ItemCodeParam");
            command.AddParameter("@Store_CODE", storeCode);
            command.AddParameter("@Customer_CODE", customerCode);
            command.AddParameter("@ItemCodeParam", itemCodeParam);
            return command;
        }

        public List<CustomerPrice> FillData(CommandParameter command)
        {
            List<CustomerPrice> result = new List<CustomerPrice>();
            foreach (DataRow dr in command.DataSet.Tables[0].Rows)
            {
                result.Add(new CustomerPrice
                {
                    Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]),
                    Price = ConvertUtil.Instance.ToString(dr["Price"]),
                    RateBracket = ConvertUtil.Instance.ToString(dr["RateBracket"]),
                    Rate = ConvertUtil.Instance.ToString(dr["Rate"])
                });
            }
            return result;
        }
    }

    public class DLPurchaseBill
    {
        /// <summary>The header, then its lines: one transaction for CDataLayerBase.ExecProc.</summary>
        public List<CommandParameter> SaveDataParam(PurchaseBill bill)
        {
            ConvertUtil c = ConvertUtil.Instance;
            List<CommandParameter> commands = new List<CommandParameter>();
            CommandParameter header = new CommandParameter("sp_PurchaseBill_Insert");
            header.AddParameter("@Store_CODE", bill.Store_CODE);
            header.AddParameter("@HDATE", bill.HDATE);
            header.AddParameter("@Warehouse_CODE", bill.Warehouse_CODE);
            header.AddParameter("@Customer_CODE", bill.Customer_CODE);
            header.AddParameter("@Status", bill.Status);
            header.AddParameter("@CurrencyUnit", bill.CurrencyUnit);
            header.AddParameter("@ApplyCurrencyRate", c.ToDecimal(bill.ApplyCurrencyRate));
            header.AddParameter("@CurrencyAmt", c.ToDecimal(bill.CurrencyAmt));
            header.AddParameter("@Amount", c.ToDecimal(bill.Amount));
            header.AddParameter("@Tax", c.ToDecimal(bill.Tax));
            header.AddParameter("@ShipCost", c.ToDecimal(bill.ShipCost));
            header.AddParameter("@TotalAmount", c.ToDecimal(bill.TotalAmount));
            header.AddParameter("@Note", bill.Note);
            commands.Add(header);
            foreach (PurchaseBillDetail p in bill.PurchaseBillDetailList)
            {
                CommandParameter line = new CommandParameter("sp_PurchaseBillDetail_Insert");
                line.AddParameter("@INO", c.ToDecimal(p.INO));
                line.AddParameter("@Store_CODE", p.Store_CODE);
                line.AddParameter("@HDATE", p.HDATE);
                line.AddParameter("@Warehouse_CODE", p.Warehouse_CODE);
                line.AddParameter("@Status", p.Status);
                line.AddParameter("@Item_CODE", p.Item_CODE);
                line.AddParameter("@Barcode", p.Barcode);
                line.AddParameter("@InQty", c.ToDecimal(p.InQty));
                line.AddParameter("@Price", c.ToDecimal(p.Price));
                line.AddParameter("@CurrencyAmt", c.ToDecimal(p.CurrencyAmt));
                line.AddParameter("@TaxSalesH_CODE", p.TaxSalesH_CODE);
                line.AddParameter("@Rate", c.ToDecimal(p.Rate));
                line.AddParameter("@Amount", c.ToDecimal(p.Amount));
                line.AddParameter("@Tax", c.ToDecimal(p.Tax));
                line.AddParameter("@TotalAmount", c.ToDecimal(p.TotalAmount));
                commands.Add(line);
            }
            return commands;
        }
    }

    public class DLInventoryTrans
    {
        /// <summary>The store transfers sent to the store that wait for receipt, without their lines.</summary>
        public List<InventoryTrans> GetWaitList(string afterStoreCode)
        {
            CommandParameter command = new CommandParameter("spView_InventoryTrans_WaitList");
            command.AddParameter("@AfterStore_CODE", afterStoreCode);
            new CDataLayerBase(AccessLayer.Current).GetDataSetProc(ref command);
            ConvertUtil c = ConvertUtil.Instance;
            List<InventoryTrans> result = new List<InventoryTrans>();
            foreach (DataRow dr in command.DataSet.Tables[0].Rows)
            {
                result.Add(new InventoryTrans
                {
                    BillNo = c.ToInt32(dr["BillNo"]), Store_CODE = c.ToString(dr["Store_CODE"]), StoreName = c.ToString(dr["StoreName"]),
                    HDATE = c.ToString(dr["HDATE"]), Warehouse_CODE = c.ToString(dr["Warehouse_CODE"]), Note = c.ToString(dr["Note"]),
                    AfterStore_CODE = afterStoreCode, BillSection = InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value,
                    State = InventoryTrans.UnitCodeMoveStatusValue.Wait.Value, RowState = E_RowState.Selected
                });
            }
            return result;
        }

        /// <summary>The lines of a slip.</summary>
        public List<InventoryTransDetail> GetDetailList(int billNo)
        {
            CommandParameter command = new CommandParameter("spView_InventoryTransDetail");
            command.AddParameter("@BillNo", billNo);
            new CDataLayerBase(AccessLayer.Current).GetDataSetProc(ref command);
            ConvertUtil c = ConvertUtil.Instance;
            List<InventoryTransDetail> result = new List<InventoryTransDetail>();
            foreach (DataRow dr in command.DataSet.Tables[0].Rows)
            {
                result.Add(new InventoryTransDetail
                {
                    SNO = c.ToString(dr["SNO"]), Store_CODE = c.ToString(dr["Store_CODE"]), HDATE = c.ToString(dr["HDATE"]),
                    BillSection = c.ToString(dr["BillSection"]), State = c.ToString(dr["State"]), Warehouse_CODE = c.ToString(dr["Warehouse_CODE"]),
                    AfterStore_CODE = c.ToString(dr["AfterStore_CODE"]), AfterWarehouse_CODE = c.ToString(dr["AfterWarehouse_CODE"]),
                    Item_CODE = c.ToString(dr["Item_CODE"]), ItemName = c.ToString(dr["ItemName"]), Barcode = c.ToString(dr["Barcode"]),
                    Standard = c.ToString(dr["Standard"]), UnitName = c.ToString(dr["UnitName"]), DESC1 = c.ToString(dr["DESC1"]),
                    DESC2 = c.ToString(dr["DESC2"]), DESC3 = c.ToString(dr["DESC3"]), IOType = c.ToString(dr["IOType"]),
                    SystemInventory = c.ToString(dr["SystemInventory"]), CheckInventory = c.ToString(dr["CheckInventory"]),
                    ApplyQty = c.ToString(dr["ApplyQty"]), CarryOverInventoryQty = c.ToString(dr["CarryOverInventoryQty"]),
                    ExpiryAddReceiving = c.ToBoolean(dr["ExpiryAddReceiving"]), RowState = E_RowState.Selected
                });
            }
            return result;
        }

        /// <summary>
        /// Saves the header and its lines in one transaction; the host's procedures move the stock.
        /// A slip in Update state is a waiting store transfer being received: its receiving warehouse
        /// and each line's received quantity (ApplyQty) are saved and the stock arrives there.
        /// </summary>
        public void SaveData(InventoryTrans trans)
        {
            ConvertUtil c = ConvertUtil.Instance;
            List<CommandParameter> commands = new List<CommandParameter>();
            if (trans.RowState == E_RowState.Update)
            {
                CommandParameter receive = new CommandParameter("sp_InventoryTrans_Receive");
                receive.AddParameter("@BillNo", trans.BillNo);
                receive.AddParameter("@AfterWarehouse_CODE", trans.AfterWarehouse_CODE);
                commands.Add(receive);
                foreach (InventoryTransDetail p in trans.InventoryTransDetailList)
                {
                    CommandParameter line = new CommandParameter("sp_InventoryTransDetail_Receive");
                    line.AddParameter("@BillNo", trans.BillNo);
                    line.AddParameter("@SNO", c.ToDecimal(p.SNO));
                    line.AddParameter("@ApplyQty", c.ToDecimal(p.ApplyQty));
                    commands.Add(line);
                }
                new CDataLayerBase(AccessLayer.Current).ExecProc(ref commands);
                return;
            }
            CommandParameter header = new CommandParameter("sp_InventoryTrans_Insert");
            header.AddParameter("@Store_CODE", trans.Store_CODE);
            header.AddParameter("@HDATE", trans.HDATE);
            header.AddParameter("@BillSection", trans.BillSection);
            header.AddParameter("@State", trans.State);
            header.AddParameter("@Warehouse_CODE", trans.Warehouse_CODE);
            header.AddParameter("@AfterStore_CODE", trans.AfterStore_CODE);
            header.AddParameter("@AfterWarehouse_CODE", trans.AfterWarehouse_CODE);
            header.AddParameter("@ReasonCode", trans.ReasonCode);
            header.AddParameter("@Note", trans.Note);
            commands.Add(header);
            foreach (InventoryTransDetail p in trans.InventoryTransDetailList)
            {
                CommandParameter line = new CommandParameter("sp_InventoryTransDetail_Insert");
                line.AddParameter("@SNO", c.ToDecimal(p.SNO));
                line.AddParameter("@Store_CODE", p.Store_CODE);
                line.AddParameter("@HDATE", p.HDATE);
                line.AddParameter("@BillSection", p.BillSection);
                line.AddParameter("@State", p.State);
                line.AddParameter("@Warehouse_CODE", p.Warehouse_CODE);
                line.AddParameter("@AfterStore_CODE", p.AfterStore_CODE);
                line.AddParameter("@AfterWarehouse_CODE", p.AfterWarehouse_CODE);
                line.AddParameter("@Item_CODE", p.Item_CODE);
                line.AddParameter("@IOType", p.IOType);
                line.AddParameter("@SystemInventory", c.ToDecimal(p.SystemInventory));
                line.AddParameter("@CheckInventory", c.ToDecimal(p.CheckInventory));
                line.AddParameter("@ApplyQty", c.ToDecimal(p.ApplyQty));
                line.AddParameter("@CarryOverInventoryQty", c.ToDecimal(p.CarryOverInventoryQty));
                line.AddParameter("@ExpiryAddReceiving", p.ExpiryAddReceiving);
                commands.Add(line);
            }
            new CDataLayerBase(AccessLayer.Current).ExecProc(ref commands);
        }
    }

    public class DLReasonCodeManage
    {
        /// <summary>The reason codes of a type, hidden ones included (HIDE "1").</summary>
        public List<ReasonCodeManage> GetData(string reasonType)
        {
            List<ReasonCodeManage> result = new List<ReasonCodeManage>();
            DataTable table = new CDataLayerBase(AccessLayer.Current).GetDataTable(
                "SELECT ReasonCode, CodeName, HIDE FROM ReasonCode WHERE ReasonType = @p0 ORDER BY ReasonCode", reasonType);
            foreach (DataRow dr in table.Rows)
                result.Add(new ReasonCodeManage { ReasonCode = (string)dr[0], CodeName = (string)dr[1], HIDE = (string)dr[2] });
            return result;
        }
    }
}
