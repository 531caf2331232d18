using System.Drawing;
using System.Windows.Forms;

public sealed partial class PrintSetupForm
{
	#region Windows Form Designer generated code
	/// <summary>
	/// Creates the form's controls, places them and adds each to the form or to its group box.
	/// </summary>
	private void InitializeComponent()
	{
		lblPrinter = new Label { Name = "lblPrinter", Bounds = new Rectangle(12, 12, 75, 20), Text = "Printer" };
		txtPrinter = new TextBox { Name = "txtPrinter", Bounds = new Rectangle(90, 10, 260, 20) };
		lblWindows = new Label { Name = "lblWindows", Bounds = new Rectangle(360, 12, 90, 20) };
		lblPrinter1 = new Label { Name = "lblPrinter1", Bounds = new Rectangle(12, 38, 75, 20) };
		lblPrinter2 = new Label { Name = "lblPrinter2", Bounds = new Rectangle(90, 38, 260, 20) };
		lblPortage1 = new Label { Name = "lblPortage1", Bounds = new Rectangle(12, 60, 75, 20) };
		lblPortage2 = new Label { Name = "lblPortage2", Bounds = new Rectangle(90, 60, 260, 20) };
		picSize = new PictureBox { Name = "picSize", Bounds = new Rectangle(360, 38, 90, 68) };
		lblPaperSize = new Label { Name = "lblPaperSize", Bounds = new Rectangle(12, 86, 75, 20), Text = "Paper size" };
		txtPageWidth = new TextBox { Name = "txtPageWidth", Bounds = new Rectangle(90, 84, 60, 20) };
		lblWidthUnit = new Label { Name = "lblWidthUnit", Bounds = new Rectangle(155, 86, 40, 20) };
		lblWidthMsg = new Label { Name = "lblWidthMsg", Bounds = new Rectangle(200, 86, 150, 20) };
		grpPort = new GroupBox { Name = "grpPort", Bounds = new Rectangle(12, 112, 210, 100), Text = "Port" };
		rdoPort = new RadioButton { Name = "rdoPort", Bounds = new Rectangle(10, 18, 90, 20), Text = "Port" };
		rdoComPort = new RadioButton { Name = "rdoComPort", Bounds = new Rectangle(10, 42, 90, 20), Text = "COM" };
		rdoPDF = new RadioButton { Name = "rdoPDF", Bounds = new Rectangle(10, 66, 90, 20), Text = "PDF" };
		lblPort = new Label { Name = "lblPort", Bounds = new Rectangle(105, 20, 100, 20) };
		grpCopies = new GroupBox { Name = "grpCopies", Bounds = new Rectangle(230, 112, 120, 100), Text = "Copies" };
		nudCopies = new NumericUpDown { Name = "nudCopies", Bounds = new Rectangle(10, 20, 60, 20) };
		picCopies = new PictureBox { Name = "picCopies", Bounds = new Rectangle(10, 46, 100, 46) };
		chkColor = new CheckBox { Name = "chkColor", Bounds = new Rectangle(360, 118, 90, 20), Text = "Color" };
		grpCommand = new GroupBox { Name = "grpCommand", Bounds = new Rectangle(12, 218, 438, 70), Text = "Command" };
		chkPCL5 = new CheckBox { Name = "chkPCL5", Bounds = new Rectangle(10, 20, 60, 20), Text = "PCL5" };
		cmbPCL5 = new ComboBox { Name = "cmbPCL5", Bounds = new Rectangle(75, 18, 120, 21) };
		lblPCL5e = new Label { Name = "lblPCL5e", Bounds = new Rectangle(205, 20, 60, 20), Text = "PCL5e" };
		lblCommand = new Label { Name = "lblCommand", Bounds = new Rectangle(10, 44, 80, 20), Text = "Command" };
		lblDesParam = new Label { Name = "lblDesParam", Bounds = new Rectangle(95, 44, 335, 20) };
		lblInstruct = new Label { Name = "lblInstruct", Bounds = new Rectangle(12, 298, 190, 20) };
		btnPrint = new Button { Name = "btnPrint", Bounds = new Rectangle(210, 294, 75, 23), Text = "Print" };
		btnOK = new Button { Name = "btnOK", Bounds = new Rectangle(292, 294, 75, 23), Text = "OK", DialogResult = DialogResult.OK };
		btnCancel = new Button { Name = "btnCancel", Bounds = new Rectangle(375, 294, 75, 23), Text = "Cancel", DialogResult = DialogResult.Cancel };
		SuspendLayout();
		grpPort.Controls.AddRange(new Control[] { rdoPort, rdoComPort, rdoPDF, lblPort });
		grpCopies.Controls.AddRange(new Control[] { nudCopies, picCopies });
		grpCommand.Controls.AddRange(new Control[] { chkPCL5, cmbPCL5, lblPCL5e, lblCommand, lblDesParam });
		Controls.AddRange(new Control[] { lblPrinter, txtPrinter, lblWindows, lblPrinter1, lblPrinter2, lblPortage1, lblPortage2, picSize, lblPaperSize, txtPageWidth, lblWidthUnit, lblWidthMsg, grpPort, grpCopies, chkColor, grpCommand, lblInstruct, btnPrint, btnOK, btnCancel });
		AcceptButton = btnOK;
		CancelButton = btnCancel;
		ClientSize = new Size(462, 329);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		Name = "PrintSetupForm";
		Text = "Print Setup";
		ResumeLayout(false);
	}
	#endregion
}
