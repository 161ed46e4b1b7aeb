/*
 * Fills the model list when the window loads, enables Setting only for models named in
 * GlobalConst.SPL900_ParaSetting, and on each button click builds a fresh printer from the chosen
 * model and the trimmed address. Image list opens the port, hands the printer to
 * PrinterUtility.SetImageList for lstImage, turns any exception into a message box and closes the
 * port if it opened. Setting passes an unopened printer to the settings dialog.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// The main window: the edition's models, the printer's address, its image list and the
    /// settings dialog of the models that have one.
    /// </summary>
    public class FormMain : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbPrinter;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Button btnImageList;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.ListBox lstImage;

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            PrinterUtility.SetPrinterList(cmbPrinter);
            if (cmbPrinter.Items.Count > 0)
            {
                // Selecting index 0 raises SelectedIndexChanged, so the Setting button is set for
                // the first model before the user chooses one.
                cmbPrinter.SelectedIndex = 0;
            }
        }

        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The commas make this a whole-entry match: ",TP80," is not found inside ",TP801,".
            btnSetting.Enabled = GlobalConst.SPL900_ParaSetting.Contains("," + cmbPrinter.Text + ",");
        }

        /// <summary>
        /// The printer of the chosen model, at the typed address.
        /// </summary>
        private BasePrinter CreatePrinter()
        {
            BasePrinter printer = PrinterUtility.CreatePrinterObject(cmbPrinter.Text);
            printer.Address = txtAddress.Text.Trim();
            return printer;
        }

        private void btnImageList_Click(object sender, EventArgs e)
        {
            BasePrinter printer = CreatePrinter();
            try
            {
                printer.OpenPort();
                PrinterUtility.SetImageList(lstImage, printer);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
            finally
            {
                // OpenPort sets the client only after a connection succeeds, so after a failed
                // connect IsPortOpen is false and ClosePort, which closes the client unchecked, is
                // skipped.
                if (printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            using (FormSetting_SPL900 form = new FormSetting_SPL900(CreatePrinter()))
            {
                form.ShowDialog(this);
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPrinter = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.btnImageList = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.lstImage = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Model";
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinter.FormattingEnabled = true;
            this.cmbPrinter.Location = new System.Drawing.Point(100, 12);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Size = new System.Drawing.Size(200, 21);
            this.cmbPrinter.TabIndex = 1;
            this.cmbPrinter.SelectedIndexChanged += new System.EventHandler(this.cmbPrinter_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(100, 42);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(200, 21);
            this.txtAddress.TabIndex = 3;
            // 
            // btnImageList
            // 
            this.btnImageList.Location = new System.Drawing.Point(100, 72);
            this.btnImageList.Name = "btnImageList";
            this.btnImageList.Size = new System.Drawing.Size(95, 28);
            this.btnImageList.TabIndex = 4;
            this.btnImageList.Text = "Image list";
            this.btnImageList.UseVisualStyleBackColor = true;
            this.btnImageList.Click += new System.EventHandler(this.btnImageList_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(205, 72);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(95, 28);
            this.btnSetting.TabIndex = 5;
            this.btnSetting.Text = "Setting";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // lstImage
            // 
            this.lstImage.FormattingEnabled = true;
            this.lstImage.Location = new System.Drawing.Point(100, 110);
            this.lstImage.Name = "lstImage";
            this.lstImage.Size = new System.Drawing.Size(200, 120);
            this.lstImage.TabIndex = 6;
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 244);
            this.Controls.Add(this.lstImage);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnImageList);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbPrinter);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "PrinterConfigure";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
