/*
 * A fixed-size dialog form that builds a tabbed gallery of standard Windows Forms controls
 * (buttons, labels, progress bars, track bars, lists, grids, nested tab controls and common-dialog
 * launchers) entirely in InitializeComponent, which the constructor calls once. When the form
 * loads, the window handles of four of the progress bars are passed to
 * Program.SkinPPObj.SetWindowResID, each with its own numeric id. The "Step Progress" button runs
 * ProgressStep on five bars, which share the same start value and range, so they advance together
 * and wrap together. Each common-dialog button shows one dialog component held in a field and
 * ignores its result. The Close button closes the form, and Dispose releases the components
 * container when it is set.
 */
namespace SkinPPCSharpDemo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for AllControls.
	/// </summary>
	public class AllControls :  System.Windows.Forms.Form
	{
		internal System.Windows.Forms.VScrollBar vScrollBar2;
		internal System.Windows.Forms.VScrollBar vScrollBar1;
		internal System.Windows.Forms.TabPage WindowWithScrollBar;
		internal System.Windows.Forms.HScrollBar hScrollBar2;
		internal System.Windows.Forms.HScrollBar hScrollBar1;
		internal System.Windows.Forms.TreeView treeView1;
		internal System.Windows.Forms.ListView listView1;
		internal System.Windows.Forms.ColumnHeader columnHeader1;
		internal System.Windows.Forms.ColumnHeader columnHeader2;
		internal System.Windows.Forms.ColumnHeader columnHeader3;
		internal System.Windows.Forms.ColumnHeader columnHeader4;
		internal System.Windows.Forms.CheckedListBox checkedListBox1;
		internal System.Windows.Forms.ListBox listBox1;
		internal System.Windows.Forms.RichTextBox richTextBox2;
		internal System.Windows.Forms.RichTextBox richTextBox1;
		internal System.Windows.Forms.GroupBox Edits;
		internal System.Windows.Forms.TextBox textBox8;
		internal System.Windows.Forms.TextBox textBox7;
		internal System.Windows.Forms.TextBox textBox6;
		internal System.Windows.Forms.TextBox textBox5;
		internal System.Windows.Forms.TextBox textBox4;
		internal System.Windows.Forms.TextBox textBox3;
		internal System.Windows.Forms.TextBox textBox2;
		internal System.Windows.Forms.TextBox textBox1;
		internal System.Windows.Forms.GroupBox RichTextBox;
		internal System.Windows.Forms.GroupBox ListBoxs;
		internal System.Windows.Forms.NumericUpDown numericUpDown2;
		internal System.Windows.Forms.NumericUpDown numericUpDown1;
		internal System.Windows.Forms.NumericUpDown numericUpDown3;
		/// <summary>
		/// Stepped by StartAni_Click and registered with id 101 on Load; the designer starts it at
		/// 50 with the default range.
		/// </summary>
		internal System.Windows.Forms.ProgressBar ShowTextProgressColor;
		internal System.Windows.Forms.Label ShowTextProgress2;
		internal System.Windows.Forms.Button PrintPreviewDialog;
		internal System.Windows.Forms.Label subsection;
		internal System.Windows.Forms.Button ColorDialog;
		internal System.Windows.Forms.Button StartAni;
		internal System.Windows.Forms.GroupBox Progresses;
		/// <summary>
		/// Stepped by StartAni_Click with the other bars, but AllControls_Load gives it no id,
		/// unlike the four bars there.
		/// </summary>
		internal System.Windows.Forms.ProgressBar SubsectionProgress;
		/// <summary>
		/// Stepped by StartAni_Click and registered with id 105 on Load.
		/// </summary>
		internal System.Windows.Forms.ProgressBar ShowTextProgressImage;
		internal System.Windows.Forms.Label ShowTextProgressLabel;
		internal System.Windows.Forms.Label ColorProgressLabel;
		internal System.Windows.Forms.Label ImageSmoothProgress;
		/// <summary>
		/// Stepped by StartAni_Click and registered with id 100 on Load.
		/// </summary>
		internal System.Windows.Forms.ProgressBar ColorProgress;
		/// <summary>
		/// Stepped by StartAni_Click and registered with id 104 on Load.
		/// </summary>
		internal System.Windows.Forms.ProgressBar SmoothProgress;
		internal System.Windows.Forms.Button FontDialog;
		internal System.Windows.Forms.Button FolderBrowserDialog;
		internal System.Windows.Forms.Button SaveFileDialog;
		internal System.Windows.Forms.GroupBox TrackBars;
		internal System.Windows.Forms.GroupBox UpDowns;
		internal System.Windows.Forms.NumericUpDown numericUpDown4;
		internal System.Windows.Forms.TabPage tabPage8;
		internal System.Windows.Forms.TabPage tabPage17;
		internal System.Windows.Forms.TabControl tabControl2;
		internal System.Windows.Forms.TabPage tabPage1;
		internal System.Windows.Forms.TabPage tabPage2;
		internal System.Windows.Forms.TabPage tabPage3;
		internal System.Windows.Forms.TabPage tabPage4;
		internal System.Windows.Forms.TabPage tabPage15;
		internal System.Windows.Forms.TabPage tabPage16;
		internal System.Windows.Forms.TabPage tabPage18;
		internal System.Windows.Forms.TabPage tabPage7;
		internal System.Windows.Forms.TabPage tabPage5;
		internal System.Windows.Forms.TabPage tabPage11;
		internal System.Windows.Forms.TabControl tabControl3;
		internal System.Windows.Forms.TabPage tabPage6;
		internal System.Windows.Forms.TabPage CommonDialogs;
		internal System.Windows.Forms.Button OpenFileDialog;
		internal System.Windows.Forms.Button CloseThis;
		internal System.Windows.Forms.Splitter splitter2;
		internal System.Windows.Forms.DataGrid dataGrid2;
		internal System.Windows.Forms.TabPage DataGrids;
		internal System.Windows.Forms.DataGrid dataGrid3;
		internal System.Windows.Forms.TabPage tabPage9;
		internal System.Windows.Forms.TabPage tabPage19;
		internal System.Windows.Forms.TabPage tabPage20;
		internal System.Windows.Forms.TabPage tabPage10;
		internal System.Windows.Forms.TabControl tabControl4;
		internal System.Windows.Forms.TabPage TabControls;
		internal System.Windows.Forms.TabControl tabControl5;
		internal System.Windows.Forms.TabPage tabPage14;
		internal System.Windows.Forms.TrackBar trackBar1;
		internal System.Windows.Forms.Button GetRadioBox;
		internal System.Windows.Forms.FontDialog fontDialog1;
		internal System.Windows.Forms.Button GetCheckBox;
		internal System.Windows.Forms.Button SetRadioBox;
		internal System.Windows.Forms.TabPage Buttons;
		internal System.Windows.Forms.GroupBox RadioBox;
		internal System.Windows.Forms.RadioButton ImageRadio;
		internal System.Windows.Forms.RadioButton SystemRadio;
		internal System.Windows.Forms.RadioButton PopupRadio;
		internal System.Windows.Forms.RadioButton FlatRadio;
		internal System.Windows.Forms.RadioButton RadioDisabled;
		internal System.Windows.Forms.RadioButton RightRadio;
		internal System.Windows.Forms.RadioButton LeftRadio;
		internal System.Windows.Forms.GroupBox CheckBox;
		internal System.Windows.Forms.Button SetCheckBox;
		internal System.Windows.Forms.CheckBox SystemCheck;
		internal System.Windows.Forms.CheckBox PopupCheckBox;
		internal System.Windows.Forms.CheckBox FlatCheckBox;
		internal System.Windows.Forms.CheckBox CheckDisabled;
		internal System.Windows.Forms.CheckBox ThreeStateCheck;
		internal System.Windows.Forms.CheckBox RightCheckBox;
		internal System.Windows.Forms.CheckBox LeftCheckBox;
		internal System.Windows.Forms.Button ImageDisabled;
		internal System.Windows.Forms.Button ImageButton;
		internal System.Windows.Forms.Button SystemStyle;
		internal System.Windows.Forms.Button Popup;
		internal System.Windows.Forms.Button Flat;
		internal System.Windows.Forms.Button Disabled;
		internal System.Windows.Forms.Button Normal;
		internal System.Windows.Forms.GroupBox PushButtons;
		internal System.Windows.Forms.ColorDialog colorDialog1;
		internal System.Windows.Forms.SaveFileDialog saveFileDialog1;
		internal System.Windows.Forms.ComboBox comboBox1;
		internal System.Windows.Forms.DomainUpDown domainUpDown4;
		internal System.Windows.Forms.DomainUpDown domainUpDown3;
		internal System.Windows.Forms.DomainUpDown domainUpDown2;
		internal System.Windows.Forms.TrackBar trackBar7;
		internal System.Windows.Forms.TrackBar trackBar6;
		internal System.Windows.Forms.TabControl tabControl1;
		internal System.Windows.Forms.TabPage Statics;
		internal System.Windows.Forms.MonthCalendar monthCalendar1;
		internal System.Windows.Forms.GroupBox GroupBoxDisabled;
		internal System.Windows.Forms.GroupBox SystemGroupBox;
		internal System.Windows.Forms.Panel Panel;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.PictureBox PictureBox;
		internal System.Windows.Forms.LinkLabel ImageLinkLabel;
		internal System.Windows.Forms.LinkLabel SystemLinkLabel;
		internal System.Windows.Forms.LinkLabel FlatLinkLabel;
		internal System.Windows.Forms.LinkLabel StandardLinkLabel;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label StandardLabel;
		internal System.Windows.Forms.Label SystemLabel;
		internal System.Windows.Forms.Label FlatLabel;
		internal System.Windows.Forms.Label Fixed3DLabel;
		internal System.Windows.Forms.Label FixSingleLabel;
		internal System.Windows.Forms.Label NormalLabel;
		internal System.Windows.Forms.GroupBox Labels;
		internal System.Windows.Forms.GroupBox LinkLabels;
		internal System.Windows.Forms.TabPage Progresses1;
		internal System.Windows.Forms.ComboBox comboBox3;
		internal System.Windows.Forms.DateTimePicker dateTimePicker2;
		internal System.Windows.Forms.DateTimePicker dateTimePicker1;
		/// <summary>
		/// A drop-down list whose SelectedValueChanged handler disables it, so only one selection
		/// can be made.
		/// </summary>
		internal System.Windows.Forms.ComboBox comboBox2;
		internal System.Windows.Forms.TrackBar trackBar5;
		internal System.Windows.Forms.TrackBar trackBar4;
		internal System.Windows.Forms.TrackBar trackBar3;
		internal System.Windows.Forms.TrackBar trackBar2;
		internal System.Windows.Forms.DomainUpDown domainUpDown1;
		internal System.Windows.Forms.OpenFileDialog openFileDialog1;
		internal System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		internal System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		internal System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column4;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column5;
		/// <summary>
		/// Starts as null and is not assigned in InitializeComponent, which is why Dispose checks
		/// it before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before any field is used, because it creates every control
		/// and wires the Load and click handlers.
		/// </summary>
		public AllControls()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Advances the progress bar by 10, starting over from 0 once it is full.
		/// </summary>
		/// <param name="progress">The progress bar to advance.</param>
		private void ProgressStep(ProgressBar progress)
		{  
			// The bar's Minimum is assumed to be 0; with the designer's Maximum of 100 and starting
			// Value of 50, clicks give 60, 70, 80, 90, 100, then 10.
			int i = progress.Value;
			// A bar that is already full (or past Maximum) counts as finished, so the next step
			// starts a new cycle instead of staying full.
			if (progress.Value >= progress.Maximum)
			{
				// Setting the bar to 0 and i to 0 together makes this click land on 10, so a full
				// bar never stays full for two clicks in a row.
				progress.Value = 0;
				i = 0;
			}
			// Clamps the last step. A bar at 95 goes to 100, not 105, because a ProgressBar
			// rejects a Value above Maximum with an exception.
			if (i + 10 > progress.Maximum)
			{
				progress.Value = progress.Maximum;
			}
			else
			{
				progress.Value = i + 10;
			}
		}
        /// <summary>
        /// 设置.net控件的id
        /// </summary>
        private void AllControls_Load(object sender, System.EventArgs e)
        {
            // Runs on Load, after InitializeComponent has built the bars; reading Handle creates
            // the native window if it does not exist yet. The ids 100, 101, 104 and 105 pair each
            // bar with a number passed to SkinPPObj, and each bar's handle and id must stay
            // together.
            Program.SkinPPObj.SetWindowResID(this.ColorProgress.Handle.ToInt32(), 100);
            Program.SkinPPObj.SetWindowResID(this.ShowTextProgressColor.Handle.ToInt32(), 101);
            Program.SkinPPObj.SetWindowResID(this.SmoothProgress.Handle.ToInt32(), 104);
            Program.SkinPPObj.SetWindowResID(this.ShowTextProgressImage.Handle.ToInt32(), 105);
        }


		/// <summary>
		/// Wired to the "Close" button in InitializeComponent. Close disposes a modeless form, but
		/// a form shown with ShowDialog is only hidden.
		/// </summary>
		private void CloseThis_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each bar is stepped on its own. They all start at 50 with the default Maximum of 100, so
		/// they stay equal and all wrap to 10 on the same click.
		/// </summary>
		private void StartAni_Click(object sender, System.EventArgs e)
		{
			ProgressStep(ColorProgress);
			ProgressStep(ShowTextProgressColor);
			ProgressStep(SmoothProgress);
			ProgressStep(ShowTextProgressImage);
			ProgressStep(SubsectionProgress);
		}

		/// <summary>
		/// The dialog result and chosen file are discarded; the click only shows the dialog.
		/// </summary>
		private void OpenFileDialog_Click(object sender, System.EventArgs e)
		{
			this.openFileDialog1.ShowDialog();
		}

		/// <summary>
		/// Modal like the other dialog buttons, so this form stays blocked until the dialog closes;
		/// nothing reads the chosen path.
		/// </summary>
		private void SaveFileDialog_Click(object sender, System.EventArgs e)
		{
			this.saveFileDialog1.ShowDialog();
		}

		private void FolderBrowserDialog_Click(object sender, System.EventArgs e)
		{
			// The selected folder is not read back after the dialog closes.
			this.folderBrowserDialog1.ShowDialog();
		}

		private void FontDialog_Click(object sender, System.EventArgs e)
		{
			// The chosen font is not applied to any control.
			this.fontDialog1.ShowDialog();
		}

		private void ColorDialog_Click(object sender, System.EventArgs e)
		{
			// The chosen color is not applied to any control.
			this.colorDialog1.ShowDialog();
		}

		private void PrintPreviewDialog_Click(object sender, System.EventArgs e)
		{
			// No Document is assigned to the dialog in InitializeComponent, so the preview opens
			// with nothing to show.
			this.printPreviewDialog1.ShowDialog();
		}

		private void LeftRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		

		/// <summary>
		/// Fires on any change of selection, including one made in code, not only on a user pick.
		/// </summary>
		private void comboBox2_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Nothing in this form sets Enabled back to true, so the combo box stays locked for
			// the life of the form once a value is chosen.
			this.comboBox2.Enabled =false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call (disposing true) touches managed objects. When this
			// runs from finalization, only the base class cleanup runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the Form base class releases its child controls and window
			// handle; leaving it out would leak them.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("节点0", new System.Windows.Forms.TreeNode[] { treeNode1 });
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("节点4");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("节点3", new System.Windows.Forms.TreeNode[] { treeNode3 });
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("节点6");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("节点5", new System.Windows.Forms.TreeNode[] { treeNode5 });
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("节点13");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("节点7", new System.Windows.Forms.TreeNode[] { treeNode7 });
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("节点14");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("节点8", new System.Windows.Forms.TreeNode[] { treeNode9 });
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("节点15");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("节点9", new System.Windows.Forms.TreeNode[] { treeNode11 });
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("节点16");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("节点10", new System.Windows.Forms.TreeNode[] { treeNode13 });
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("节点17");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("节点11", new System.Windows.Forms.TreeNode[] { treeNode15 });
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("节点18");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("节点12", new System.Windows.Forms.TreeNode[] { treeNode17 });
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("节点19");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("节点28");
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("Item1");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Item2");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Item3");
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("Item4");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("Item5");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("Item6");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("Item7");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("Item8");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("Item9");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("Item10");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("Item11");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("Item12");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllControls));
            this.vScrollBar2 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.WindowWithScrollBar = new System.Windows.Forms.TabPage();
            this.hScrollBar2 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Edits = new System.Windows.Forms.GroupBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.RichTextBox = new System.Windows.Forms.GroupBox();
            this.ListBoxs = new System.Windows.Forms.GroupBox();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.ShowTextProgressColor = new System.Windows.Forms.ProgressBar();
            this.ShowTextProgress2 = new System.Windows.Forms.Label();
            this.PrintPreviewDialog = new System.Windows.Forms.Button();
            this.subsection = new System.Windows.Forms.Label();
            this.ColorDialog = new System.Windows.Forms.Button();
            this.StartAni = new System.Windows.Forms.Button();
            this.Progresses = new System.Windows.Forms.GroupBox();
            this.SubsectionProgress = new System.Windows.Forms.ProgressBar();
            this.ShowTextProgressImage = new System.Windows.Forms.ProgressBar();
            this.ShowTextProgressLabel = new System.Windows.Forms.Label();
            this.ColorProgressLabel = new System.Windows.Forms.Label();
            this.ImageSmoothProgress = new System.Windows.Forms.Label();
            this.ColorProgress = new System.Windows.Forms.ProgressBar();
            this.SmoothProgress = new System.Windows.Forms.ProgressBar();
            this.FontDialog = new System.Windows.Forms.Button();
            this.FolderBrowserDialog = new System.Windows.Forms.Button();
            this.SaveFileDialog = new System.Windows.Forms.Button();
            this.TrackBars = new System.Windows.Forms.GroupBox();
            this.UpDowns = new System.Windows.Forms.GroupBox();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.CommonDialogs = new System.Windows.Forms.TabPage();
            this.OpenFileDialog = new System.Windows.Forms.Button();
            this.CloseThis = new System.Windows.Forms.Button();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.dataGrid2 = new System.Windows.Forms.DataGrid();
            this.DataGrids = new System.Windows.Forms.TabPage();
            this.dataGrid3 = new System.Windows.Forms.DataGrid();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.TabControls = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.GetRadioBox = new System.Windows.Forms.Button();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.GetCheckBox = new System.Windows.Forms.Button();
            this.SetRadioBox = new System.Windows.Forms.Button();
            this.Buttons = new System.Windows.Forms.TabPage();
            this.RadioBox = new System.Windows.Forms.GroupBox();
            this.ImageRadio = new System.Windows.Forms.RadioButton();
            this.SystemRadio = new System.Windows.Forms.RadioButton();
            this.PopupRadio = new System.Windows.Forms.RadioButton();
            this.FlatRadio = new System.Windows.Forms.RadioButton();
            this.RadioDisabled = new System.Windows.Forms.RadioButton();
            this.RightRadio = new System.Windows.Forms.RadioButton();
            this.LeftRadio = new System.Windows.Forms.RadioButton();
            this.CheckBox = new System.Windows.Forms.GroupBox();
            this.SetCheckBox = new System.Windows.Forms.Button();
            this.SystemCheck = new System.Windows.Forms.CheckBox();
            this.PopupCheckBox = new System.Windows.Forms.CheckBox();
            this.FlatCheckBox = new System.Windows.Forms.CheckBox();
            this.CheckDisabled = new System.Windows.Forms.CheckBox();
            this.ThreeStateCheck = new System.Windows.Forms.CheckBox();
            this.RightCheckBox = new System.Windows.Forms.CheckBox();
            this.LeftCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageDisabled = new System.Windows.Forms.Button();
            this.ImageButton = new System.Windows.Forms.Button();
            this.SystemStyle = new System.Windows.Forms.Button();
            this.Popup = new System.Windows.Forms.Button();
            this.Flat = new System.Windows.Forms.Button();
            this.Disabled = new System.Windows.Forms.Button();
            this.Normal = new System.Windows.Forms.Button();
            this.PushButtons = new System.Windows.Forms.GroupBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.domainUpDown4 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDown3 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDown2 = new System.Windows.Forms.DomainUpDown();
            this.trackBar7 = new System.Windows.Forms.TrackBar();
            this.trackBar6 = new System.Windows.Forms.TrackBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Statics = new System.Windows.Forms.TabPage();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.GroupBoxDisabled = new System.Windows.Forms.GroupBox();
            this.SystemGroupBox = new System.Windows.Forms.GroupBox();
            this.Panel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.PictureBox = new System.Windows.Forms.PictureBox();
            this.ImageLinkLabel = new System.Windows.Forms.LinkLabel();
            this.SystemLinkLabel = new System.Windows.Forms.LinkLabel();
            this.FlatLinkLabel = new System.Windows.Forms.LinkLabel();
            this.StandardLinkLabel = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.StandardLabel = new System.Windows.Forms.Label();
            this.SystemLabel = new System.Windows.Forms.Label();
            this.FlatLabel = new System.Windows.Forms.Label();
            this.Fixed3DLabel = new System.Windows.Forms.Label();
            this.FixSingleLabel = new System.Windows.Forms.Label();
            this.NormalLabel = new System.Windows.Forms.Label();
            this.Labels = new System.Windows.Forms.GroupBox();
            this.LinkLabels = new System.Windows.Forms.GroupBox();
            this.Progresses1 = new System.Windows.Forms.TabPage();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.trackBar5 = new System.Windows.Forms.TrackBar();
            this.trackBar4 = new System.Windows.Forms.TrackBar();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.trackBar2 = new System.Windows.Forms.TrackBar();
            this.domainUpDown1 = new System.Windows.Forms.DomainUpDown();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.WindowWithScrollBar.SuspendLayout();
            this.Edits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.Progresses.SuspendLayout();
            this.UpDowns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.CommonDialogs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            this.DataGrids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid3)).BeginInit();
            this.tabControl4.SuspendLayout();
            this.TabControls.SuspendLayout();
            this.tabControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.Buttons.SuspendLayout();
            this.RadioBox.SuspendLayout();
            this.CheckBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar6)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.Statics.SuspendLayout();
            this.Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).BeginInit();
            this.Progresses1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // vScrollBar2
            // 
            this.vScrollBar2.Enabled = false;
            this.vScrollBar2.Location = new System.Drawing.Point(520, 296);
            this.vScrollBar2.Maximum = 30;
            this.vScrollBar2.Name = "vScrollBar2";
            this.vScrollBar2.Size = new System.Drawing.Size(17, 112);
            this.vScrollBar2.TabIndex = 12;
            this.vScrollBar2.Value = 20;
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Location = new System.Drawing.Point(480, 296);
            this.vScrollBar1.Maximum = 30;
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 112);
            this.vScrollBar1.TabIndex = 11;
            // 
            // WindowWithScrollBar
            // 
            this.WindowWithScrollBar.Controls.Add(this.vScrollBar2);
            this.WindowWithScrollBar.Controls.Add(this.vScrollBar1);
            this.WindowWithScrollBar.Controls.Add(this.hScrollBar2);
            this.WindowWithScrollBar.Controls.Add(this.hScrollBar1);
            this.WindowWithScrollBar.Controls.Add(this.treeView1);
            this.WindowWithScrollBar.Controls.Add(this.listView1);
            this.WindowWithScrollBar.Controls.Add(this.checkedListBox1);
            this.WindowWithScrollBar.Controls.Add(this.listBox1);
            this.WindowWithScrollBar.Controls.Add(this.richTextBox2);
            this.WindowWithScrollBar.Controls.Add(this.richTextBox1);
            this.WindowWithScrollBar.Controls.Add(this.Edits);
            this.WindowWithScrollBar.Controls.Add(this.RichTextBox);
            this.WindowWithScrollBar.Controls.Add(this.ListBoxs);
            this.WindowWithScrollBar.Location = new System.Drawing.Point(4, 21);
            this.WindowWithScrollBar.Name = "WindowWithScrollBar";
            this.WindowWithScrollBar.Size = new System.Drawing.Size(680, 431);
            this.WindowWithScrollBar.TabIndex = 3;
            this.WindowWithScrollBar.Text = "WindowWithScrollBar";
            this.WindowWithScrollBar.Visible = false;
            // 
            // hScrollBar2
            // 
            this.hScrollBar2.Enabled = false;
            this.hScrollBar2.Location = new System.Drawing.Point(480, 264);
            this.hScrollBar2.Name = "hScrollBar2";
            this.hScrollBar2.Size = new System.Drawing.Size(184, 16);
            this.hScrollBar2.TabIndex = 10;
            this.hScrollBar2.Value = 50;
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Location = new System.Drawing.Point(480, 232);
            this.hScrollBar1.Maximum = 50;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(184, 16);
            this.hScrollBar1.TabIndex = 9;
            this.hScrollBar1.Value = 20;
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(480, 112);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "";
            treeNode1.Text = "节点1";
            treeNode2.Name = "";
            treeNode2.Text = "节点0";
            treeNode3.Name = "";
            treeNode3.Text = "节点4";
            treeNode4.Name = "";
            treeNode4.Text = "节点3";
            treeNode5.Name = "";
            treeNode5.Text = "节点6";
            treeNode6.Name = "";
            treeNode6.Text = "节点5";
            treeNode7.Name = "";
            treeNode7.Text = "节点13";
            treeNode8.Name = "";
            treeNode8.Text = "节点7";
            treeNode9.Name = "";
            treeNode9.Text = "节点14";
            treeNode10.Name = "";
            treeNode10.Text = "节点8";
            treeNode11.Name = "";
            treeNode11.Text = "节点15";
            treeNode12.Name = "";
            treeNode12.Text = "节点9";
            treeNode13.Name = "";
            treeNode13.Text = "节点16";
            treeNode14.Name = "";
            treeNode14.Text = "节点10";
            treeNode15.Name = "";
            treeNode15.Text = "节点17";
            treeNode16.Name = "";
            treeNode16.Text = "节点11";
            treeNode17.Name = "";
            treeNode17.Text = "节点18";
            treeNode18.Name = "";
            treeNode18.Text = "节点12";
            treeNode19.Name = "";
            treeNode19.Text = "节点19";
            treeNode20.Name = "";
            treeNode20.Text = "节点28";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode4,
            treeNode6,
            treeNode8,
            treeNode10,
            treeNode12,
            treeNode14,
            treeNode16,
            treeNode18,
            treeNode19,
            treeNode20});
            this.treeView1.Size = new System.Drawing.Size(184, 104);
            this.treeView1.TabIndex = 8;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12});
            this.listView1.Location = new System.Drawing.Point(480, 16);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(184, 88);
            this.listView1.TabIndex = 7;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.Items.AddRange(new object[] {
            "CheckListBox1",
            "CheckListBox2",
            "CheckListBox3",
            "CheckListBox4",
            "CheckListBox5",
            "CheckListBox6",
            "CheckListBox7",
            "CheckListBox8",
            "CheckListBox9",
            "CheckListBox10",
            "CheckListBox11",
            "CheckListBox12"});
            this.checkedListBox1.Location = new System.Drawing.Point(256, 336);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(192, 68);
            this.checkedListBox1.TabIndex = 5;
            // 
            // listBox1
            // 
            this.listBox1.ItemHeight = 12;
            this.listBox1.Items.AddRange(new object[] {
            "ListBox1",
            "ListBox2",
            "ListBox3",
            "ListBox4",
            "ListBox5",
            "ListBox6",
            "ListBox7",
            "ListBox8",
            "ListBox9",
            "ListBox10",
            "ListBox11",
            "ListBox12",
            "ListBox13",
            "ListBox14",
            "ListBox15"});
            this.listBox1.Location = new System.Drawing.Point(256, 256);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(192, 64);
            this.listBox1.TabIndex = 4;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Enabled = false;
            this.richTextBox2.Location = new System.Drawing.Point(256, 128);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(192, 80);
            this.richTextBox2.TabIndex = 2;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(256, 40);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(192, 80);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // Edits
            // 
            this.Edits.Controls.Add(this.textBox8);
            this.Edits.Controls.Add(this.textBox7);
            this.Edits.Controls.Add(this.textBox6);
            this.Edits.Controls.Add(this.textBox5);
            this.Edits.Controls.Add(this.textBox4);
            this.Edits.Controls.Add(this.textBox3);
            this.Edits.Controls.Add(this.textBox2);
            this.Edits.Controls.Add(this.textBox1);
            this.Edits.Location = new System.Drawing.Point(16, 8);
            this.Edits.Name = "Edits";
            this.Edits.Size = new System.Drawing.Size(208, 408);
            this.Edits.TabIndex = 0;
            this.Edits.TabStop = false;
            this.Edits.Text = "Edits";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(20, 308);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox8.Size = new System.Drawing.Size(168, 80);
            this.textBox8.TabIndex = 7;
            this.textBox8.Text = "line1\r\nline2\r\nline3\r\nline4\r\nline5\r\nline6\r\nline7\r\nline8\r\nline9\r\nline1" +
                "0\r\nline11\r\nline12\r\nline13\r\nline14\r\nline15";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(20, 217);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox7.Size = new System.Drawing.Size(168, 80);
            this.textBox7.TabIndex = 6;
            this.textBox7.Text = "line1\r\nline2\r\nline3\r\nline4\r\nline5\r\nline6\r\nline7\r\nline8\r\nline9\r\nline1" +
                "0\r\nline11\r\nline12\r\nline13\r\nline14\r\nline15";
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.SystemColors.Highlight;
            this.textBox6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.textBox6.Location = new System.Drawing.Point(20, 185);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(168, 21);
            this.textBox6.TabIndex = 5;
            this.textBox6.Text = "textbox6";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(20, 153);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(168, 21);
            this.textBox5.TabIndex = 4;
            this.textBox5.Text = "ReadOnly";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(20, 121);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(168, 21);
            this.textBox4.TabIndex = 3;
            this.textBox4.Text = "BorderStyle:Fixed3D";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(20, 96);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(168, 14);
            this.textBox3.TabIndex = 2;
            this.textBox3.Text = "BorderStyle:none";
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(20, 64);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(168, 21);
            this.textBox2.TabIndex = 1;
            this.textBox2.Text = "BorderStyle:FixedSingle";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(20, 32);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(168, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "BorderStyle:Fixed3D";
            // 
            // RichTextBox
            // 
            this.RichTextBox.Location = new System.Drawing.Point(240, 8);
            this.RichTextBox.Name = "RichTextBox";
            this.RichTextBox.Size = new System.Drawing.Size(224, 216);
            this.RichTextBox.TabIndex = 3;
            this.RichTextBox.TabStop = false;
            this.RichTextBox.Text = "RichTextBox";
            // 
            // ListBoxs
            // 
            this.ListBoxs.Location = new System.Drawing.Point(240, 232);
            this.ListBoxs.Name = "ListBoxs";
            this.ListBoxs.Size = new System.Drawing.Size(224, 184);
            this.ListBoxs.TabIndex = 6;
            this.ListBoxs.TabStop = false;
            this.ListBoxs.Text = "ListBoxs";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(24, 208);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(136, 21);
            this.numericUpDown2.TabIndex = 7;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(24, 176);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(136, 21);
            this.numericUpDown1.TabIndex = 6;
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(24, 240);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(136, 21);
            this.numericUpDown3.TabIndex = 8;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ShowTextProgressColor
            // 
            this.ShowTextProgressColor.Location = new System.Drawing.Point(16, 312);
            this.ShowTextProgressColor.Name = "ShowTextProgressColor";
            this.ShowTextProgressColor.Size = new System.Drawing.Size(200, 24);
            this.ShowTextProgressColor.TabIndex = 8;
            this.ShowTextProgressColor.Value = 50;
            // 
            // ShowTextProgress2
            // 
            this.ShowTextProgress2.Location = new System.Drawing.Point(16, 288);
            this.ShowTextProgress2.Name = "ShowTextProgress2";
            this.ShowTextProgress2.Size = new System.Drawing.Size(184, 16);
            this.ShowTextProgress2.TabIndex = 7;
            this.ShowTextProgress2.Text = "ShowTextProgress - Color";
            // 
            // PrintPreviewDialog
            // 
            this.PrintPreviewDialog.Location = new System.Drawing.Point(48, 280);
            this.PrintPreviewDialog.Name = "PrintPreviewDialog";
            this.PrintPreviewDialog.Size = new System.Drawing.Size(168, 32);
            this.PrintPreviewDialog.TabIndex = 6;
            this.PrintPreviewDialog.Text = "PrintPreviewDialog";
            this.PrintPreviewDialog.Click += new System.EventHandler(this.PrintPreviewDialog_Click);
            // 
            // subsection
            // 
            this.subsection.Location = new System.Drawing.Point(16, 96);
            this.subsection.Name = "subsection";
            this.subsection.Size = new System.Drawing.Size(184, 16);
            this.subsection.TabIndex = 6;
            this.subsection.Text = "ImageSubsectionProgress";
            // 
            // ColorDialog
            // 
            this.ColorDialog.Location = new System.Drawing.Point(48, 232);
            this.ColorDialog.Name = "ColorDialog";
            this.ColorDialog.Size = new System.Drawing.Size(168, 32);
            this.ColorDialog.TabIndex = 4;
            this.ColorDialog.Text = "ColorDialog";
            this.ColorDialog.Click += new System.EventHandler(this.ColorDialog_Click);
            // 
            // StartAni
            // 
            this.StartAni.Location = new System.Drawing.Point(40, 368);
            this.StartAni.Name = "StartAni";
            this.StartAni.Size = new System.Drawing.Size(184, 32);
            this.StartAni.TabIndex = 1;
            this.StartAni.Text = "Step Progress";
            this.StartAni.Click += new System.EventHandler(this.StartAni_Click);
            // 
            // Progresses
            // 
            this.Progresses.Controls.Add(this.ShowTextProgressColor);
            this.Progresses.Controls.Add(this.ShowTextProgress2);
            this.Progresses.Controls.Add(this.subsection);
            this.Progresses.Controls.Add(this.SubsectionProgress);
            this.Progresses.Controls.Add(this.ShowTextProgressImage);
            this.Progresses.Controls.Add(this.ShowTextProgressLabel);
            this.Progresses.Controls.Add(this.ColorProgressLabel);
            this.Progresses.Controls.Add(this.ImageSmoothProgress);
            this.Progresses.Controls.Add(this.ColorProgress);
            this.Progresses.Controls.Add(this.SmoothProgress);
            this.Progresses.Location = new System.Drawing.Point(16, 16);
            this.Progresses.Name = "Progresses";
            this.Progresses.Size = new System.Drawing.Size(232, 400);
            this.Progresses.TabIndex = 3;
            this.Progresses.TabStop = false;
            this.Progresses.Text = "Progresses";
            // 
            // SubsectionProgress
            // 
            this.SubsectionProgress.Location = new System.Drawing.Point(16, 120);
            this.SubsectionProgress.Name = "SubsectionProgress";
            this.SubsectionProgress.Size = new System.Drawing.Size(200, 24);
            this.SubsectionProgress.TabIndex = 5;
            this.SubsectionProgress.Value = 50;
            // 
            // ShowTextProgressImage
            // 
            this.ShowTextProgressImage.Location = new System.Drawing.Point(16, 248);
            this.ShowTextProgressImage.Name = "ShowTextProgressImage";
            this.ShowTextProgressImage.Size = new System.Drawing.Size(200, 24);
            this.ShowTextProgressImage.TabIndex = 4;
            this.ShowTextProgressImage.Value = 50;
            // 
            // ShowTextProgressLabel
            // 
            this.ShowTextProgressLabel.Location = new System.Drawing.Point(16, 224);
            this.ShowTextProgressLabel.Name = "ShowTextProgressLabel";
            this.ShowTextProgressLabel.Size = new System.Drawing.Size(184, 16);
            this.ShowTextProgressLabel.TabIndex = 3;
            this.ShowTextProgressLabel.Text = "ShowTextProgress - Image";
            // 
            // ColorProgressLabel
            // 
            this.ColorProgressLabel.Location = new System.Drawing.Point(16, 160);
            this.ColorProgressLabel.Name = "ColorProgressLabel";
            this.ColorProgressLabel.Size = new System.Drawing.Size(144, 16);
            this.ColorProgressLabel.TabIndex = 2;
            this.ColorProgressLabel.Text = "ColorProgress";
            // 
            // ImageSmoothProgress
            // 
            this.ImageSmoothProgress.Location = new System.Drawing.Point(16, 32);
            this.ImageSmoothProgress.Name = "ImageSmoothProgress";
            this.ImageSmoothProgress.Size = new System.Drawing.Size(184, 16);
            this.ImageSmoothProgress.TabIndex = 1;
            this.ImageSmoothProgress.Text = "ImageSmoothProgress";
            // 
            // ColorProgress
            // 
            this.ColorProgress.Location = new System.Drawing.Point(16, 184);
            this.ColorProgress.Name = "ColorProgress";
            this.ColorProgress.Size = new System.Drawing.Size(200, 24);
            this.ColorProgress.TabIndex = 0;
            this.ColorProgress.Value = 50;
            // 
            // SmoothProgress
            // 
            this.SmoothProgress.Location = new System.Drawing.Point(16, 56);
            this.SmoothProgress.Name = "SmoothProgress";
            this.SmoothProgress.Size = new System.Drawing.Size(200, 24);
            this.SmoothProgress.TabIndex = 0;
            this.SmoothProgress.Value = 50;
            // 
            // FontDialog
            // 
            this.FontDialog.Location = new System.Drawing.Point(48, 184);
            this.FontDialog.Name = "FontDialog";
            this.FontDialog.Size = new System.Drawing.Size(168, 32);
            this.FontDialog.TabIndex = 3;
            this.FontDialog.Text = "FontDialog";
            this.FontDialog.Click += new System.EventHandler(this.FontDialog_Click);
            // 
            // FolderBrowserDialog
            // 
            this.FolderBrowserDialog.Location = new System.Drawing.Point(48, 136);
            this.FolderBrowserDialog.Name = "FolderBrowserDialog";
            this.FolderBrowserDialog.Size = new System.Drawing.Size(168, 32);
            this.FolderBrowserDialog.TabIndex = 2;
            this.FolderBrowserDialog.Text = "FolderBrowserDialog";
            this.FolderBrowserDialog.Click += new System.EventHandler(this.FolderBrowserDialog_Click);
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.Location = new System.Drawing.Point(48, 88);
            this.SaveFileDialog.Name = "SaveFileDialog";
            this.SaveFileDialog.Size = new System.Drawing.Size(168, 32);
            this.SaveFileDialog.TabIndex = 1;
            this.SaveFileDialog.Text = "SaveFileDialog";
            this.SaveFileDialog.Click += new System.EventHandler(this.SaveFileDialog_Click);
            // 
            // TrackBars
            // 
            this.TrackBars.Location = new System.Drawing.Point(256, 16);
            this.TrackBars.Name = "TrackBars";
            this.TrackBars.Size = new System.Drawing.Size(224, 336);
            this.TrackBars.TabIndex = 13;
            this.TrackBars.TabStop = false;
            this.TrackBars.Text = "TrackBars";
            // 
            // UpDowns
            // 
            this.UpDowns.Controls.Add(this.numericUpDown4);
            this.UpDowns.Controls.Add(this.numericUpDown3);
            this.UpDowns.Controls.Add(this.numericUpDown2);
            this.UpDowns.Controls.Add(this.numericUpDown1);
            this.UpDowns.Location = new System.Drawing.Point(488, 16);
            this.UpDowns.Name = "UpDowns";
            this.UpDowns.Size = new System.Drawing.Size(184, 312);
            this.UpDowns.TabIndex = 14;
            this.UpDowns.TabStop = false;
            this.UpDowns.Text = "UpDowns";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(24, 272);
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.ReadOnly = true;
            this.numericUpDown4.Size = new System.Drawing.Size(136, 21);
            this.numericUpDown4.TabIndex = 9;
            // 
            // tabPage8
            // 
            this.tabPage8.Location = new System.Drawing.Point(4, 4);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(304, 159);
            this.tabPage8.TabIndex = 3;
            this.tabPage8.Text = "tabPage8";
            this.tabPage8.Visible = false;
            // 
            // tabPage17
            // 
            this.tabPage17.Location = new System.Drawing.Point(4, 4);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(304, 159);
            this.tabPage17.TabIndex = 4;
            this.tabPage17.Text = "tabPage17";
            this.tabPage17.Visible = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage15);
            this.tabControl2.Controls.Add(this.tabPage16);
            this.tabControl2.Location = new System.Drawing.Point(32, 16);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(312, 184);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(304, 159);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(304, 159);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.Visible = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(304, 159);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.Visible = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(304, 159);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.Visible = false;
            // 
            // tabPage15
            // 
            this.tabPage15.Location = new System.Drawing.Point(4, 21);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(304, 159);
            this.tabPage15.TabIndex = 4;
            this.tabPage15.Text = "tabPage15";
            this.tabPage15.Visible = false;
            // 
            // tabPage16
            // 
            this.tabPage16.Location = new System.Drawing.Point(4, 21);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(304, 159);
            this.tabPage16.TabIndex = 5;
            this.tabPage16.Text = "tabPage16";
            this.tabPage16.Visible = false;
            // 
            // tabPage18
            // 
            this.tabPage18.Location = new System.Drawing.Point(4, 4);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(304, 159);
            this.tabPage18.TabIndex = 5;
            this.tabPage18.Text = "tabPage18";
            this.tabPage18.Visible = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(304, 159);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "tabPage7";
            this.tabPage7.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(304, 159);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "tabPage5";
            // 
            // tabPage11
            // 
            this.tabPage11.Location = new System.Drawing.Point(40, 4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(220, 176);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "tabPage11";
            this.tabPage11.Visible = false;
            // 
            // tabControl3
            // 
            this.tabControl3.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Controls.Add(this.tabPage7);
            this.tabControl3.Controls.Add(this.tabPage8);
            this.tabControl3.Controls.Add(this.tabPage17);
            this.tabControl3.Controls.Add(this.tabPage18);
            this.tabControl3.Location = new System.Drawing.Point(32, 216);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(312, 184);
            this.tabControl3.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(304, 159);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "tabPage6";
            this.tabPage6.Visible = false;
            // 
            // CommonDialogs
            // 
            this.CommonDialogs.Controls.Add(this.PrintPreviewDialog);
            this.CommonDialogs.Controls.Add(this.ColorDialog);
            this.CommonDialogs.Controls.Add(this.FontDialog);
            this.CommonDialogs.Controls.Add(this.FolderBrowserDialog);
            this.CommonDialogs.Controls.Add(this.SaveFileDialog);
            this.CommonDialogs.Controls.Add(this.OpenFileDialog);
            this.CommonDialogs.Location = new System.Drawing.Point(4, 21);
            this.CommonDialogs.Name = "CommonDialogs";
            this.CommonDialogs.Size = new System.Drawing.Size(680, 431);
            this.CommonDialogs.TabIndex = 6;
            this.CommonDialogs.Text = "CommonDialog";
            this.CommonDialogs.Visible = false;
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.Location = new System.Drawing.Point(48, 40);
            this.OpenFileDialog.Name = "OpenFileDialog";
            this.OpenFileDialog.Size = new System.Drawing.Size(168, 32);
            this.OpenFileDialog.TabIndex = 0;
            this.OpenFileDialog.Text = "OpenFileDialog";
            this.OpenFileDialog.Click += new System.EventHandler(this.OpenFileDialog_Click);
            // 
            // CloseThis
            // 
            this.CloseThis.Location = new System.Drawing.Point(588, 486);
            this.CloseThis.Name = "CloseThis";
            this.CloseThis.Size = new System.Drawing.Size(112, 32);
            this.CloseThis.TabIndex = 7;
            this.CloseThis.Text = "Close";
            this.CloseThis.Click += new System.EventHandler(this.CloseThis_Click);
            // 
            // splitter2
            // 
            this.splitter2.Location = new System.Drawing.Point(248, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(6, 431);
            this.splitter2.TabIndex = 6;
            this.splitter2.TabStop = false;
            // 
            // dataGrid2
            // 
            this.dataGrid2.DataMember = "";
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(0, 0);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.Size = new System.Drawing.Size(248, 431);
            this.dataGrid2.TabIndex = 5;
            // 
            // DataGrids
            // 
            this.DataGrids.Controls.Add(this.splitter1);
            this.DataGrids.Controls.Add(this.dataGridView1);
            this.DataGrids.Controls.Add(this.splitter2);
            this.DataGrids.Controls.Add(this.dataGrid2);
            this.DataGrids.Controls.Add(this.dataGrid3);
            this.DataGrids.Location = new System.Drawing.Point(4, 21);
            this.DataGrids.Name = "DataGrids";
            this.DataGrids.Size = new System.Drawing.Size(680, 431);
            this.DataGrids.TabIndex = 5;
            this.DataGrids.Text = "DataGrid & Splitters";
            this.DataGrids.Visible = false;
            // 
            // dataGrid3
            // 
            this.dataGrid3.DataMember = "";
            this.dataGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid3.Location = new System.Drawing.Point(0, 0);
            this.dataGrid3.Name = "dataGrid3";
            this.dataGrid3.Size = new System.Drawing.Size(680, 431);
            this.dataGrid3.TabIndex = 2;
            // 
            // tabPage9
            // 
            this.tabPage9.Location = new System.Drawing.Point(40, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(220, 176);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "tabPage9";
            // 
            // tabPage19
            // 
            this.tabPage19.Location = new System.Drawing.Point(4, 4);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(238, 200);
            this.tabPage19.TabIndex = 3;
            this.tabPage19.Text = "tabPage19";
            this.tabPage19.Visible = false;
            // 
            // tabPage20
            // 
            this.tabPage20.Location = new System.Drawing.Point(4, 4);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(238, 200);
            this.tabPage20.TabIndex = 4;
            this.tabPage20.Text = "tabPage20";
            this.tabPage20.Visible = false;
            // 
            // tabPage10
            // 
            this.tabPage10.Location = new System.Drawing.Point(40, 4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(220, 176);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "tabPage10";
            this.tabPage10.Visible = false;
            // 
            // tabControl4
            // 
            this.tabControl4.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl4.Controls.Add(this.tabPage9);
            this.tabControl4.Controls.Add(this.tabPage10);
            this.tabControl4.Controls.Add(this.tabPage11);
            this.tabControl4.Location = new System.Drawing.Point(392, 16);
            this.tabControl4.Multiline = true;
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(264, 184);
            this.tabControl4.TabIndex = 2;
            // 
            // TabControls
            // 
            this.TabControls.Controls.Add(this.tabControl3);
            this.TabControls.Controls.Add(this.tabControl4);
            this.TabControls.Controls.Add(this.tabControl5);
            this.TabControls.Controls.Add(this.tabControl2);
            this.TabControls.Location = new System.Drawing.Point(4, 21);
            this.TabControls.Name = "TabControls";
            this.TabControls.Size = new System.Drawing.Size(680, 431);
            this.TabControls.TabIndex = 4;
            this.TabControls.Text = "TabControls";
            this.TabControls.Visible = false;
            // 
            // tabControl5
            // 
            this.tabControl5.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabControl5.Controls.Add(this.tabPage14);
            this.tabControl5.Controls.Add(this.tabPage19);
            this.tabControl5.Controls.Add(this.tabPage20);
            this.tabControl5.Location = new System.Drawing.Point(392, 208);
            this.tabControl5.Multiline = true;
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(264, 208);
            this.tabControl5.TabIndex = 3;
            // 
            // tabPage14
            // 
            this.tabPage14.Location = new System.Drawing.Point(4, 4);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(238, 200);
            this.tabPage14.TabIndex = 2;
            this.tabPage14.Text = "tabPage14";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(280, 48);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(160, 45);
            this.trackBar1.TabIndex = 4;
            this.trackBar1.Value = 2;
            // 
            // GetRadioBox
            // 
            this.GetRadioBox.Location = new System.Drawing.Point(128, 376);
            this.GetRadioBox.Name = "GetRadioBox";
            this.GetRadioBox.Size = new System.Drawing.Size(104, 32);
            this.GetRadioBox.TabIndex = 8;
            this.GetRadioBox.Text = "GetRadioBox";
            // 
            // GetCheckBox
            // 
            this.GetCheckBox.Location = new System.Drawing.Point(104, 368);
            this.GetCheckBox.Name = "GetCheckBox";
            this.GetCheckBox.Size = new System.Drawing.Size(80, 32);
            this.GetCheckBox.TabIndex = 8;
            this.GetCheckBox.Text = "GetCheckBox";
            // 
            // SetRadioBox
            // 
            this.SetRadioBox.Location = new System.Drawing.Point(8, 376);
            this.SetRadioBox.Name = "SetRadioBox";
            this.SetRadioBox.Size = new System.Drawing.Size(104, 32);
            this.SetRadioBox.TabIndex = 7;
            this.SetRadioBox.Text = "SetRadioBox";
            // 
            // Buttons
            // 
            this.Buttons.Controls.Add(this.RadioBox);
            this.Buttons.Controls.Add(this.CheckBox);
            this.Buttons.Controls.Add(this.ImageDisabled);
            this.Buttons.Controls.Add(this.ImageButton);
            this.Buttons.Controls.Add(this.SystemStyle);
            this.Buttons.Controls.Add(this.Popup);
            this.Buttons.Controls.Add(this.Flat);
            this.Buttons.Controls.Add(this.Disabled);
            this.Buttons.Controls.Add(this.Normal);
            this.Buttons.Controls.Add(this.PushButtons);
            this.Buttons.Location = new System.Drawing.Point(4, 21);
            this.Buttons.Name = "Buttons";
            this.Buttons.Size = new System.Drawing.Size(680, 431);
            this.Buttons.TabIndex = 0;
            this.Buttons.Text = "Buttons";
            // 
            // RadioBox
            // 
            this.RadioBox.Controls.Add(this.GetRadioBox);
            this.RadioBox.Controls.Add(this.SetRadioBox);
            this.RadioBox.Controls.Add(this.ImageRadio);
            this.RadioBox.Controls.Add(this.SystemRadio);
            this.RadioBox.Controls.Add(this.PopupRadio);
            this.RadioBox.Controls.Add(this.FlatRadio);
            this.RadioBox.Controls.Add(this.RadioDisabled);
            this.RadioBox.Controls.Add(this.RightRadio);
            this.RadioBox.Controls.Add(this.LeftRadio);
            this.RadioBox.Location = new System.Drawing.Point(424, 8);
            this.RadioBox.Name = "RadioBox";
            this.RadioBox.Size = new System.Drawing.Size(240, 416);
            this.RadioBox.TabIndex = 9;
            this.RadioBox.TabStop = false;
            this.RadioBox.Text = "RadioBox";
            // 
            // ImageRadio
            // 
            this.ImageRadio.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ImageRadio.Image = ((System.Drawing.Image)(resources.GetObject("ImageRadio.Image")));
            this.ImageRadio.Location = new System.Drawing.Point(24, 326);
            this.ImageRadio.Name = "ImageRadio";
            this.ImageRadio.Size = new System.Drawing.Size(176, 24);
            this.ImageRadio.TabIndex = 6;
            this.ImageRadio.Text = "ImageRadio";
            // 
            // SystemRadio
            // 
            this.SystemRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SystemRadio.Location = new System.Drawing.Point(24, 277);
            this.SystemRadio.Name = "SystemRadio";
            this.SystemRadio.Size = new System.Drawing.Size(176, 24);
            this.SystemRadio.TabIndex = 5;
            this.SystemRadio.Text = "SystemRadio";
            // 
            // PopupRadio
            // 
            this.PopupRadio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PopupRadio.Location = new System.Drawing.Point(24, 228);
            this.PopupRadio.Name = "PopupRadio";
            this.PopupRadio.Size = new System.Drawing.Size(176, 24);
            this.PopupRadio.TabIndex = 4;
            this.PopupRadio.Text = "PopupRadio";
            // 
            // FlatRadio
            // 
            this.FlatRadio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatRadio.Location = new System.Drawing.Point(24, 179);
            this.FlatRadio.Name = "FlatRadio";
            this.FlatRadio.Size = new System.Drawing.Size(176, 24);
            this.FlatRadio.TabIndex = 3;
            this.FlatRadio.Text = "FlatRadio";
            // 
            // RadioDisabled
            // 
            this.RadioDisabled.Enabled = false;
            this.RadioDisabled.Location = new System.Drawing.Point(24, 130);
            this.RadioDisabled.Name = "RadioDisabled";
            this.RadioDisabled.Size = new System.Drawing.Size(176, 24);
            this.RadioDisabled.TabIndex = 2;
            this.RadioDisabled.Text = "RadioDisabled";
            // 
            // RightRadio
            // 
            this.RightRadio.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RightRadio.Location = new System.Drawing.Point(24, 81);
            this.RightRadio.Name = "RightRadio";
            this.RightRadio.Size = new System.Drawing.Size(176, 24);
            this.RightRadio.TabIndex = 1;
            this.RightRadio.Text = "RightRadio";
            // 
            // LeftRadio
            // 
            this.LeftRadio.Checked = true;
            this.LeftRadio.Location = new System.Drawing.Point(24, 32);
            this.LeftRadio.Name = "LeftRadio";
            this.LeftRadio.Size = new System.Drawing.Size(176, 24);
            this.LeftRadio.TabIndex = 0;
            this.LeftRadio.TabStop = true;
            this.LeftRadio.Text = "LeftRadio";
            this.LeftRadio.CheckedChanged += new System.EventHandler(this.LeftRadio_CheckedChanged);
            // 
            // CheckBox
            // 
            this.CheckBox.Controls.Add(this.GetCheckBox);
            this.CheckBox.Controls.Add(this.SetCheckBox);
            this.CheckBox.Controls.Add(this.SystemCheck);
            this.CheckBox.Controls.Add(this.PopupCheckBox);
            this.CheckBox.Controls.Add(this.FlatCheckBox);
            this.CheckBox.Controls.Add(this.CheckDisabled);
            this.CheckBox.Controls.Add(this.ThreeStateCheck);
            this.CheckBox.Controls.Add(this.RightCheckBox);
            this.CheckBox.Controls.Add(this.LeftCheckBox);
            this.CheckBox.Location = new System.Drawing.Point(216, 8);
            this.CheckBox.Name = "CheckBox";
            this.CheckBox.Size = new System.Drawing.Size(192, 416);
            this.CheckBox.TabIndex = 8;
            this.CheckBox.TabStop = false;
            this.CheckBox.Text = "CheckBox";
            // 
            // SetCheckBox
            // 
            this.SetCheckBox.Location = new System.Drawing.Point(8, 368);
            this.SetCheckBox.Name = "SetCheckBox";
            this.SetCheckBox.Size = new System.Drawing.Size(80, 32);
            this.SetCheckBox.TabIndex = 7;
            this.SetCheckBox.Text = "SetCheckBox";
            // 
            // SystemCheck
            // 
            this.SystemCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SystemCheck.Location = new System.Drawing.Point(24, 320);
            this.SystemCheck.Name = "SystemCheck";
            this.SystemCheck.Size = new System.Drawing.Size(152, 24);
            this.SystemCheck.TabIndex = 6;
            this.SystemCheck.Text = "SystemCheck";
            // 
            // PopupCheckBox
            // 
            this.PopupCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PopupCheckBox.Location = new System.Drawing.Point(24, 272);
            this.PopupCheckBox.Name = "PopupCheckBox";
            this.PopupCheckBox.Size = new System.Drawing.Size(152, 24);
            this.PopupCheckBox.TabIndex = 5;
            this.PopupCheckBox.Text = "PopupCheckBox";
            // 
            // FlatCheckBox
            // 
            this.FlatCheckBox.Checked = true;
            this.FlatCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.FlatCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatCheckBox.Location = new System.Drawing.Point(24, 224);
            this.FlatCheckBox.Name = "FlatCheckBox";
            this.FlatCheckBox.Size = new System.Drawing.Size(152, 24);
            this.FlatCheckBox.TabIndex = 4;
            this.FlatCheckBox.Text = "FlatCheckBox";
            // 
            // CheckDisabled
            // 
            this.CheckDisabled.Enabled = false;
            this.CheckDisabled.Location = new System.Drawing.Point(24, 176);
            this.CheckDisabled.Name = "CheckDisabled";
            this.CheckDisabled.Size = new System.Drawing.Size(152, 24);
            this.CheckDisabled.TabIndex = 3;
            this.CheckDisabled.Text = "CheckDisabled";
            // 
            // ThreeStateCheck
            // 
            this.ThreeStateCheck.Checked = true;
            this.ThreeStateCheck.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.ThreeStateCheck.Location = new System.Drawing.Point(24, 128);
            this.ThreeStateCheck.Name = "ThreeStateCheck";
            this.ThreeStateCheck.Size = new System.Drawing.Size(152, 24);
            this.ThreeStateCheck.TabIndex = 2;
            this.ThreeStateCheck.Text = "ThreeStateCheck";
            this.ThreeStateCheck.ThreeState = true;
            // 
            // RightCheckBox
            // 
            this.RightCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RightCheckBox.Location = new System.Drawing.Point(24, 80);
            this.RightCheckBox.Name = "RightCheckBox";
            this.RightCheckBox.Size = new System.Drawing.Size(152, 24);
            this.RightCheckBox.TabIndex = 1;
            this.RightCheckBox.Text = "RightCheckBox";
            // 
            // LeftCheckBox
            // 
            this.LeftCheckBox.Location = new System.Drawing.Point(24, 32);
            this.LeftCheckBox.Name = "LeftCheckBox";
            this.LeftCheckBox.Size = new System.Drawing.Size(152, 24);
            this.LeftCheckBox.TabIndex = 0;
            this.LeftCheckBox.Text = "LeftCheckBox";
            // 
            // ImageDisabled
            // 
            this.ImageDisabled.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImageDisabled.BackgroundImage")));
            this.ImageDisabled.Enabled = false;
            this.ImageDisabled.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ImageDisabled.Location = new System.Drawing.Point(48, 320);
            this.ImageDisabled.Name = "ImageDisabled";
            this.ImageDisabled.Size = new System.Drawing.Size(128, 40);
            this.ImageDisabled.TabIndex = 6;
            this.ImageDisabled.Text = "ImageDisabled";
            // 
            // ImageButton
            // 
            this.ImageButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImageButton.BackgroundImage")));
            this.ImageButton.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ImageButton.Location = new System.Drawing.Point(48, 272);
            this.ImageButton.Name = "ImageButton";
            this.ImageButton.Size = new System.Drawing.Size(128, 40);
            this.ImageButton.TabIndex = 5;
            this.ImageButton.Text = "ImageButton";
            // 
            // SystemStyle
            // 
            this.SystemStyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SystemStyle.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.SystemStyle.Location = new System.Drawing.Point(48, 224);
            this.SystemStyle.Name = "SystemStyle";
            this.SystemStyle.Size = new System.Drawing.Size(128, 40);
            this.SystemStyle.TabIndex = 4;
            this.SystemStyle.Text = "SystemStyle";
            // 
            // Popup
            // 
            this.Popup.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Popup.Location = new System.Drawing.Point(48, 176);
            this.Popup.Name = "Popup";
            this.Popup.Size = new System.Drawing.Size(128, 40);
            this.Popup.TabIndex = 3;
            this.Popup.Text = "Popup";
            // 
            // Flat
            // 
            this.Flat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Flat.Location = new System.Drawing.Point(48, 128);
            this.Flat.Name = "Flat";
            this.Flat.Size = new System.Drawing.Size(128, 40);
            this.Flat.TabIndex = 2;
            this.Flat.Text = "Flat";
            // 
            // Disabled
            // 
            this.Disabled.Enabled = false;
            this.Disabled.Location = new System.Drawing.Point(48, 80);
            this.Disabled.Name = "Disabled";
            this.Disabled.Size = new System.Drawing.Size(128, 40);
            this.Disabled.TabIndex = 1;
            this.Disabled.Text = "Disabled";
            // 
            // Normal
            // 
            this.Normal.Location = new System.Drawing.Point(48, 32);
            this.Normal.Name = "Normal";
            this.Normal.Size = new System.Drawing.Size(128, 40);
            this.Normal.TabIndex = 0;
            this.Normal.Text = "Normal";
            // 
            // PushButtons
            // 
            this.PushButtons.Location = new System.Drawing.Point(24, 8);
            this.PushButtons.Name = "PushButtons";
            this.PushButtons.Size = new System.Drawing.Size(176, 368);
            this.PushButtons.TabIndex = 7;
            this.PushButtons.TabStop = false;
            this.PushButtons.Text = "PushButtons";
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "Item1",
            "Item2",
            "Item3",
            "Item4",
            "Item5",
            "Item6",
            "Item7",
            "Item8",
            "Item9",
            "Item10"});
            this.comboBox1.Location = new System.Drawing.Point(496, 336);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(168, 20);
            this.comboBox1.TabIndex = 18;
            this.comboBox1.Text = "comboBox1";
            // 
            // domainUpDown4
            // 
            this.domainUpDown4.Items.Add("Item1");
            this.domainUpDown4.Items.Add("Item2");
            this.domainUpDown4.Items.Add("Item3");
            this.domainUpDown4.Items.Add("Item4");
            this.domainUpDown4.Items.Add("Item5");
            this.domainUpDown4.Items.Add("Item6");
            this.domainUpDown4.Items.Add("Item7");
            this.domainUpDown4.Items.Add("Item8");
            this.domainUpDown4.Items.Add("Item9");
            this.domainUpDown4.Items.Add("Item10");
            this.domainUpDown4.Location = new System.Drawing.Point(512, 159);
            this.domainUpDown4.Name = "domainUpDown4";
            this.domainUpDown4.ReadOnly = true;
            this.domainUpDown4.SelectedIndex = 5;
            this.domainUpDown4.Size = new System.Drawing.Size(136, 21);
            this.domainUpDown4.TabIndex = 17;
            this.domainUpDown4.Text = "Item6";
            this.domainUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDown3
            // 
            this.domainUpDown3.Items.Add("Item1");
            this.domainUpDown3.Items.Add("Item2");
            this.domainUpDown3.Items.Add("Item3");
            this.domainUpDown3.Items.Add("Item4");
            this.domainUpDown3.Items.Add("Item5");
            this.domainUpDown3.Items.Add("Item6");
            this.domainUpDown3.Items.Add("Item7");
            this.domainUpDown3.Items.Add("Item8");
            this.domainUpDown3.Items.Add("Item9");
            this.domainUpDown3.Items.Add("Item10");
            this.domainUpDown3.Location = new System.Drawing.Point(512, 122);
            this.domainUpDown3.Name = "domainUpDown3";
            this.domainUpDown3.Size = new System.Drawing.Size(136, 21);
            this.domainUpDown3.TabIndex = 16;
            this.domainUpDown3.Text = "domainUpDown3";
            this.domainUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDown2
            // 
            this.domainUpDown2.Items.Add("Item1");
            this.domainUpDown2.Items.Add("Item2");
            this.domainUpDown2.Items.Add("Item3");
            this.domainUpDown2.Items.Add("Item4");
            this.domainUpDown2.Items.Add("Item5");
            this.domainUpDown2.Items.Add("Item6");
            this.domainUpDown2.Items.Add("Item7");
            this.domainUpDown2.Items.Add("Item8");
            this.domainUpDown2.Items.Add("Item9");
            this.domainUpDown2.Items.Add("Item10");
            this.domainUpDown2.Location = new System.Drawing.Point(512, 85);
            this.domainUpDown2.Name = "domainUpDown2";
            this.domainUpDown2.Size = new System.Drawing.Size(136, 21);
            this.domainUpDown2.TabIndex = 15;
            this.domainUpDown2.Text = "domainUpDown2";
            this.domainUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trackBar7
            // 
            this.trackBar7.Enabled = false;
            this.trackBar7.Location = new System.Drawing.Point(422, 208);
            this.trackBar7.Name = "trackBar7";
            this.trackBar7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar7.Size = new System.Drawing.Size(45, 136);
            this.trackBar7.TabIndex = 12;
            this.trackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar7.Value = 5;
            // 
            // trackBar6
            // 
            this.trackBar6.Location = new System.Drawing.Point(372, 208);
            this.trackBar6.Name = "trackBar6";
            this.trackBar6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar6.Size = new System.Drawing.Size(45, 136);
            this.trackBar6.TabIndex = 11;
            this.trackBar6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBar6.Value = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Buttons);
            this.tabControl1.Controls.Add(this.Statics);
            this.tabControl1.Controls.Add(this.Progresses1);
            this.tabControl1.Controls.Add(this.WindowWithScrollBar);
            this.tabControl1.Controls.Add(this.DataGrids);
            this.tabControl1.Controls.Add(this.TabControls);
            this.tabControl1.Controls.Add(this.CommonDialogs);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(688, 456);
            this.tabControl1.TabIndex = 6;
            // 
            // Statics
            // 
            this.Statics.Controls.Add(this.monthCalendar1);
            this.Statics.Controls.Add(this.GroupBoxDisabled);
            this.Statics.Controls.Add(this.SystemGroupBox);
            this.Statics.Controls.Add(this.Panel);
            this.Statics.Controls.Add(this.PictureBox);
            this.Statics.Controls.Add(this.ImageLinkLabel);
            this.Statics.Controls.Add(this.SystemLinkLabel);
            this.Statics.Controls.Add(this.FlatLinkLabel);
            this.Statics.Controls.Add(this.StandardLinkLabel);
            this.Statics.Controls.Add(this.label1);
            this.Statics.Controls.Add(this.StandardLabel);
            this.Statics.Controls.Add(this.SystemLabel);
            this.Statics.Controls.Add(this.FlatLabel);
            this.Statics.Controls.Add(this.Fixed3DLabel);
            this.Statics.Controls.Add(this.FixSingleLabel);
            this.Statics.Controls.Add(this.NormalLabel);
            this.Statics.Controls.Add(this.Labels);
            this.Statics.Controls.Add(this.LinkLabels);
            this.Statics.Location = new System.Drawing.Point(4, 21);
            this.Statics.Name = "Statics";
            this.Statics.Size = new System.Drawing.Size(680, 431);
            this.Statics.TabIndex = 1;
            this.Statics.Text = "Static";
            this.Statics.Visible = false;
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Location = new System.Drawing.Point(264, 272);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 18;
            // 
            // GroupBoxDisabled
            // 
            this.GroupBoxDisabled.Enabled = false;
            this.GroupBoxDisabled.Location = new System.Drawing.Point(464, 112);
            this.GroupBoxDisabled.Name = "GroupBoxDisabled";
            this.GroupBoxDisabled.Size = new System.Drawing.Size(200, 96);
            this.GroupBoxDisabled.TabIndex = 17;
            this.GroupBoxDisabled.TabStop = false;
            this.GroupBoxDisabled.Text = "GroupBoxDisabled";
            // 
            // SystemGroupBox
            // 
            this.SystemGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SystemGroupBox.Location = new System.Drawing.Point(464, 8);
            this.SystemGroupBox.Name = "SystemGroupBox";
            this.SystemGroupBox.Size = new System.Drawing.Size(200, 96);
            this.SystemGroupBox.TabIndex = 15;
            this.SystemGroupBox.TabStop = false;
            this.SystemGroupBox.Text = "SystemGroupBox";
            // 
            // Panel
            // 
            this.Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel.Controls.Add(this.label2);
            this.Panel.Location = new System.Drawing.Point(544, 280);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(120, 136);
            this.Panel.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(24, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 24);
            this.label2.TabIndex = 0;
            this.label2.Text = "Panel";
            // 
            // PictureBox
            // 
            this.PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureBox.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox.Image")));
            this.PictureBox.Location = new System.Drawing.Point(464, 216);
            this.PictureBox.Name = "PictureBox";
            this.PictureBox.Size = new System.Drawing.Size(200, 48);
            this.PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox.TabIndex = 13;
            this.PictureBox.TabStop = false;
            // 
            // ImageLinkLabel
            // 
            this.ImageLinkLabel.Image = ((System.Drawing.Image)(resources.GetObject("ImageLinkLabel.Image")));
            this.ImageLinkLabel.Location = new System.Drawing.Point(296, 216);
            this.ImageLinkLabel.Name = "ImageLinkLabel";
            this.ImageLinkLabel.Size = new System.Drawing.Size(128, 32);
            this.ImageLinkLabel.TabIndex = 11;
            this.ImageLinkLabel.TabStop = true;
            this.ImageLinkLabel.Text = "ImageLinkLabel MiddleCenter";
            this.ImageLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SystemLinkLabel
            // 
            this.SystemLinkLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SystemLinkLabel.Location = new System.Drawing.Point(296, 160);
            this.SystemLinkLabel.Name = "SystemLinkLabel";
            this.SystemLinkLabel.Size = new System.Drawing.Size(128, 32);
            this.SystemLinkLabel.TabIndex = 10;
            this.SystemLinkLabel.TabStop = true;
            this.SystemLinkLabel.Text = "SystemLinkLabel";
            // 
            // FlatLinkLabel
            // 
            this.FlatLinkLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlatLinkLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatLinkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.FlatLinkLabel.Location = new System.Drawing.Point(296, 112);
            this.FlatLinkLabel.Name = "FlatLinkLabel";
            this.FlatLinkLabel.Size = new System.Drawing.Size(128, 32);
            this.FlatLinkLabel.TabIndex = 9;
            this.FlatLinkLabel.TabStop = true;
            this.FlatLinkLabel.Text = "FlatLinkLabel";
            // 
            // StandardLinkLabel
            // 
            this.StandardLinkLabel.Location = new System.Drawing.Point(296, 56);
            this.StandardLinkLabel.Name = "StandardLinkLabel";
            this.StandardLinkLabel.Size = new System.Drawing.Size(128, 32);
            this.StandardLinkLabel.TabIndex = 8;
            this.StandardLinkLabel.TabStop = true;
            this.StandardLinkLabel.Text = "StandardLinkLabel";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Highlight;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(56, 376);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 40);
            this.label1.TabIndex = 6;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StandardLabel
            // 
            this.StandardLabel.Location = new System.Drawing.Point(56, 320);
            this.StandardLabel.Name = "StandardLabel";
            this.StandardLabel.Size = new System.Drawing.Size(152, 40);
            this.StandardLabel.TabIndex = 5;
            this.StandardLabel.Text = "StandardLabel MiddleRight";
            this.StandardLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SystemLabel
            // 
            this.SystemLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SystemLabel.Location = new System.Drawing.Point(56, 256);
            this.SystemLabel.Name = "SystemLabel";
            this.SystemLabel.Size = new System.Drawing.Size(152, 40);
            this.SystemLabel.TabIndex = 4;
            this.SystemLabel.Text = "SystemLabel MiddleRight";
            this.SystemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FlatLabel
            // 
            this.FlatLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatLabel.Location = new System.Drawing.Point(56, 200);
            this.FlatLabel.Name = "FlatLabel";
            this.FlatLabel.Size = new System.Drawing.Size(152, 40);
            this.FlatLabel.TabIndex = 3;
            this.FlatLabel.Text = "FlatLabel TextCenter";
            this.FlatLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Fixed3DLabel
            // 
            this.Fixed3DLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Fixed3DLabel.Location = new System.Drawing.Point(56, 144);
            this.Fixed3DLabel.Name = "Fixed3DLabel";
            this.Fixed3DLabel.Size = new System.Drawing.Size(152, 40);
            this.Fixed3DLabel.TabIndex = 2;
            this.Fixed3DLabel.Text = "Fixed3DLabel";
            // 
            // FixSingleLabel
            // 
            this.FixSingleLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FixSingleLabel.Location = new System.Drawing.Point(56, 88);
            this.FixSingleLabel.Name = "FixSingleLabel";
            this.FixSingleLabel.Size = new System.Drawing.Size(152, 40);
            this.FixSingleLabel.TabIndex = 1;
            this.FixSingleLabel.Text = "FixSingleLabel";
            // 
            // NormalLabel
            // 
            this.NormalLabel.Location = new System.Drawing.Point(56, 32);
            this.NormalLabel.Name = "NormalLabel";
            this.NormalLabel.Size = new System.Drawing.Size(152, 40);
            this.NormalLabel.TabIndex = 0;
            this.NormalLabel.Text = "NormalLabel";
            // 
            // Labels
            // 
            this.Labels.Location = new System.Drawing.Point(16, 8);
            this.Labels.Name = "Labels";
            this.Labels.Size = new System.Drawing.Size(240, 416);
            this.Labels.TabIndex = 7;
            this.Labels.TabStop = false;
            this.Labels.Text = "Labels";
            // 
            // LinkLabels
            // 
            this.LinkLabels.Location = new System.Drawing.Point(264, 8);
            this.LinkLabels.Name = "LinkLabels";
            this.LinkLabels.Size = new System.Drawing.Size(192, 256);
            this.LinkLabels.TabIndex = 12;
            this.LinkLabels.TabStop = false;
            this.LinkLabels.Text = "LinkLabels";
            // 
            // Progresses1
            // 
            this.Progresses1.Controls.Add(this.comboBox3);
            this.Progresses1.Controls.Add(this.dateTimePicker2);
            this.Progresses1.Controls.Add(this.dateTimePicker1);
            this.Progresses1.Controls.Add(this.comboBox2);
            this.Progresses1.Controls.Add(this.comboBox1);
            this.Progresses1.Controls.Add(this.domainUpDown4);
            this.Progresses1.Controls.Add(this.domainUpDown3);
            this.Progresses1.Controls.Add(this.domainUpDown2);
            this.Progresses1.Controls.Add(this.trackBar7);
            this.Progresses1.Controls.Add(this.trackBar6);
            this.Progresses1.Controls.Add(this.trackBar5);
            this.Progresses1.Controls.Add(this.trackBar4);
            this.Progresses1.Controls.Add(this.trackBar3);
            this.Progresses1.Controls.Add(this.trackBar2);
            this.Progresses1.Controls.Add(this.domainUpDown1);
            this.Progresses1.Controls.Add(this.trackBar1);
            this.Progresses1.Controls.Add(this.StartAni);
            this.Progresses1.Controls.Add(this.Progresses);
            this.Progresses1.Controls.Add(this.TrackBars);
            this.Progresses1.Controls.Add(this.UpDowns);
            this.Progresses1.Location = new System.Drawing.Point(4, 21);
            this.Progresses1.Name = "Progresses1";
            this.Progresses1.Size = new System.Drawing.Size(680, 431);
            this.Progresses1.TabIndex = 2;
            this.Progresses1.Text = "Progress & TrackBar";
            this.Progresses1.Visible = false;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Items.AddRange(new object[] {
            "Item1",
            "Item2",
            "Item3",
            "Item4",
            "Item5",
            "Item6",
            "Item7",
            "Item8",
            "Item9",
            "Item10"});
            this.comboBox3.Location = new System.Drawing.Point(496, 400);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(168, 20);
            this.comboBox3.TabIndex = 22;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Enabled = false;
            this.dateTimePicker2.Location = new System.Drawing.Point(256, 392);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(136, 21);
            this.dateTimePicker2.TabIndex = 21;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(256, 360);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(136, 21);
            this.dateTimePicker1.TabIndex = 20;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "Item1",
            "Item2",
            "Item3",
            "Item4",
            "Item5",
            "Item6",
            "Item7",
            "Item8",
            "Item9",
            "Item10"});
            this.comboBox2.Location = new System.Drawing.Point(496, 368);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(168, 20);
            this.comboBox2.TabIndex = 19;
            this.comboBox2.SelectedValueChanged += new System.EventHandler(this.comboBox2_SelectedValueChanged);
            // 
            // trackBar5
            // 
            this.trackBar5.Location = new System.Drawing.Point(322, 208);
            this.trackBar5.Name = "trackBar5";
            this.trackBar5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar5.Size = new System.Drawing.Size(45, 136);
            this.trackBar5.TabIndex = 10;
            this.trackBar5.Value = 3;
            // 
            // trackBar4
            // 
            this.trackBar4.Location = new System.Drawing.Point(280, 160);
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new System.Drawing.Size(160, 45);
            this.trackBar4.TabIndex = 9;
            this.trackBar4.TickStyle = System.Windows.Forms.TickStyle.Both;
            // 
            // trackBar3
            // 
            this.trackBar3.Enabled = false;
            this.trackBar3.Location = new System.Drawing.Point(280, 104);
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new System.Drawing.Size(160, 45);
            this.trackBar3.TabIndex = 8;
            this.trackBar3.Value = 4;
            // 
            // trackBar2
            // 
            this.trackBar2.Location = new System.Drawing.Point(272, 208);
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar2.Size = new System.Drawing.Size(45, 136);
            this.trackBar2.TabIndex = 7;
            this.trackBar2.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar2.Value = 7;
            // 
            // domainUpDown1
            // 
            this.domainUpDown1.Items.Add("Item1");
            this.domainUpDown1.Items.Add("Item2");
            this.domainUpDown1.Items.Add("Item3");
            this.domainUpDown1.Items.Add("Item4");
            this.domainUpDown1.Items.Add("Item5");
            this.domainUpDown1.Items.Add("Item6");
            this.domainUpDown1.Items.Add("Item7");
            this.domainUpDown1.Items.Add("Item8");
            this.domainUpDown1.Items.Add("Item9");
            this.domainUpDown1.Items.Add("Item10");
            this.domainUpDown1.Location = new System.Drawing.Point(512, 48);
            this.domainUpDown1.Name = "domainUpDown1";
            this.domainUpDown1.Size = new System.Drawing.Size(136, 21);
            this.domainUpDown1.TabIndex = 5;
            this.domainUpDown1.Text = "domainUpDown1";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView1.Location = new System.Drawing.Point(254, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(426, 150);
            this.dataGridView1.TabIndex = 9;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Column5";
            this.Column5.Name = "Column5";
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(254, 150);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(426, 6);
            this.splitter1.TabIndex = 10;
            this.splitter1.TabStop = false;
            // 
            // AllControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 532);
            this.Controls.Add(this.CloseThis);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AllControls";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AllControls";
            this.Load += new System.EventHandler(this.AllControls_Load);
            this.WindowWithScrollBar.ResumeLayout(false);
            this.Edits.ResumeLayout(false);
            this.Edits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.Progresses.ResumeLayout(false);
            this.UpDowns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.CommonDialogs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            this.DataGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid3)).EndInit();
            this.tabControl4.ResumeLayout(false);
            this.TabControls.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.Buttons.ResumeLayout(false);
            this.RadioBox.ResumeLayout(false);
            this.CheckBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar6)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.Statics.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).EndInit();
            this.Progresses1.ResumeLayout(false);
            this.Progresses1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
