/*
 * Shows a printer's settings for viewing and editing. On load it reads each setting from the
 * printer through a PrinterGDS bound to the same BasePrinter and fills the combo boxes and the
 * serial text box. On save it writes the settings back the same way, and when the USB serial
 * number is switched on it also sends the serial number as a raw byte command. Both paths open the
 * port only if it was closed, and close it again only in that case.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace BRITETO.Printer
{
	/// <summary>
	/// FormSetting_SPL900 用於顯示后台設定
	/// </summary>
	public class FormSetting_SPL900 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The printer shared with the caller, whose port state is left as it was found.
		/// </summary>
		private BasePrinter printer;
        /// <summary>
        /// Reads and writes named settings over printer; it is built in the constructor around the
        /// same instance.
        /// </summary>
        private PrinterGDS  p_gds; 
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnSetting;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbPaperWidth;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox cmbDPI;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cmbEmulation;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cmbJISMode;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox cmbLanguageMode;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox cmbTopMargin;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cmbLanMulticonn;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox cmbUSBSNLen;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox cmbUSBSNSwitch;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox cmbUSBClass;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cmbPrintColumn;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtStandBy;
		private System.Windows.Forms.Label label13;
    
        /// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

        public FormSetting_SPL900(BasePrinter print)
		{
			InitializeComponent();
            printer = print;
	        p_gds = new PrinterGDS(print);
		}

		private void FormSetting_SPL900_Load(object sender, EventArgs e)
		{
			// Remembered so that finally closes the port only when this handler opened it.
			bool isOpen = printer.IsPortOpen;
			try
			{
                if (!isOpen)
                {
                    printer.OpenPort();
                }
                // Selects the first width entry whose text contains the printer's value.
                string val = p_gds.GetVal(PrinterGDS.PARA_print_width);
                int idx = 0;
                for (; idx < cmbPaperWidth.Items.Count; ++idx)
                {
                    if (cmbPaperWidth.Items[idx].ToString().Contains(val))
                    {
                        cmbPaperWidth.SelectedIndex = idx;
                        break;
                    }
                }
                // The index equals the count only when the loop ran out without a break, so an
                // unmatched value falls back to the first entry.
                if (idx == cmbPaperWidth.Items.Count)
                {
                    cmbPaperWidth.SelectedIndex = 0;
                }
                cmbDPI.Text = p_gds.GetVal(PrinterGDS.PARA_dpi);
                cmbEmulation.Text = p_gds.GetVal(PrinterGDS.PARA_emulation).ToUpper();
                cmbJISMode.SelectedIndex = (p_gds.GetVal(PrinterGDS.PARA_shiftjis_mode) == "enable") ? 0 : 1;
                cmbLanguageMode.Text = p_gds.GetVal(PrinterGDS.PARA_language_mode).ToUpper();
                // The stored margin is a bare number, shown with an mm suffix: "5" becomes "5mm".
                cmbTopMargin.Text = p_gds.GetVal(PrinterGDS.PARA_top_margin) + "mm";
                cmbLanMulticonn.SelectedIndex = (p_gds.GetVal(PrinterGDS.PARA_lan_multiconn) == "single_link") ? 0 : 1;
                cmbUSBSNLen.Text = p_gds.GetVal(PrinterGDS.PARA_usb_sn_num);
                cmbUSBSNSwitch.SelectedIndex = (p_gds.GetVal(PrinterGDS.PARA_usb_sn_enable) == "enable") ? 0 : 1;
                // Any value other than printer_class is shown as Vendor Class.
                cmbUSBClass.Text = (p_gds.GetVal(PrinterGDS.PARA_usb_if_select) == "printer_class") ? "Printer Class" : "Vendor Class";
                cmbPrintColumn.Text = p_gds.GetVal(PrinterGDS.PARA_print_column_72mm);
                txtStandBy.Text = p_gds.GetVal(PrinterGDS.PARA_usb_serial_no);
			}
			catch(Exception exp)
			{
				// A read error is shown, as saving does: every field after the failing one keeps
				// its designer default.
				MessageBox.Show(exp.Message);
				return ;
			}
            finally
            {
                // Runs after the catch's return too, so a failed read never leaves a port open
                // that the form opened.
                if (!isOpen && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// 設定打印機
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSetting_Click(object sender, EventArgs e)
		{
            // When the serial number is on, the trimmed text must be exactly the chosen length
            // before anything is sent.
            if (cmbUSBSNSwitch.SelectedIndex == 0 && 
                    txtStandBy.Text.Trim().Length != int.Parse(cmbUSBSNLen.Text))
            {
                    MessageBox.Show(PrinterConfigure.ResourceMine.USBLenErr);
                    return;    
            }
			bool isOpen = printer.IsPortOpen;
			try
			{
				if(!isOpen)
				{
                    printer.OpenPort();
				}
                // Only the first three characters of the width entry are stored.
                p_gds.SetVal(PrinterGDS.PARA_print_width, cmbPaperWidth.Text.Substring(0, 3));
                p_gds.SetVal(PrinterGDS.PARA_dpi, cmbDPI.Text);
                p_gds.SetVal(PrinterGDS.PARA_emulation, cmbEmulation.Text.ToLower());
                p_gds.SetVal(PrinterGDS.PARA_shiftjis_mode, (cmbJISMode.SelectedIndex == 0)?"enable":"disable");
                p_gds.SetVal(PrinterGDS.PARA_language_mode, cmbLanguageMode.Text.ToLower());
                // The stored margin is the list index plus 2, so index 0 gives "2" and index 3
                // gives "5".
                p_gds.SetVal(PrinterGDS.PARA_top_margin, (cmbTopMargin.SelectedIndex + 2).ToString());
                p_gds.SetVal(PrinterGDS.PARA_lan_multiconn, (cmbLanMulticonn.SelectedIndex == 0) ? "single_link" : "multilink");
                p_gds.SetVal(PrinterGDS.PARA_usb_sn_enable, (cmbUSBSNSwitch.SelectedIndex == 0)?"enable":"disable");
                if (cmbUSBSNSwitch.SelectedIndex == 0)
                {
                    p_gds.SetVal(PrinterGDS.PARA_usb_sn_num, cmbUSBSNLen.Text.ToLower());
                    // 設定USB序列號
                    byte[] snCmd = new byte[6 + int.Parse(cmbUSBSNLen.Text) + 1];
                    snCmd[0] = 0x1b;
                    snCmd[1] = 0x23;
                    snCmd[2] = 0x23;
                    snCmd[3] = 0x57;
                    snCmd[4] = byte.Parse(cmbUSBSNLen.Text);
                    snCmd[5] = 0x2c;
                    // Only the first N ASCII bytes of the untrimmed text are copied, where N is
                    // the chosen length.
                    byte[] data = System.Text.Encoding.ASCII.GetBytes(txtStandBy.Text);
                    for (int idx = 0; idx < byte.Parse(cmbUSBSNLen.Text); ++idx)
                    {
                        snCmd[6 + idx] = data[idx];
                    }
                    snCmd[snCmd.Length - 1] = 0x0a;
                    printer.WriteData(snCmd, snCmd.Length);
                }
                p_gds.SetVal(PrinterGDS.PARA_usb_if_select, (cmbUSBClass.SelectedIndex == 0) ? "printer_class" : "vendor_class");
                p_gds.SetVal(PrinterGDS.PARA_print_column_72mm, cmbPrintColumn.Text.ToLower());

                // Reached only if every write above succeeded. An exception skips the writes after
                // it and shows its message instead.
                MessageBox.Show(PrinterConfigure.ResourceMine.SavingSettingOK);
			}
			catch(Exception exp)
			{
				MessageBox.Show(exp.Message);
				return ;
			}
            finally
            {
                if (!isOpen && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
		}

		#region Win Form

		private void cmbUSBSNSwitch_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The length and serial text are editable only while the switch is on index 0, the
			// value that save maps to enable.
			this.cmbUSBSNLen.Enabled = cmbUSBSNSwitch.SelectedIndex == 0;
			this.txtStandBy.Enabled = this.cmbUSBSNLen.Enabled;
		}

		private void cmbUSBSNLen_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Caps typing at the chosen serial length, matching the length check on save.
            this.txtStandBy.MaxLength = int.Parse(this.cmbUSBSNLen.Text);
		}

		private void txtStandBy_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Lets through digits, uppercase letters, the dot and backspace (character 8). Any
			// other key is marked handled, so the text box drops it.
			if((e.KeyChar >= '0' && e.KeyChar <= '9') || 
				(e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == '.' || e.KeyChar == 8)
			{

			}
			else
			{
				e.Handled = true;
            }
		}

		#endregion

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// Disposes the designer container only on explicit disposal, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and fills each list from the form's resources. Every combo is a
		/// drop-down list, so users can pick only the listed entries. The load and save code relies
		/// on the list indexes, such as margin index plus 2 and index 0 meaning enable.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting_SPL900));
			this.btnClose = new System.Windows.Forms.Button();
			this.btnSetting = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.cmbPaperWidth = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cmbDPI = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.cmbEmulation = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cmbJISMode = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cmbLanguageMode = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.cmbTopMargin = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.cmbLanMulticonn = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.cmbUSBSNLen = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.cmbUSBSNSwitch = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.cmbUSBClass = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.cmbPrintColumn = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtStandBy = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.Name = "btnClose";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSetting
			// 
			resources.ApplyResources(this.btnSetting, "btnSetting");
			this.btnSetting.Name = "btnSetting";
			this.btnSetting.UseVisualStyleBackColor = true;
			this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// cmbPaperWidth
			// 
			this.cmbPaperWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPaperWidth.FormattingEnabled = true;
			this.cmbPaperWidth.Items.AddRange(new object[] {
            resources.GetString("cmbPaperWidth.Items"),
            resources.GetString("cmbPaperWidth.Items1"),
            resources.GetString("cmbPaperWidth.Items2"),
            resources.GetString("cmbPaperWidth.Items3"),
            resources.GetString("cmbPaperWidth.Items4")});
			resources.ApplyResources(this.cmbPaperWidth, "cmbPaperWidth");
			this.cmbPaperWidth.Name = "cmbPaperWidth";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// cmbDPI
			// 
			this.cmbDPI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDPI.FormattingEnabled = true;
			this.cmbDPI.Items.AddRange(new object[] {
            resources.GetString("cmbDPI.Items"),
            resources.GetString("cmbDPI.Items1")});
			resources.ApplyResources(this.cmbDPI, "cmbDPI");
			this.cmbDPI.Name = "cmbDPI";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// cmbEmulation
			// 
			this.cmbEmulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEmulation.FormattingEnabled = true;
			this.cmbEmulation.Items.AddRange(new object[] {
            resources.GetString("cmbEmulation.Items"),
            resources.GetString("cmbEmulation.Items1")});
			resources.ApplyResources(this.cmbEmulation, "cmbEmulation");
			this.cmbEmulation.Name = "cmbEmulation";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// cmbJISMode
			// 
			this.cmbJISMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbJISMode.FormattingEnabled = true;
			this.cmbJISMode.Items.AddRange(new object[] {
            resources.GetString("cmbJISMode.Items"),
            resources.GetString("cmbJISMode.Items1")});
			resources.ApplyResources(this.cmbJISMode, "cmbJISMode");
			this.cmbJISMode.Name = "cmbJISMode";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// cmbLanguageMode
			// 
			this.cmbLanguageMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLanguageMode.FormattingEnabled = true;
			this.cmbLanguageMode.Items.AddRange(new object[] {
            resources.GetString("cmbLanguageMode.Items"),
            resources.GetString("cmbLanguageMode.Items1"),
            resources.GetString("cmbLanguageMode.Items2"),
            resources.GetString("cmbLanguageMode.Items3"),
            resources.GetString("cmbLanguageMode.Items4"),
            resources.GetString("cmbLanguageMode.Items5")});
			resources.ApplyResources(this.cmbLanguageMode, "cmbLanguageMode");
			this.cmbLanguageMode.Name = "cmbLanguageMode";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// cmbTopMargin
			// 
			this.cmbTopMargin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTopMargin.FormattingEnabled = true;
			this.cmbTopMargin.Items.AddRange(new object[] {
            resources.GetString("cmbTopMargin.Items"),
            resources.GetString("cmbTopMargin.Items1"),
            resources.GetString("cmbTopMargin.Items2"),
            resources.GetString("cmbTopMargin.Items3"),
            resources.GetString("cmbTopMargin.Items4"),
            resources.GetString("cmbTopMargin.Items5"),
            resources.GetString("cmbTopMargin.Items6"),
            resources.GetString("cmbTopMargin.Items7"),
            resources.GetString("cmbTopMargin.Items8"),
            resources.GetString("cmbTopMargin.Items9")});
			resources.ApplyResources(this.cmbTopMargin, "cmbTopMargin");
			this.cmbTopMargin.Name = "cmbTopMargin";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// cmbLanMulticonn
			// 
			this.cmbLanMulticonn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLanMulticonn.FormattingEnabled = true;
			this.cmbLanMulticonn.Items.AddRange(new object[] {
            resources.GetString("cmbLanMulticonn.Items"),
            resources.GetString("cmbLanMulticonn.Items1")});
			resources.ApplyResources(this.cmbLanMulticonn, "cmbLanMulticonn");
			this.cmbLanMulticonn.Name = "cmbLanMulticonn";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// cmbUSBSNLen
			// 
			this.cmbUSBSNLen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUSBSNLen.FormattingEnabled = true;
			this.cmbUSBSNLen.Items.AddRange(new object[] {
            resources.GetString("cmbUSBSNLen.Items"),
            resources.GetString("cmbUSBSNLen.Items1")});
			resources.ApplyResources(this.cmbUSBSNLen, "cmbUSBSNLen");
			this.cmbUSBSNLen.Name = "cmbUSBSNLen";
			this.cmbUSBSNLen.SelectedIndexChanged += new System.EventHandler(this.cmbUSBSNLen_SelectedIndexChanged);
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// cmbUSBSNSwitch
			// 
			this.cmbUSBSNSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUSBSNSwitch.FormattingEnabled = true;
			this.cmbUSBSNSwitch.Items.AddRange(new object[] {
            resources.GetString("cmbUSBSNSwitch.Items"),
            resources.GetString("cmbUSBSNSwitch.Items1")});
			resources.ApplyResources(this.cmbUSBSNSwitch, "cmbUSBSNSwitch");
			this.cmbUSBSNSwitch.Name = "cmbUSBSNSwitch";
			this.cmbUSBSNSwitch.SelectedIndexChanged += new System.EventHandler(this.cmbUSBSNSwitch_SelectedIndexChanged);
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// cmbUSBClass
			// 
			this.cmbUSBClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUSBClass.FormattingEnabled = true;
			this.cmbUSBClass.Items.AddRange(new object[] {
            resources.GetString("cmbUSBClass.Items"),
            resources.GetString("cmbUSBClass.Items1")});
			resources.ApplyResources(this.cmbUSBClass, "cmbUSBClass");
			this.cmbUSBClass.Name = "cmbUSBClass";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// cmbPrintColumn
			// 
			this.cmbPrintColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPrintColumn.FormattingEnabled = true;
			this.cmbPrintColumn.Items.AddRange(new object[] {
            resources.GetString("cmbPrintColumn.Items"),
            resources.GetString("cmbPrintColumn.Items1")});
			resources.ApplyResources(this.cmbPrintColumn, "cmbPrintColumn");
			this.cmbPrintColumn.Name = "cmbPrintColumn";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// txtStandBy
			// 
			resources.ApplyResources(this.txtStandBy, "txtStandBy");
			this.txtStandBy.Name = "txtStandBy";
			this.txtStandBy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStandBy_KeyPress);
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// FormSetting_SPL900
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label13);
			this.Controls.Add(this.txtStandBy);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.cmbPrintColumn);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.cmbUSBClass);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.cmbUSBSNSwitch);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cmbUSBSNLen);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.cmbLanMulticonn);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.cmbTopMargin);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.cmbLanguageMode);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmbJISMode);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmbEmulation);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cmbDPI);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSetting);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmbPaperWidth);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSetting_SPL900";
			this.ShowIcon = false;
			this.Load += new System.EventHandler(this.FormSetting_SPL900_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
