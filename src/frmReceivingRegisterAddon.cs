/*
 * Builds a purchase bill for one store from scanned item lines, lets the user adjust it, and saves
 * it. The constructor only keeps the store and scan data. OnLoad calls Control_Init, which loads
 * one detail row per item code through a stored procedure, puts the scanned quantities and prices
 * on those rows, and binds them to the grid. Edits to the grid, the currency and the vendor all go
 * through ChangePrice, ChangeCurrency and CalAmountTax, which update m_PurchaseBill and the footer
 * labels. SaveData then reads those labels back as the bill's header amounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;

namespace Addon.BatchScanner
{
    public partial class frmReceivingRegisterAddon : UForm
    {
        /// <summary>
        /// The scanned lines passed in by the caller. CreateValueObject reads each entry's
        /// Item_CODE, Quantity and Price, and must find a non-null list because it iterates it.
        /// </summary>
        private List<BatchTerminalExtend> m_BatchTerminalExtendList;
        /// <summary>
        /// Only creates the designer controls. It is private, so callers must use the overload that
        /// supplies the store and scan data; that overload chains here first so the controls exist
        /// before its fields are set.
        /// </summary>
        private frmReceivingRegisterAddon()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Stores the arguments and does nothing else. No data is loaded until OnLoad runs
        /// Control_Init.
        /// </summary>
        public frmReceivingRegisterAddon(string storecode, string storename,
            List<BatchTerminalExtend> batchterminalextendlist)
            : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_StoreName = storename;
                m_BatchTerminalExtendList = batchterminalextendlist;
            }
            catch
            {
                throw;
            }
        }
        #region Define

        /// <summary>
        /// The bill being built. It is null until CreateValueObject runs, which is why the bulk
        /// recalculation methods return early on null. Its PurchaseBillDetailList is wrapped by the
        /// grid's BindingList, so grid edits change these same detail objects.
        /// </summary>
        Retail.Object.PurchaseBill m_PurchaseBill;
        string m_StoreCode = string.Empty;
        string m_StoreName = string.Empty;

        #endregion

        #region Control Event
        /// <summary>
        /// The Save button saves with CLOSE status and user button 3 saves with OPEN. Grid,
        /// currency and vendor changes each trigger a recalculation of the affected rows.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSaveEvent += new System.EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onbtnUser3Event += new System.EventHandler(ucCommandBarExt1_onbtnUser3Event);

                gvList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvList_CellValueChanged);
                ucCurrency1.OnCurrencyChangeEvent += new System.EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                ucCurrency1.OnRateChangeEvent += new System.EventHandler(ucCurrency1_OnRateChangeEvent);
                ucCustomerSearch1.OnTextValueChanged += new System.EventHandler(ucCustomerSearch1_OnTextValueChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init
        /// <summary>
        /// The order matters. Editors and footer sums are configured, and the tax-bracket combo is
        /// filled, before any rows are bound, so codes show as names from the first display. The
        /// currency is reset to its default before CreateValueObject, so the first totals are
        /// computed with that rate.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetColumnFormat();

                CreateTaxSalesCombo(Retail.Object.StoreTax.Instance.TaxSalesHList);

                ucCurrency1.Default();

                CreateValueObject();

                ucQuickFindWarehouse1.StoreCode = m_StoreCode;
                grbStatus.Text = m_StoreName;

                // Column 6 of the footer table holds the foreign-currency caption and amount. Zero
                // width plus hidden controls keep the footer in local currency until a non-default
                // currency is picked; the currency handler restores the width to 13.57.
                uLayoutTable8.ColumnStyles[6].Width = 0;
                uLabel5.Visible = false;
                nudCurrencyAmt.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Quantity, rate and price get numeric editors at their own precision. Amount, Tax and
        /// TotalAmount reuse the price editor instance, so they display with cost precision.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                colInQty.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Quantity, false, false);
                colRate.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Price, false, false);
                colPrice.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Cost, false, false);

                colAmount.ColumnEdit = colPrice.ColumnEdit;
                colTax.ColumnEdit = colPrice.ColumnEdit;
                colTotalAmount.ColumnEdit = colPrice.ColumnEdit;

                // The doubled braces produce a literal pattern. If QuantityPoint were "n2", the
                // footer format would become "{0:n2}".
                gvList.ShowGrandTotal(colInQty, DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPointCount));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPointCount));
                gvList.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPointCount));

                gvList.OptionsView.ShowFooter = true;

                // Kept hidden until a non-default currency is selected in ucCurrency1.
                colCurrencyAmt.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sorts the passed list in place by TaxSalesH_CODE, so the caller's list is reordered too.
        /// A blank first item lets rows with an empty code show nothing. Only entries whose HIDE
        /// equals "0" are offered, with the name as text and the code as value.
        /// </summary>
        private void CreateTaxSalesCombo(List<Retail.Object.TaxSalesH> taxsalehlist)
        {
            try
            {
                taxsalehlist.Sort((p1, p2) =>
                {
                    return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE);
                });
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                foreach (Retail.Object.TaxSalesH p in taxsalehlist)
                {
                    if (p.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.TaxSalesHName, p.TaxSalesH_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private void CreateValueObject()
        {
            try
            {
                // A new bill is always marked Insert; this form only creates bills.
                m_PurchaseBill = new Retail.Object.PurchaseBill();
                m_PurchaseBill.Store_CODE = m_StoreCode;
                m_PurchaseBill.RowState = Retail.Object.E_RowState.Insert;

                // Item codes are joined with a trailing comma, so codes A1 and B2 give "A1,B2,". A
                // code scanned twice appears twice in the string.
                string itemCodeParam = string.Empty;
                m_BatchTerminalExtendList.ForEach(p=>
                    {
                        itemCodeParam += string.Format("{0},", p.Item_CODE);
                    });

                DLBatchTerminal spCommand = new DLBatchTerminal();
                Retail.DataAccess.CommandParameter commandparameter = spCommand.spView_BatchTerminal_PurchaseBill(
                    m_StoreCode, itemCodeParam);

                new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetDataSetProc(
                    ref commandparameter);

                // The rows come from the procedure's result, not from the scan list. A scanned
                // code with no returned row has no line in the bill.
                m_PurchaseBill.PurchaseBillDetailList = (List<Retail.Object.PurchaseBillDetail>)spCommand.FillData(commandparameter);

                // Find returns the first row with that Item_CODE. If the scans hold the same code
                // twice, the later scan's quantity replaces the earlier one rather than adding to
                // it.
                foreach (BatchTerminalExtend p in m_BatchTerminalExtendList)
                {
                    Retail.Object.PurchaseBillDetail purchasebilldetail = m_PurchaseBill.PurchaseBillDetailList.Find(p1=>
                        {
                            return p1.Item_CODE == p.Item_CODE;
                        });

                    if (purchasebilldetail != null)
                    {
                        purchasebilldetail.InQty = p.Quantity.ToString();
                        // A scanned price of 0 or less keeps the price the query returned. For
                        // example, Price 0 leaves the returned price, while Price 1500 replaces
                        // it.
                        if (p.Price > 0)
                        {
                            purchasebilldetail.Price = p.Price.ToString();
                        }
                        // Each call also recomputes the footer totals and refreshes the grid, so
                        // the footer is already current after this loop.
                        CalAmountTax(purchasebilldetail);
                    }
                }

                gridList.DataBinding(new BindingList<Retail.Object.PurchaseBillDetail>(m_PurchaseBill.PurchaseBillDetailList));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sums the Amount and Tax strings of every row and rounds only the sums. A zero exchange
        /// rate is treated as 1. For example, amounts totalling 10000 and tax 1000 at rate 1100
        /// give total 11000 and a foreign amount of 10.00. The ship cost is not part of nudTotal.
        /// </summary>
        private void CalTotalAmountTax()
        {
            try
            {
                decimal amount = 0;
                decimal tax = 0;
                decimal rate = (ucCurrency1.ExchangeRate == 0) ? 1 : ucCurrency1.ExchangeRate;
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        amount += Retail.Util.ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += Retail.Util.ConvertUtil.Instance.ToDecimal(p.Tax);
                    });

                // These label texts are what SaveData stores as the bill's Amount, Tax,
                // TotalAmount and CurrencyAmt, so they must be recomputed after every change to a
                // row.
                nudAmount.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(amount, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                nudTax.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(tax, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                nudTotal.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(amount + tax, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                nudCurrencyAmt.Text = Retail.Util.ConvertUtil.Instance.RoundAmount((amount + tax) / rate, 2, Retail.Object.LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Recomputes every row. It does nothing before CreateValueObject has created the bill.
        /// </summary>
        private void CalAmountTax()
        {
            try
            {
                if (m_PurchaseBill == null)
                {
                    return;
                }
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        CalAmountTax(p);
                    });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets a row's Amount, Tax and TotalAmount from its Price and InQty. With no tax bracket,
        /// the row's own Rate goes to StoreTax.GetTax; otherwise the bracket code and the current
        /// store's TaxLocation_CODE do.
        /// </summary>
        private void CalAmountTax(Retail.Object.PurchaseBillDetail purchasebilldetail)
        {
            try
            {
                decimal amt = decimal.Zero;
                decimal tax = decimal.Zero;
                decimal price = Retail.Util.ConvertUtil.Instance.ToDecimal(purchasebilldetail.Price);
                decimal qty = Retail.Util.ConvertUtil.Instance.ToDecimal(purchasebilldetail.InQty);
                decimal rate = Retail.Util.ConvertUtil.Instance.ToDecimal(purchasebilldetail.Rate);
                // TaxSalesH_CODE must not be null because Trim is called on it. Whitespace-only
                // counts as no bracket.
                string taxsaleshcode = purchasebilldetail.TaxSalesH_CODE.Trim();
                if (taxsaleshcode == string.Empty)
                {
                    Retail.Object.StoreTax.Instance.GetTax(qty, price, rate, ref amt, ref tax);
                }
                else
                {
                    // The current store must be in the global store list, because its
                    // TaxLocation_CODE is read straight from the Find result.
                    Retail.Object.Store store = Retail.Object.VarObject.g_StoreInfo.m_StoreList.Find(p =>
                    {
                        return p.Store_CODE == m_StoreCode;
                    });
                    Retail.Object.StoreTax.Instance.GetTax(qty, price, taxsaleshcode, store.TaxLocation_CODE, ref amt, ref tax, "0");
                }

                purchasebilldetail.Amount = amt.ToString();
                purchasebilldetail.Tax = tax.ToString();
                // TotalAmount is amt plus tax, for example 10000 + 1000 = 11000, stored as a
                // string like the other row amounts.
                purchasebilldetail.TotalAmount = (amt + tax).ToString();

                // Runs once per row, so a bulk recalculation over n rows resums the footer n
                // times.
                CalTotalAmountTax();

                gvList.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Recomputes CurrencyAmt for every row from the current exchange rate. Local prices and
        /// amounts are left unchanged.
        /// </summary>
        private void ChangePrice()
        {
            try
            {
                if (m_PurchaseBill == null)
                {
                    return;
                }
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        ChangePrice(p);
                    });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// CurrencyAmt = Price / rate, rounded to 2 decimals. For example, price 11000 at rate 1100
        /// gives 10.00. A zero rate is replaced by 1, so CurrencyAmt then equals the price.
        /// </summary>
        private void ChangePrice(Retail.Object.PurchaseBillDetail purchasebilldetail)
        {
            try
            {
                decimal rate = ucCurrency1.ExchangeRate;
                decimal price = Retail.Util.ConvertUtil.Instance.ToDecimal(purchasebilldetail.Price);
                if (rate == decimal.Zero)
                {
                    rate = decimal.One;
                }
                purchasebilldetail.CurrencyAmt =
                    Retail.Util.ConvertUtil.Instance.RoundAmount(price / rate, 2, Retail.Object.LoginSystem.Instance.RountType1);

                gvList.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Recomputes every row's local price from its CurrencyAmt; used when the exchange rate
        /// changes.
        /// </summary>
        private void ChangeCurrency()
        {
            try
            {
                if (m_PurchaseBill == null)
                {
                    return;
                }
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                {
                    ChangeCurrency(p);
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This is the inverse of ChangePrice: Price = CurrencyAmt × rate, rounded to the amount
        /// precision. For example, 10.00 at rate 1100 gives 11000. The row's amounts and tax are
        /// then recomputed from the new price.
        /// </summary>
        private void ChangeCurrency(Retail.Object.PurchaseBillDetail purchasebilldetail)
        {
            try
            {
                decimal rate = ucCurrency1.ExchangeRate;
                decimal currencyAmt = Retail.Util.ConvertUtil.Instance.ToDecimal(purchasebilldetail.CurrencyAmt);
                
                purchasebilldetail.Price =
                    Retail.Util.ConvertUtil.Instance.RoundAmount(currencyAmt * rate, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                
                CalAmountTax(purchasebilldetail);

                gvList.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Re-prices the rows from this store's price list for m_PurchaseBill.Customer_CODE, so the
        /// caller must set that code first. Rows the query returns get their Price, TaxSalesH_CODE
        /// and Rate overwritten; other rows keep their current values.
        /// </summary>
        private void SetCustomerPrice()
        {
            try
            {
                string itemCodeParam = string.Empty;
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        itemCodeParam += string.Format("{0},", p.Item_CODE);
                    });

                Retail.DataLayer.DLCustomerPrice spCommand = new Retail.DataLayer.DLCustomerPrice();
                Retail.DataAccess.CommandParameter commandparameter = spCommand.spView_CustomerPrice_ItemCodeParam(
                    m_StoreCode, m_PurchaseBill.Customer_CODE, itemCodeParam);

                new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetDataSetProc(
                    ref commandparameter);

                List<Retail.Object.CustomerPrice> list = spCommand.FillData(commandparameter);

                foreach (Retail.Object.CustomerPrice p in list)
                {
                    Retail.Object.PurchaseBillDetail purchasebilldetail = m_PurchaseBill.PurchaseBillDetailList.Find(p1 =>
                        {
                            return p1.Item_CODE == p.Item_CODE;
                        });

                    if (purchasebilldetail != null)
                    {
                        purchasebilldetail.Price = p.Price;
                        purchasebilldetail.TaxSalesH_CODE = p.RateBracket;
                        purchasebilldetail.Rate = p.Rate;
                    }
                }

                // CurrencyAmt is taken from the new prices first; then amounts, tax and the footer
                // are recomputed.
                ChangePrice();
                CalAmountTax();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks in order that there are rows, a warehouse and a vendor. It focuses the control at
        /// fault before throwing a UTongException whose text the caller's handler shows.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (gvList.RowCount == 0)
                {
                    throw new Retail.Object.UTongException("데이타가 존재하지 않습니다.");
                }

                if (ucQuickFindWarehouse1.WarehouseCode == string.Empty)
                {
                    ucQuickFindWarehouse1.Focus();
                    throw new Retail.Object.UTongException(Retail.Object.LoginLanguage.Instance.GetValue("3950"));
                }

                if (ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new Retail.Object.UTongException(Retail.Object.LoginLanguage.Instance.GetValue("5461"));
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Any failure, in validation or in the database call, propagates to the button handler,
        /// which reports it and leaves the form open. The success message and close happen only
        /// after ExecProc returns.
        /// </summary>
        private void SaveData(string status)
        {
            int ino;
            try
            {
                SaveValidate();

                m_PurchaseBill.Store_CODE = m_StoreCode;
                m_PurchaseBill.HDATE = dtcPurchaseBill.ConvertBillDate();
                m_PurchaseBill.Warehouse_CODE = ucQuickFindWarehouse1.WarehouseCode;
                m_PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                m_PurchaseBill.Status = status;

                m_PurchaseBill.CurrencyUnit = ucCurrency1.CurrencyCode;
                m_PurchaseBill.ApplyCurrencyRate = Retail.Util.ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate);
                // Taken from the label text even while the label is hidden.
                m_PurchaseBill.CurrencyAmt = Retail.Util.ConvertUtil.Instance.ToString(nudCurrencyAmt.Text);

                m_PurchaseBill.Amount = Retail.Util.ConvertUtil.Instance.ToString(nudAmount.Text);
                m_PurchaseBill.Tax = Retail.Util.ConvertUtil.Instance.ToString(nudTax.Text);
                // The ship cost is stored on its own and is not added into TotalAmount here.
                m_PurchaseBill.ShipCost = Retail.Util.ConvertUtil.Instance.ToString(nudShipCost.EditValue);
                m_PurchaseBill.TotalAmount = Retail.Util.ConvertUtil.Instance.ToString(nudTotal.Text);
                m_PurchaseBill.Note = rtbMemo.Text.Trim();
                m_PurchaseBill.RowState = Retail.Object.E_RowState.Insert;

                // Rows are numbered in list order starting at 1, so three rows get INO "1", "2"
                // and "3". Each row also copies the header's store, date, warehouse and status.
                ino = 0;
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        p.Store_CODE = m_PurchaseBill.Store_CODE;
                        p.HDATE = m_PurchaseBill.HDATE;
                        p.INO = (++ino).ToString();
                        p.Warehouse_CODE = m_PurchaseBill.Warehouse_CODE;
                        p.Status = m_PurchaseBill.Status;
                        p.RowState = Retail.Object.E_RowState.Insert;
                    });

                Retail.DataLayer.DLPurchaseBill dlpurchasebill = new Retail.DataLayer.DLPurchaseBill();
                List<Retail.DataAccess.CommandParameter> commandcollection = dlpurchasebill.SaveDataParam(m_PurchaseBill);

                // Runs every command that DLPurchaseBill built for the bill and its rows, passed
                // by reference.
                new Retail.DataLayer.CDataLayerBase(IAccessLayer).ExecProc(
                    ref commandcollection);

                Retail.Object.UMessageBox.SaveOKMessage();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch
            {
                throw;
            }

        }
        #endregion

        #region override method
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where Control_Init would otherwise reach the database.
                // Errors during load are shown as a message instead of failing the form.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Puts the cursor on the bill date first once the form is visible.
                dtcPurchaseBill.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Action Event

        #region UserCommonControl
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                // User button 3 saves the bill with OPEN status.
                SaveData(Retail.Object.PurchaseBill.UnitCodeStatus.OPEN.Value);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // The standard save button saves the bill with CLOSE status.
                SaveData(Retail.Object.PurchaseBill.UnitCodeStatus.CLOSE.Value);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Acts on the focused row, so it assumes the edited cell belongs to that row.
        /// </summary>
        private void gvList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView view = sender as Retail.Component.Base.UGridView;
                if (view == null)
                {
                    return;
                }
                Retail.Object.PurchaseBillDetail purchasebilldetail = view.GetFocusedRow() as Retail.Object.PurchaseBillDetail;
                if (purchasebilldetail == null)
                {
                    return;
                }

                // An edited foreign amount recomputes the local price. Price, bracket or rate
                // edits recompute the foreign amount and then the row's amounts. Each event names
                // one column, so at most one branch runs.
                if (e.Column == colCurrencyAmt)
                {
                    ChangeCurrency(purchasebilldetail);
                }

                if (e.Column == colPrice
                    || e.Column == colTaxSalesH_CODE
                    || e.Column == colRate)
                {
                    ChangePrice(purchasebilldetail);
                    CalAmountTax(purchasebilldetail);
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // A default currency hides the foreign-amount grid column and the footer column;
                // any other currency shows them at width 13.57.
                if (ucCurrency1.IsDefault())
                {
                    colCurrencyAmt.Visible = false;

                    uLayoutTable8.ColumnStyles[6].Width = 0;
                    uLabel5.Visible = false;
                    nudCurrencyAmt.Visible = false;
                }
                else
                {
                    colCurrencyAmt.Visible = true;

                    uLayoutTable8.ColumnStyles[6].Width = 13.57f;
                    uLabel5.Visible = true;
                    nudCurrencyAmt.Visible = true;
                }

                // CurrencyAmt and the foreign total are recomputed here. Local prices and totals
                // stay as they are when only the currency changes.
                ChangePrice();
                CalTotalAmountTax();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Prices are recomputed from CurrencyAmt only when the new rate differs from Field3 of the
        /// "CA" entry whose BAS_CODE matches the selected currency code.
        /// </summary>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                Retail.Object.BASD basd = Retail.Object.VarObject.g_BasInfo.GetBASDList("CA").Find(p =>
                    {
                        return p.BAS_CODE == ucCurrency1.CurrencyCode;
                    });

                if (Retail.Util.ConvertUtil.Instance.ToDecimal(basd.Field3) != ucCurrency1.ExchangeRate)
                {
                    ChangeCurrency();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An unchanged vendor code leaves prices alone, so retyping the same vendor keeps
                // manual edits.
                if (ucCustomerSearch1.CustomerCode == m_PurchaseBill.Customer_CODE)
                {
                    return;
                }

                // Every row's price and bracket are cleared first, so items without a price for
                // the new vendor end at 0 rather than at the old vendor's price.
                m_PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        p.Price = "0";
                        p.TaxSalesH_CODE = string.Empty;
                    });

                ChangePrice();
                CalAmountTax();

                // Recorded before SetCustomerPrice, which reads this code. When it is empty, the
                // rows stay cleared.
                m_PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;

                if (m_PurchaseBill.Customer_CODE == string.Empty)
                {
                    return;
                }

                SetCustomerPrice();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion

    }
}
