/*
 * Builds named stored-procedure calls for batch terminal data and maps their result rows back into
 * lists of objects. Each query builder returns a CommandParameter that names a procedure and its
 * arguments. Once that command's DataSet has been filled, FillData(CommandParameter) reads the
 * procedure name and sends the first table to the mapper for that procedure. GetSaveParam turns
 * rows marked inserted or updated into insert calls, and SetSaveParam then marks those rows
 * selected, so the same list yields no save calls again. The class keeps no fields, so its
 * builders and mappers share no state between calls.
 */
using Retail.Object;
using Retail.DataAccess;
using System.Data;
using System.Collections.Generic;
using Retail.Util;

namespace Addon.BatchScanner
{
    public class DLBatchTerminal
    {
        /// <summary>
        /// Item master query filtered by store, warehouse, item group, maker and three category
        /// levels, plus a date option and range. The dates stay strings, so their format is
        /// whatever the procedure accepts. The procedure name here must stay equal to the first
        /// case in FillData(CommandParameter), or its result cannot be mapped.
        /// </summary>
        public CommandParameter spView_BatchTerminal_Master(string storecode, string warehousecode, string itemgroup, string manufacture, string largecategory, string middlecategory, string smallcategory, string dateoption, string startdate, string enddate)
        {
            try
            {
                CommandParameter commandparameter = new CommandParameter("spView_PB_BatchTerminal_Master");
                commandparameter.AddParameter("@Store_CODE", storecode);
                commandparameter.AddParameter("@Warehouse_CODE", warehousecode);
                commandparameter.AddParameter("@ItemGroup", itemgroup);
                commandparameter.AddParameter("@Manufacture", manufacture);
                commandparameter.AddParameter("@LargeCategory", largecategory);
                commandparameter.AddParameter("@MiddleCategory", middlecategory);
                commandparameter.AddParameter("@SmallCategory", smallcategory);
                commandparameter.AddParameter("@DateOption", dateoption);
                commandparameter.AddParameter("@StartDate", startdate);
                commandparameter.AddParameter("@EndDate", enddate);
                // The logged-in employee's language field is appended last, so callers never pass
                // it. Every query builder here adds it, but the delete and insert builders do not.
                commandparameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return commandparameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists scanned batch rows for a store, date range, business type, vendor and employee.
        /// Its result goes through FillData(DataTable), which needs every column read in
        /// FillData(DataRow), among them SerialNo and JoinCount.
        /// </summary>
        public CommandParameter sp_BatchTerminal_GetList(string storecode, string startdate, string enddate, string bussinesstype, string vendor_code, string employeecode)
        {
            try
            {
                CommandParameter commandparameter = new CommandParameter("sp_PB_BatchTerminal_GetList");
                commandparameter.AddParameter("@Store_CODE", storecode);
                commandparameter.AddParameter("@BussinessType", bussinesstype);              
                commandparameter.AddParameter("@StartDate", startdate);
                commandparameter.AddParameter("@EndDate", enddate);
                commandparameter.AddParameter("@Vendor_CODE", vendor_code);
                commandparameter.AddParameter("@EmployeeCode", employeecode);
                commandparameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return commandparameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Query for items to adjust in one store and warehouse, narrowed by the item code
        /// parameter, get option and carry-over date. Its rows feed FillDataInventoryAdjust, which
        /// expects InventoryQty and ExpiryAddReceiving columns.
        /// </summary>
        public CommandParameter spView_BatchTerminal_InventoryAdjust(string storecode, string warehousecode, string getoption,string itemcodeparam, string carryoverdate)
        {
            try
            {
                CommandParameter commandparameter = new CommandParameter("spView_PB_BatchTerminal_InventoryAdjust");               
                commandparameter.AddParameter("@Store_CODE", storecode);
                commandparameter.AddParameter("@Warehouse_CODE", warehousecode);               
                commandparameter.AddParameter("@ItemCodeParam", itemcodeparam);
                commandparameter.AddParameter("@GetOption", getoption);
                commandparameter.AddParameter("@CarryOverDate", carryoverdate);
                commandparameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return commandparameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Query for purchase-bill lines by store and item code parameter. FillPurchaseBill takes
        /// the price and tax bracket from the store-in columns of its result.
        /// </summary>
        public CommandParameter spView_BatchTerminal_PurchaseBill(string storecode, string itemcodeparam)
        {
            try
            {
                CommandParameter commandparameter = new CommandParameter("spView_PB_BatchTerminal_PurchaseBill");
                commandparameter.AddParameter("@Store_CODE", storecode);
                commandparameter.AddParameter("@ItemCodeParam", itemcodeparam);
                commandparameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return commandparameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Delete call keyed only by a serial-number parameter string. It carries no language field
        /// and has no mapper, so passing it to FillData(CommandParameter) reaches the default case
        /// and throws.
        /// </summary>
        public CommandParameter sp_BatchTerminal_DeleteParam(string serialnoparam)
        {
            try
            {
                CommandParameter commandparameter = new CommandParameter("sp_PB_BatchTerminal_DeleteParam");                
                commandparameter.AddParameter("@SerialNoParam", serialnoparam);
               
                return commandparameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one insert call from a BatchTerminal, converting each field through ConvertUtil:
        /// INO to Int32, Quantity and Price to decimal, and the rest to strings.
        /// </summary>
        public CommandParameter sp_BatchTerminal_Insert(BatchTerminal valueObject)
        {
            try
            {
                CommandParameter commandparameter = new CommandParameter("sp_PB_BatchTerminal_Insert");
                commandparameter.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(valueObject.Store_CODE));
                commandparameter.AddParameter("@INO", ConvertUtil.Instance.ToInt32(valueObject.INO));
                commandparameter.AddParameter("@BussinessType", ConvertUtil.Instance.ToString(valueObject.BussinessType));
                commandparameter.AddParameter("@Vendor_CODE", ConvertUtil.Instance.ToString(valueObject.Vendor_CODE));
                commandparameter.AddParameter("@Barcode", ConvertUtil.Instance.ToString(valueObject.Barcode));
                commandparameter.AddParameter("@ItemName", ConvertUtil.Instance.ToString(valueObject.ItemName));
                commandparameter.AddParameter("@Quantity", ConvertUtil.Instance.ToDecimal(valueObject.Quantity));
                commandparameter.AddParameter("@Price", ConvertUtil.Instance.ToDecimal(valueObject.Price));           
                commandparameter.AddParameter("@ProcessString", ConvertUtil.Instance.ToString(valueObject.ProcessString));
                commandparameter.AddParameter("@Reg_Employee", ConvertUtil.Instance.ToString(valueObject.Reg_Employee));
                // The built command is also stored on the row itself, so each row stays linked to
                // its own command after GetSaveParam has gathered all commands into one list.
                valueObject.CommandParameter = commandparameter;               
                return commandparameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps one GetList row to a BatchTerminalExtend marked Selected, so it starts as
        /// unchanged. CurrencyAmt is copied from the Price column, and JoinCount fills both
        /// MatchCount and the error check below.
        /// </summary>
        public BatchTerminalExtend FillData(DataRow dr)
        {
            try
            {
                BatchTerminalExtend batchterminal = new BatchTerminalExtend();

                batchterminal.SerialNo = ConvertUtil.Instance.ToInt32(dr["SerialNo"]);
                batchterminal.INO = ConvertUtil.Instance.ToInt32(dr["INO"]);
                batchterminal.Vendor_CODE = ConvertUtil.Instance.ToString(dr["Vendor_CODE"]);
                batchterminal.LargeCategoryName = ConvertUtil.Instance.ToString(dr["LargeCategoryName"]);
                batchterminal.Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]);
                batchterminal.ItemName = ConvertUtil.Instance.ToString(dr["ItemName"]);
                batchterminal.Barcode = ConvertUtil.Instance.ToString(dr["Barcode"]);
                batchterminal.Standard = ConvertUtil.Instance.ToString(dr["Standard"]);
                batchterminal.UnitName = ConvertUtil.Instance.ToString(dr["UnitName"]);
                batchterminal.DESC1 = ConvertUtil.Instance.ToString(dr["DESC1"]);
                batchterminal.DESC2 = ConvertUtil.Instance.ToString(dr["DESC2"]);
                batchterminal.DESC3 = ConvertUtil.Instance.ToString(dr["DESC3"]);
                batchterminal.Quantity = ConvertUtil.Instance.ToDecimal(dr["Quantity"]);
                batchterminal.Price = ConvertUtil.Instance.ToDecimal(dr["Price"]);
                batchterminal.MatchCount = ConvertUtil.Instance.ToInt32(dr["JoinCount"]);
                batchterminal.Reg_EmployeeName = ConvertUtil.Instance.ToString(dr["Reg_EmployeeName"]);
                batchterminal.Reg_Date = ConvertUtil.Instance.ToString(dr["Reg_Date"]);
                batchterminal.StoreManufacture = ConvertUtil.Instance.ToString(dr["StoreManufacture"]);
                batchterminal.StoreOutPrice = ConvertUtil.Instance.ToDecimal(dr["StoreOutPrice"]);
                batchterminal.StoreOutRateBracket = ConvertUtil.Instance.ToString(dr["StoreOutRateBracket"]);
                batchterminal.StoreInPrice = ConvertUtil.Instance.ToDecimal(dr["StoreInPrice"]);
                batchterminal.StoreInRateBracket = ConvertUtil.Instance.ToString(dr["StoreInRateBracket"]);
                batchterminal.MSRP = ConvertUtil.Instance.ToDecimal(dr["MSRP"]);
                batchterminal.CurrencyAmt = ConvertUtil.Instance.ToDecimal(dr["Price"]);
                // Vendor_Name is read through DataRowFieldValue by column name instead of the
                // direct indexer used for the other columns.
                batchterminal.Vendor_Name = ConvertUtil.Instance.DataRowFieldValue(dr, "Vendor_Name");
                batchterminal.RowState = E_RowState.Selected;
                // JoinCount decides the row's error. A count of 0 sets the not-exist message, 2 or
                // more sets the duplicate message, and exactly 1 leaves ErrorMessage untouched;
                // for example, a JoinCount of 3 takes the second branch. The message text is
                // looked up through LoginLanguage by the message code.
                int joincount = ConvertUtil.Instance.ToInt32(dr["JoinCount"]);
                if (joincount == 0)
                {
                    batchterminal.ErrorMessage = LoginLanguage.Instance.GetValue(BatchTerminalExtend.UnitCodeErrorMessage.NotExist.Code);
                }
                if (joincount > 1)
                {
                    batchterminal.ErrorMessage = LoginLanguage.Instance.GetValue(BatchTerminalExtend.UnitCodeErrorMessage.Duplicate.Code);
                }
                
                return batchterminal;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps every row in order with FillData(DataRow). An empty table gives an empty list, and
        /// one failing row stops the whole mapping because the exception is rethrown.
        /// </summary>
        public List<BatchTerminalExtend> FillData(DataTable dt)
        {
            try
            {
                List<BatchTerminalExtend> result = new List<BatchTerminalExtend>();
                foreach (DataRow dr in dt.Rows)
                {

                    result.Add(FillData(dr));
                }
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns each inventory row into an outgoing adjustment line that zeroes the stock: the
        /// counted quantity starts at 0, and the applied quantity is the system quantity negated.
        /// </summary>
        public List<InventoryTransDetail> FillDataInventoryAdjust(DataTable dt)
        {
            try
            {
                List<InventoryTransDetail> result = new List<InventoryTransDetail>();
                foreach (DataRow dr in dt.Rows)
                {
                    InventoryTransDetail obj = new InventoryTransDetail();
                    obj.Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]);
                    // IOType is fixed to O for every line built here.
                    obj.IOType = "O";
                    obj.ItemName = ConvertUtil.Instance.ToString(dr["ItemName"]);
                    obj.Barcode = ConvertUtil.Instance.ToString(dr["Barcode"]);
                    obj.Standard = ConvertUtil.Instance.ToString(dr["Standard"]);
                    obj.UnitName = ConvertUtil.Instance.ToString(dr["UnitName"]);
                    obj.DESC1 = ConvertUtil.Instance.ToString(dr["DESC1"]);
                    obj.DESC2 = ConvertUtil.Instance.ToString(dr["DESC2"]);
                    obj.DESC3 = ConvertUtil.Instance.ToString(dr["DESC3"]);
                    obj.SystemInventory = ConvertUtil.Instance.ToString(dr["InventoryQty"]);
                    obj.CheckInventory = "0";
                    obj.ExpiryAddReceiving = ConvertUtil.Instance.ToBoolean(dr["ExpiryAddReceiving"]);
                    // ApplyQty is InventoryQty times -1, kept as a string. An InventoryQty of 12.5
                    // gives -12.5, and a negative stock of -3 gives 3. SystemInventory keeps the
                    // original quantity as text.
                    obj.ApplyQty = (ConvertUtil.Instance.ToDecimal(dr["InventoryQty"]) * -1M).ToString();
                    // CarryOverInventoryQty is read by name through DataRowFieldValue rather than
                    // the indexer.
                    obj.CarryOverInventoryQty = ConvertUtil.Instance.DataRowFieldValue(dr, "CarryOverInventoryQty");
                    // These lines start as Inserted, unlike the Selected rows from
                    // FillData(DataRow).
                    obj.RowState = E_RowState.Inserted;
                    result.Add(obj);
                }
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds new purchase-bill lines from the store's buying data: Price and CurrencyAmt both
        /// take StoreInPrice, the tax code takes StoreInRateBracket, and Rate is fixed at 0. Values
        /// are kept as strings, and each line is marked Inserted.
        /// </summary>
        public List<PurchaseBillDetail> FillPurchaseBill(DataTable dt)
        {
            try
            {
                List<PurchaseBillDetail> result = new List<PurchaseBillDetail>();
                foreach (DataRow dr in dt.Rows)
                {
                    PurchaseBillDetail obj = new PurchaseBillDetail();
                    obj.Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]);                   
                    obj.ItemName = ConvertUtil.Instance.ToString(dr["ItemName"]);
                    obj.Barcode = ConvertUtil.Instance.ToString(dr["Barcode"]);
                    obj.Standard = ConvertUtil.Instance.ToString(dr["Standard"]);
                    obj.UnitName = ConvertUtil.Instance.ToString(dr["UnitName"]);
                    obj.DESC1 = ConvertUtil.Instance.ToString(dr["DESC1"]);
                    obj.DESC2 = ConvertUtil.Instance.ToString(dr["DESC2"]);
                    obj.DESC3 = ConvertUtil.Instance.ToString(dr["DESC3"]);
                    obj.Price = ConvertUtil.Instance.ToString(dr["StoreInPrice"]);
                    obj.CurrencyAmt = ConvertUtil.Instance.ToString(dr["StoreInPrice"]);
                    obj.TaxSalesH_CODE = ConvertUtil.Instance.ToString(dr["StoreInRateBracket"]);
                    obj.Rate = "0";
                    obj.RowState = E_RowState.Inserted;
                    result.Add(obj);
                }
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps item master rows for display. Prices and quantities become decimals and everything
        /// else becomes strings. Unlike the other mappers, this one sets no RowState.
        /// </summary>
        public List<BatchTerminalMaster> FillItemMaster(DataTable dt)
        {
            try
            {
                List<BatchTerminalMaster> result = new List<BatchTerminalMaster>();
                foreach (DataRow dr in dt.Rows)
                {
                    BatchTerminalMaster obj = new BatchTerminalMaster();
                    obj.Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]);
                    obj.ItemTypeName = ConvertUtil.Instance.ToString(dr["ItemTypeName"]);
                    obj.ItemGroupName = ConvertUtil.Instance.ToString(dr["ItemGroupName"]);
                    obj.LargeCategoryName = ConvertUtil.Instance.ToString(dr["LargeCategoryName"]);
                    obj.MiddleCategoryName = ConvertUtil.Instance.ToString(dr["MiddleCategoryName"]);
                    obj.SmallCategoryName = ConvertUtil.Instance.ToString(dr["SmallCategoryName"]);
                    obj.ItemName = ConvertUtil.Instance.ToString(dr["ItemName"]);
                    obj.Barcode = ConvertUtil.Instance.ToString(dr["Barcode"]);
                    obj.Standard = ConvertUtil.Instance.ToString(dr["Standard"]);
                    obj.UnitCodeName = ConvertUtil.Instance.ToString(dr["UnitCodeName"]);
                    obj.DESC1 = ConvertUtil.Instance.ToString(dr["DESC1"]);
                    obj.DESC2 = ConvertUtil.Instance.ToString(dr["DESC2"]);
                    obj.DESC3 = ConvertUtil.Instance.ToString(dr["DESC3"]);
                    obj.ManufactureName = ConvertUtil.Instance.ToString(dr["ManufactureName"]);
                    obj.Memo = ConvertUtil.Instance.ToString(dr["Memo"]);
                    obj.InPrice = ConvertUtil.Instance.ToDecimal(dr["InPrice"]);
                    obj.OutPrice = ConvertUtil.Instance.ToDecimal(dr["OutPrice"]);                
                    obj.InventoryQty = ConvertUtil.Instance.ToDecimal(dr["InventoryQty"]);
                    obj.MonthStockQty = ConvertUtil.Instance.ToDecimal(dr["MonthStockQty"]);                   
                    result.Add(obj);
                }
                return result;
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Routes a filled command to its mapper by the exact procedure name it was built with, and
        /// maps only Tables[0]. The return type is object, so the caller must cast to that
        /// procedure's list type, for example List&lt;BatchTerminalExtend&gt; for
        /// sp_PB_BatchTerminal_GetList.
        /// </summary>
        public object FillData(CommandParameter commandparameter)
        {
            try
            {
                switch (commandparameter.CommandText)
                {
                    case "spView_PB_BatchTerminal_Master":
                        return FillItemMaster(commandparameter.DataSet.Tables[0]);                    
                    case "sp_PB_BatchTerminal_GetList":
                        return FillData(commandparameter.DataSet.Tables[0]);
                    case "spView_PB_BatchTerminal_InventoryAdjust":
                        return FillDataInventoryAdjust(commandparameter.DataSet.Tables[0]);
                    case "spView_PB_BatchTerminal_PurchaseBill":
                        return FillPurchaseBill(commandparameter.DataSet.Tables[0]);                   
                    // Any other name, including the delete and insert procedures, throws
                    // UTongException.
                    default:
                        throw new UTongException("Procedure Name different");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Collects insert calls for rows whose state is Inserted or Update; rows in any other
        /// state are skipped. The output follows the order of the input list, and an empty list
        /// gives an empty list.
        /// </summary>
        public List<CommandParameter> GetSaveParam(List<BatchTerminal> valueObjectList)
        {
            try
            {
                List<CommandParameter> commandparameterlist = new List<CommandParameter>();
                foreach (BatchTerminal valueObject in valueObjectList)
                {
                    switch (valueObject.RowState)
                    {
                        case E_RowState.Inserted:
                        // Update falls through to Inserted, so an edited row is also saved through
                        // sp_PB_BatchTerminal_Insert.
                        case E_RowState.Update:
                            commandparameterlist.Add(this.sp_BatchTerminal_Insert(valueObject));
                            break;                       
                    }
                }
                return commandparameterlist;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resets every row to Selected, so a later GetSaveParam over the same list builds no calls
        /// until rows are changed again. A null list throws at the ForEach call.
        /// </summary>
        public void SetSaveParam(List<BatchTerminal> valueObjectList)
        {
            try
            {
                valueObjectList.ForEach(delegate(BatchTerminal p)
                    {
                        p.RowState = E_RowState.Selected;

                    });
            }
            catch
            {
                throw;
            }
        }
    }
}
