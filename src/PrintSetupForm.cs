/*
 * A dialog for print setup that works on a PrinterSettings object and paper dimensions supplied by
 * the caller. The constructor fills the printer box from a resource string and the width box from
 * the width. The winspool imports follow the Win32 pattern: OpenPrinter yields a handle,
 * GetPrinter copies a level-2 description into a caller buffer laid out like PrinterInfo2, and
 * ClosePrinter releases the handle. Dispose frees the designer components before the base form.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Text;

public sealed partial class PrintSetupForm : System.Windows.Forms.Form
{
	/// <summary>
	/// The constructor replaces this instance with the caller's object, and because PrinterSettings
	/// is a reference type, changes made through this field are visible to the caller.
	/// </summary>
	private PrinterSettings m_PrinterSettings = new PrinterSettings();
	private int iPaperWidth, iPaperHeight;
	private PrinterOptions m_PrinterOptions = new PrinterOptions();

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label lblPrinter;
	private System.Windows.Forms.Label lblPaperSize;
	private System.Windows.Forms.TextBox txtPageWidth;
	private System.Windows.Forms.Label lblWidthMsg;
	private System.Windows.Forms.TextBox txtPrinter;
	private System.Windows.Forms.RadioButton rdoPort;
	private System.Windows.Forms.Label lblPort;
	private System.Windows.Forms.Button btnOK;
	private System.Windows.Forms.Label lblWidthUnit;
	private System.Windows.Forms.CheckBox chkColor;
	private System.Windows.Forms.GroupBox grpPort;
	private System.Windows.Forms.RadioButton rdoComPort;
	private System.Windows.Forms.PictureBox picSize;
	private System.Windows.Forms.GroupBox grpCopies;
	private System.Windows.Forms.NumericUpDown nudCopies;
	private System.Windows.Forms.PictureBox picCopies;
	private System.Windows.Forms.ComboBox cmbPCL5;
	private System.Windows.Forms.Label lblCommand;
	private System.Windows.Forms.Label lblDesParam;
	private System.Windows.Forms.GroupBox grpCommand;
	private System.Windows.Forms.CheckBox chkPCL5;
	private System.Windows.Forms.Button btnCancel;
	private System.Windows.Forms.Label lblInstruct;
	private System.Windows.Forms.Label lblWindows;
	private System.Windows.Forms.Label lblPrinter2;
	private System.Windows.Forms.Label lblPortage2;
	private System.Windows.Forms.Label lblPortage1;
	private System.Windows.Forms.Label lblPrinter1;
	private System.Windows.Forms.Label lblPCL5e;
	private System.Windows.Forms.Button btnPrint;
	private System.Windows.Forms.RadioButton rdoPDF;
	#region Win32 API の利用
	/// <summary>
	/// Field order mirrors the Win32 PRINTER_INFO_2 record so that a level-2 GetPrinter buffer can
	/// be marshaled into it; reordering, adding or removing a field would shift and misread every
	/// member after it.
	/// </summary>
	private struct PrinterInfo2 
	{
		public string ServerName;       // string型はポインタ型、string byrefでもポインタ型
		public string PrinterName;      // string型はポインタ型
		public string ShareName;        // string型はポインタ型
		public string PortName;         // string型はポインタ型
		public string DriverName;       // string型はポインタ型
		public string Comment;          // string型はポインタ型
		public string Location;         // string型はポインタ型
		/// <summary>
		/// Points into the same buffer that GetPrinter filled, so it is usable only while that
		/// buffer is still allocated.
		/// </summary>
		public IntPtr DevMode;          // DeviceMode型
		public string SepFile;          // string型はポインタ型
		public string PrintProcessor;   // string型はポインタ型
		public string Datatype;         // string型はポインタ型
		public string Parameters;       // string型はポインタ型
		public IntPtr SecurityDescriptor; // SECURITY_DESCRIPTOR型
		public int Attributes;          // DWORD型 32ビット長、32ビット型はintを使う。
		public int Priority;            // DWORD型 32ビット長、32ビット型はintを使う。
		public int DefaultPriority;     // DWORD型 32ビット長、32ビット型はintを使う。
		public int StartTime;           // DWORD型 32ビット長、32ビット型はintを使う。
		public int UntilTime;           // DWORD型 32ビット長、32ビット型はintを使う。
		public int Status;              // DWORD型 32ビット長、32ビット型はintを使う。
		public int CJobs;               // DWORD型 32ビット長、32ビット型はintを使う。
		public int AveragePpm;          // DWORD型 32ビット長、32ビット型はintを使う。
	};

	// プリンタに対するオープンハンドルを得る。
	[DllImport("winspool.drv", EntryPoint = "OpenPrinter", CharSet = CharSet.Auto)]
	private static extern int 
	OpenPrinter
	(
		string szPrinter,
		out IntPtr hPrinter,
		IntPtr pd
	);
	/// <summary>
	/// Every handle obtained from OpenPrinter has to be passed here once, or the printer handle
	/// leaks.
	/// </summary>
	[DllImport("winspool.drv", EntryPoint = "ClosePrinter")]
	private static extern int 
	ClosePrinter
		(IntPtr hPrinter);

	/// <summary>
	/// The usual call pattern passes a zero-size buffer first so that dwNeeded reports the required
	/// byte count, then calls again with a buffer of that size; a zero return means failure.
	/// </summary>
	[DllImport("winspool.drv", EntryPoint="GetPrinter")]
	private static extern int GetPrinter
		(IntPtr hPrinter,
		 int dwlevel,
		 IntPtr pPrinter,
		 int dwBuf,
		 out int dwNeeded);
	//default プリンタの名前を取得する。
	[DllImport("winspool.drv", EntryPoint = "GetDefaultPrinter", CharSet = CharSet.Auto)]
	private static extern int GetDefaultPrinter(StringBuilder pszBuffer, ref int pcchBuffer);
	#endregion

	/// <summary>
	/// paperWidth is shown in the width box; paperHeight is only stored.
	/// </summary>
	public PrintSetupForm(PrinterSettings ps, int paperWidth, int paperHeight)
	{
		//
		// Windows フォーム デザイナ サポートに必要です。
		//
		InitializeComponent();

		// The settings object is stored, not copied.
		m_PrinterSettings = ps;
		iPaperWidth = paperWidth;
		iPaperHeight = paperHeight;

		// The printer box shows a fixed resource string, not the printer name held in ps.
		txtPrinter.Text = ResourceLookup.GetString(-651668487);
		// For example, a paperWidth of 210 shows as "210".
		txtPageWidth.Text = paperWidth.ToString();
	}

	/// <summary>
	/// 使用されているリソースに後処理を実行します。
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Managed components are released only on an explicit Dispose, because during finalization
		// they may already have been collected.
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		// Must always run so that the base form releases its window handle and its own resources.
		base.Dispose( disposing );
	}
}
