/*
 * Runs the settlement dialog for one travel-agent visit: it loads the visit's settlement figures
 * into the screen, recalculates achieved rate and commissions as the user edits, and on
 * confirmation saves the header and raises a completion event. Data flows one way into Header
 * through FillDataInfo and back out through the Get* methods and WriteDataInfo, with Header and
 * its WorkClose object shared by every method. OnLoad wires events and reads the print setting
 * before OnShown fetches data, so the handlers exist before any values are assigned. The IsRefresh
 * flag keeps the change handlers from recalculating while the form is being filled.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Object.ReceiptValue;
using Retail.Util;
using DevExpress.XtraEditors;
using Retail.DataLayer;

namespace Retail.Expansion.EVRIREX
{
	public partial class frmAgentWorkClose: UForm
	{
		/// <summary>
		/// Holds Field1 of the "A0158" basic-info entry as read in Control_Init; a value of "0"
		/// hides the preview's print button and changes the print step after settlement.
		/// </summary>
		string ReceivePrint { get; set; }

		/// <summary>
		/// The visit being settled. Every load, recalculation, save and receipt method reads or
		/// writes this object and its WorkClose member.
		/// </summary>
		EVRIREX_Header Header { get; set; }

		/// <summary>
		/// True only while FillDataInfo assigns control values, so the Get* calculations return at
		/// once instead of running on every programmatic change.
		/// </summary>
		bool IsRefresh { get;set; }

		public frmAgentWorkClose()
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

		public frmAgentWorkClose(EVRIREX_Header header) : this()
		{
			try
			{
                // Header is CopyObject's result cast with "as", so a result of another type leaves
                // Header null and RefreshData then returns without loading anything.
                Header = ObjectUtil.Instance.CopyObject(header) as EVRIREX_Header;
			}
			catch
			{
				throw;
			}
		}

		private void Control_Init()
		{
			try
			{
				Create_Events();

				ReceivePrint = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0158").Field1);

				if(ReceivePrint == "0")
				{
					ucReceipt.IsShowPrint = false;
				}

				// Initiate runs after the handlers are attached and after the print button is
				// hidden, so it sees the final control state.
				Initiate(this);
			}
			catch
			{
				throw;
			}
		}

		void Create_Events()
		{
			try
			{
				ucReceipt.OnRefreshClick += ucReceipt_OnRefreshClick;
				ucReceipt.OnPrintClick += ucReceipt_OnPrintClick;

				chkAfterPrint.OnCheckedValueChanged += chkAfterPrint_OnCheckedValueChanged;

				btnWorkClose.Click						+= btnWorkClose_Click;

				txtCQuantityInput.EditValueChanged					+= txtCQuantityInput_EditValueChanged;
				// The KB quantity input shares the KB commission handler with the KB amount and
				// tax box, while the KB count and include checkbox feed the achieved-rate handler
				// instead.
				txtKBCQuantityInput.EditValueChanged				+= KBCommission_EditValueChanged;
				txtVisitorCount.EditValueChanged					+= VisitorCount_EditValueChanged;
				txtKBCount.EditValueChanged							+= VisitorCount_EditValueChanged;
				chkIncludeKB.CheckedChanged							+= VisitorCount_EditValueChanged;

				txtGuideApplyAmount.EditValueChanged				+= GuideCommission_EditValueChanged;
				chkGuideTaxInclude.CheckedChanged					+= GuideCommission_EditValueChanged;

				txtKBApplyAmount.EditValueChanged					+= KBCommission_EditValueChanged;
				chkKBTaxInclude.CheckedChanged						+= KBCommission_EditValueChanged;
			}
			catch
			{
				throw;
			}
		}

		void RefreshData()
		{
			try
			{
				if(Header == null)
				{
					return;
				}

				// RDate and RNO are joined with no separator, so RDate "A" and RNO "7" give "A7".
				string groupCode = string.Format("{0}{1}", Header.RDate, Header.RNO);

				Header.WorkClose = LoginEVRIREX.Instance.BLYHC.GetWorkCloseTenderInfo(Header.Store_CODE, Header.RDate, Header.RNO, groupCode, Header.POS_CODE);

				// The freshly fetched Now* values overwrite the working fields, so the screen
				// always starts from the server's current totals rather than earlier edits.
				Header.WorkClose.AgentCommission			= Header.WorkClose.NowAgentCommission;
				Header.WorkClose.DiscountCQuantity			= Header.WorkClose.NowDiscountCQuantity;
				Header.WorkClose.DiscountAmount				= Header.WorkClose.NowDiscountAmount;
				Header.WorkClose.ServiceCount				= Header.WorkClose.NowServiceCount;
				Header.WorkClose.DramaCount					= Header.WorkClose.NowDramaCount;
				Header.WorkClose.DramaAmount				= Header.WorkClose.NowDramaAmount;
				Header.WorkClose.OtherAmount				= Header.WorkClose.NowOtherAmount;
				// KB quantity is the current quantity minus its discounted part; for example,
				// NowCQuantity 12.5 and NowDiscountCQuantity 2.5 give 10.
				Header.WorkClose.KBCQuantity				= Header.WorkClose.NowCQuantity - Header.WorkClose.NowDiscountCQuantity;
								
				FillDataInfo();

				RefreshReceipt();
			}
			catch
			{
				throw;
			}
		}

		void FillDataInfo()
		{
			try
			{
				IsRefresh								= true;

				lblAgentName.Text						= Header.AgentName;
				lblStartDate.Text						= DateUtil.Instance.GetFormatString(Header.StartDate, DateUtil.DateTimeFormat.YearMMDD);
				lblAchievedRate.Text					= ConvertUtil.Instance.ToString(Header.WorkClose.AchievedRate);

				lblCQuantity.Text						= string.Format("({0})", ConvertUtil.Instance.RoundAmount(Header.WorkClose.NowCQuantity, LoginSystem.Instance.CommissionPointCount, LoginSystem.Instance.RountType1));
				lblKBCQuantity.Text						= string.Format("({0})", ConvertUtil.Instance.RoundAmount(Header.WorkClose.KBCQuantity, LoginSystem.Instance.CommissionPointCount, LoginSystem.Instance.RountType1));

				// A stored input of 0 counts as not entered and falls back to the computed value,
				// so with CQuantityInput 0 and NowCQuantity 8 the field shows 8.
				txtCQuantityInput.EditValue				= Header.WorkClose.CQuantityInput == 0 ? Header.WorkClose.NowCQuantity : Header.WorkClose.CQuantityInput;
				txtKBCQuantityInput.EditValue			= Header.WorkClose.KBCQuantityInput == 0 ? Header.WorkClose.KBCQuantity : Header.WorkClose.KBCQuantityInput;

				txtVisitorCount.EditValue				= Header.VisitorCount;
				txtKBCount.EditValue					= Header.KBCount;
				chkIncludeKB.Checked					= ConvertUtil.Instance.ToBoolean(Header.IncludeKB);

				txtGuideCommission.EditValue			= Header.WorkClose.GuideCommission;
				txtGuideApplyAmount.EditValue			= Header.WorkClose.GuideApplyAmount;
				chkGuideTender.Checked					= ConvertUtil.Instance.ToBoolean(Header.WorkClose.GuideTender);
				chkGuideTaxInclude.Checked				= ConvertUtil.Instance.ToBoolean(Header.WorkClose.GuideTaxInclude);

				txtKBCommission.EditValue				= Header.WorkClose.KBCommission;
				txtKBApplyAmount.EditValue				= Header.WorkClose.KBApplyAmount;
				chkKBTender.Checked						= ConvertUtil.Instance.ToBoolean(Header.WorkClose.KBTender);
				chkKBTaxInclude.Checked					= ConvertUtil.Instance.ToBoolean(Header.WorkClose.KBTaxInclude);

				chkDriverTender.Checked					= ConvertUtil.Instance.ToBoolean(Header.WorkClose.DriverTender);

				txtNote.Text							= Header.Note;

				// Calculation is allowed again only after every control is filled, and the three
				// calculations then run once on the complete set of values.
				IsRefresh								= false;

				GetAchievedRate();
				GetGuideCommission();
				GetKBCommission();

				txtCQuantityInput.Focus();
			}
			catch
			{
				throw;
			}
		}

		void WorkClose()
		{
			try
			{
				// Answering anything but Yes leaves Header unchanged and nothing is saved.
				if(POSMessageBox.Shows("정산 처리하시겠습니까?","정산", POSMessageBox.E_MessageType.YesNo) != DialogResult.Yes)
				{
					return;
				}

				UWaitMessageBoxThread.Show("정산 처리중입니다. 잠시만 기다리세요!", false, false);

				// Screen values must be written into Header before SaveData, or the saved record
				// would hold values from the last recalculation or load.
				WriteDataInfo();

				LoginEVRIREX.Instance.BLYHC.SaveData(this.Header,true);

				// The completion event is raised only after SaveData returns, so a failed save
				// never raises it.
				LoginEVRIREX.Instance.RaiseCompletedWorkClose(Header);

				// The wait box is closed before any print or retry prompt so those message boxes
				// are not hidden behind it.
				UWaitMessageBoxThread.Close(false);


				if(chkAfterPrint.Checked)
				{
					return;
				}

				bool isDone = false;

				// The loop ends after a print succeeds, when no print is needed, or when the user
				// declines the retry question; answering yes repeats the print.
				while(!isDone)
				{
					try
					{
						if(ReceivePrint == "0")
						{
							MakeReceipt(true);
						}

						isDone = true;
					}
					catch
					{
						isDone = !POSMessageBox.ShowsQuestion("6509", "2308");
					}
				}
			}
			catch
			{
				throw;
			}
		}

		void WriteDataInfo()
		{
			try
			{
				// Marks the header with state "2", as modified, and stamps the end time with the
				// current moment.
				Header.RState											= "2";
				Header.RowState											= E_RowState.Modified;
				Header.EndDate											= DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.YearMonthDayHourMinuteSecond);
				Header.Note												= txtNote.Text;

				Header.WorkClose.AchievedRate							= ConvertUtil.Instance.ToDecimal(lblAchievedRate.Text);
				// The labels show quantities wrapped in parentheses, so "(12.50)" is stripped to
				// "12.50" before conversion to 12.50.
				Header.WorkClose.CQuantity								= ConvertUtil.Instance.ToDecimal(lblCQuantity.Text.Replace("(", "").Replace(")", ""));
				Header.WorkClose.KBCQuantity							= ConvertUtil.Instance.ToDecimal(lblKBCQuantity.Text.Replace("(", "").Replace(")", ""));

				Header.WorkClose.GuideCommission						= ConvertUtil.Instance.ToDecimal(txtGuideCommission.Text);
				Header.WorkClose.GuideTender							= ConvertUtil.Instance.ToBoolString(chkGuideTender.Checked);

				Header.WorkClose.KBCommission							= ConvertUtil.Instance.ToDecimal(txtKBCommission.Text);
				Header.WorkClose.KBTender								= ConvertUtil.Instance.ToBoolString(chkKBTender.Checked);

				Header.WorkClose.DriverTender							= ConvertUtil.Instance.ToBoolString(chkDriverTender.Checked);
			}
			catch
			{
				throw;
			}
		}

		void GetAchievedRate()
		{
			try
			{
				if(IsRefresh)
				{
					return;
				}

				// Control text is pushed into Header first because LoginEVRIREX.GetAchievedRate
				// reads these Header fields along with the passed quantity.
				Header.WorkClose.CQuantityInput							= ConvertUtil.Instance.ToDecimal(txtCQuantityInput.Text);
				Header.VisitorCount										= ConvertUtil.Instance.ToInt32(txtVisitorCount.Text);
				Header.KBCount											= ConvertUtil.Instance.ToInt32(txtKBCount.Text);
				Header.IncludeKB										= ConvertUtil.Instance.ToBoolString(chkIncludeKB.Checked);

				lblAchievedRate.Text									= LoginEVRIREX.Instance.GetAchievedRate(Header, Header.WorkClose.CQuantityInput).ToString();
			}
			catch
			{
				throw;
			}
		}

		void GetGuideCommission()
		{
			try
			{
				if(IsRefresh)
				{
					return;
				}

				Header.WorkClose.CQuantityInput							= ConvertUtil.Instance.ToDecimal(txtCQuantityInput.Text);
				Header.WorkClose.GuideApplyAmount						= ConvertUtil.Instance.ToDecimal(txtGuideApplyAmount.Text);
				Header.WorkClose.GuideTaxInclude						= ConvertUtil.Instance.ToBoolString(chkGuideTaxInclude.Checked);

				Header.WorkClose.GuideCommission						= LoginEVRIREX.Instance.GetGuideCommission(Header, Header.WorkClose.CQuantityInput);
				// Tax is reset to 0 on every run so clearing the tax box removes any tax computed
				// by an earlier run.
				Header.WorkClose.GuideTax								= 0;

				if(Header.WorkClose.GuideTaxInclude == "1")
				{
					Header.WorkClose.GuideTax							= StoreTax.Instance.GetRateVat(Header.WorkClose.GuideCommission, "3.3", true, "0");
					// When the tax box is checked, the amount GetRateVat returns for the
					// commission is kept as GuideTax and the shown commission is the net after
					// subtracting it.
					Header.WorkClose.GuideCommission					-= Header.WorkClose.GuideTax;
				}

				txtGuideCommission.EditValue							= Header.WorkClose.GuideCommission;
			}
			catch
			{
				throw;
			}
		}

		void GetKBCommission()
		{
			try
			{
				if(IsRefresh)
				{
					return;
				}

				Header.WorkClose.KBCQuantityInput						= ConvertUtil.Instance.ToDecimal(txtKBCQuantityInput.Text);
				Header.WorkClose.KBApplyAmount							= ConvertUtil.Instance.ToDecimal(txtKBApplyAmount.Text);
				Header.WorkClose.KBTaxInclude							= ConvertUtil.Instance.ToBoolString(chkKBTaxInclude.Checked);

				Header.WorkClose.KBCommission							= LoginEVRIREX.Instance.GetKBCommission(Header, Header.WorkClose.KBCQuantityInput);
				Header.WorkClose.KBTax									= 0;

				if(Header.WorkClose.KBTaxInclude == "1")
				{
					Header.WorkClose.KBTax								= StoreTax.Instance.GetRateVat(Header.WorkClose.KBCommission, "3.3", true, "0");
					// Same net-of-tax rule as the guide commission, applied to the KB commission
					// and KBTax.
					Header.WorkClose.KBCommission						-= Header.WorkClose.KBTax;
				}

				txtKBCommission.EditValue								= Header.WorkClose.KBCommission;
			}
			catch
			{
				throw;
			}
		}

		void RefreshReceipt()
		{
			try
			{
				// Writes the current screen values into Header first so the preview matches what
				// is on screen rather than what was last saved.
				WriteDataInfo();

				MakeReceipt(false);
			}
			catch
			{
				throw;
			}
		}

		void MakeReceipt(bool isprint)
		{
			try
			{
				// ConvertPrintFormat runs before the values are registered, so the receipt layout
				// receives Header in its print-ready form.
				Header.ConvertPrintFormat();

				ucReceipt.AddReceiptValue("EVRIREX_Header",			Header,				CallOrders.Single);
				ucReceipt.AddReceiptValue("EVRIREX_WorkClose",		Header.WorkClose,	CallOrders.Single);
				// Header and WorkClose are registered as single values and the customer list as
				// the master set, then the layout is built, printed only when isprint is true.
				ucReceipt.AddReceiptValue("EVRIREX_Customer",		Header.CustomerList,CallOrders.Master);

				ucReceipt.MakeReceipt(null, ReceiptFormat.UnitCodeReceiptType.EVRIREX_Header.Value, isprint, false);
			}
			catch
			{
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// Control_Init is skipped in the designer; at runtime any failure is reported
				// through NotifyErrorStatus rather than thrown.
				if(!this.DesignMode)
				{
					Control_Init();
				}
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		protected override void OnShown(EventArgs e)
		{
			try
			{
				base.OnShown(e);

				UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5942"), false, false);

				// Data is loaded only after the form is visible, behind a wait box that the
				// finally block also closes when RefreshData throws.
				RefreshData();

				UWaitMessageBoxThread.Close(false);
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
			finally
			{
				UWaitMessageBoxThread.Close(false);
			}
		}

		#region Control Events
		private void btnWorkClose_Click(object sender, EventArgs e)
		{
			try
			{
				WorkClose();

				this.DialogResult = DialogResult.OK;
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
			finally
			{
				// Closing the wait box here also covers the case where WorkClose throws after
				// showing it.
				UWaitMessageBoxThread.Close(false);
			}
		}
		#endregion Control Events

		private void chkAfterPrint_OnCheckedValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Saves the checkbox state to the config file under the form's name as section and
				// the button's name as key.
				FileUtil.Instance.WriteIniFile(this.Name, chkAfterPrint.Name, ConvertUtil.Instance.ToBoolString(chkAfterPrint.Checked), LoginSystem.Instance.ConfigFile);
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}


		private void ucReceipt_OnRefreshClick(object sender, EventArgs e)
		{
			try
			{
				RefreshReceipt();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucReceipt_OnPrintClick(object sender, EventArgs e)
		{
			try
			{
				// Reads the setting directly rather than from ReceivePrint, so a value of "0"
				// blocks manual printing from the preview.
				if(VarObject.g_BasInfo.GetBASD("A0158").Field1 == "0")
				{
					return;
				}

				ucReceipt.PrintingMadeReceipt(1);
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void txtCQuantityInput_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// A change to the main quantity affects both the achieved rate and the guide
				// commission, so both are recalculated here.
				GetAchievedRate();
				GetGuideCommission();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void KBCommission_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				GetKBCommission();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void VisitorCount_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				GetAchievedRate();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void GuideCommission_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				GetGuideCommission();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
	}
}
