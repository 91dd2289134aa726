/*
 * Collects a passport number in a modal POS dialog and stores it on the POSH object passed in by
 * the caller. The constructor stores that POSH, OnLoad wires the text box's KeyDown and the Save
 * button's Click handlers, and OnShown focuses the text box. Pressing Enter or clicking Save both
 * run SavePassportNo. It rejects empty input with a message and otherwise writes the text to
 * POSH.MemberName and sets DialogResult to OK. Exceptions from load, show and the handlers are
 * reported through UMessageBox.NotifyErrorStatus rather than rethrown.
 */
using System;

using DevExpress.XtraEditors;

using Retail.Component.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using Retail.Object;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace Retail.Expansion.EVRIREX
{
    public partial class frmPassportNumber : UForm
    {
        private frmPassportNumber()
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
        /// Chains to the private constructor so the designer controls exist before POSH is set; the
        /// caller keeps this same POSH and reads MemberName after an OK result.
        /// </summary>
        public frmPassportNumber(POSH posh)
            : this()
        {
            try
            {
                this.POSH = posh;
            }
            catch
            {
                throw;
            }
        }

        private Retail.Object.POSH POSH
        {
            get;
            set;
        }


        /// <summary>
        /// Runs from OnLoad, so the handlers are attached once per load and not in the constructor.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //핸들러 등록
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 핸들러 등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.txtPassportNo.KeyDown += new KeyEventHandler(txtPassportNo_KeyDown);
                this.btnSave.Click += new EventHandler(btnSave_Click);
            }
            catch
            {
                throw;
            }
        }

        private void SavePassportNo()
        {
            try
            {
                // Only an exactly empty string is rejected; the message fills the 7090 template
                // with the 7177 label, the same key as the input caption.
                if (this.txtPassportNo.Text == "")
                {
                    POSMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("7090"), LoginLanguage.Instance.GetValue("7177")), LoginLanguage.Instance.GetValue("4382"), Retail.Object.POSMessageBox.E_MessageType.Information);
                    return;
                }

                this.POSH.MemberName = this.txtPassportNo.Text;

                // Setting DialogResult closes a form shown with ShowDialog; after the empty-input
                // return it stays unset, so the dialog remains open.
                this.DialogResult = DialogResult.OK;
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

                Control_Init();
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

                // Focusing here, after the form is visible, sends typed keys straight to the
                // passport box.
                this.txtPassportNo.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 엔터 이벤트
        /// </summary>
        private void txtPassportNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    SavePassportNo();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장버튼 이벤트
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SavePassportNo();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

    }
}
