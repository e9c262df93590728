/*
 * Lays out an edit form for a cargo order, derived from frmBase. The top strip holds the order
 * number, a read-only job number and a status combo. Below it, a four-tab control holds the
 * booking, bill-of-lading, operation and memo pages. InitializeComponent builds every control,
 * appearance, grid band and option item, and the constructor then attaches the Load handler. The
 * Save and Close buttons carry DialogResult OK and Cancel, which a caller using ShowDialog gets
 * back. Nothing in this class binds data to the grids or combos, and its event handlers take no
 * action.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using LHHComLib;
using DormeVan.WinMain;

namespace DormeVan.WinCargoTruck
{
	/// <summary>
	/// frmCargoCustomerMng 的摘要说明。
	/// </summary>
	public class frmCargoCustomerMng : DormeVan.WinMain.frmBase
	{
        /// <summary>
        /// Hosts the four tabs. Pages that are not selected sit at (-10000, -10000), off screen.
        /// Only the booking and operation tabs have Keys ("ReleasePlan" and "FunctionPoint"), so a
        /// lookup by key works for those two alone.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCFunction;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTPCFunction;
        /// <summary>
        /// Container grid on the operation tab. Its 24 designer columns match a data source by key,
        /// so a bound table needs columns named FunctionPointID, Principal and the rest for the
        /// captions, widths and hidden flags set here to apply.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContainer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        /// <summary>
        /// Log grid on the memo tab, with 23 keyed columns. It uses an Outlook-style group-by view
        /// and sorts on several columns when headers are clicked. Row deletion is disabled.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// Public, so other classes can read the FCL/LCL choice. No CheckedIndex is set, so it
        /// opens with neither item selected.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor1;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor2;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// The only option set given CheckedIndex 0, so it opens on its first item. Every other
        /// option set opens with nothing checked.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
        private System.Windows.Forms.GroupBox groupBox7;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private System.Windows.Forms.GroupBox groupBox8;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet5;
        private System.Windows.Forms.GroupBox groupBox9;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.GroupBox groupBox11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo5;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo6;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo8;
        private System.Windows.Forms.GroupBox groupBox12;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox13;
        private DormeVan.WinMain.UserControls.ucDateTimePicker UDTEPickupTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private System.Windows.Forms.GroupBox groupBox14;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo9;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        /// <summary>
        /// Protected, so subclasses can reach both buttons. When the form runs modally, clicking
        /// Save closes it with DialogResult.OK and clicking UBClose closes it with Cancel.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Status combo whose value is taken from the ID column, which is hidden in the drop-down.
        /// Only DefCN and DefBIG are visible, and column headers are turned off.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// Created with the components container, so Dispose releases it. It scales the controls
        /// with the form but keeps font sizes, because ResizeFonts is false.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Owns the non-control components, such as the sizer. It is disposed only on the disposing
        /// path.
        /// </summary>
        private System.ComponentModel.IContainer components;

		public frmCargoCustomerMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Subscribed outside InitializeComponent, so it survives when the designer regenerates
			// that method.
			this.Load += new System.EventHandler(this.frmCargoCustomerMng_Load);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The component container is released only on an explicit Dispose, not on the
			// finalizer path, where disposing is false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base cleanup runs whether or not disposing is true, so frmBase always gets its turn.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FunctionPointID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdeaSourceID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 2);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleID", 3);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SystemID", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FunctionPointDesc", 5);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseGuide", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowProgress", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovalTime", 8);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrilevelID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstWorkload", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApproval", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActualWorkload", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasePlanID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccuWorkload", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovalID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApply", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FunctionPointName", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Windows", 23);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdeaSourceID", 0);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCode", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdeaSourceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdeaSourceDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contact", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactKDT", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEMail", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessTypeID", 10);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsProcessFinish", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessName", 12);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessTime", 13);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsComfirm", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DOS", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComfirmTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComfirmDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorName", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 22);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomerMng));
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.ultraCombo9 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCombo10 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo11 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.UDTEPickupTime = new DormeVan.WinMain.UserControls.ucDateTimePicker();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet7 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraCombo8 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditor5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditor4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraCombo3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraNumericEditor3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraCombo2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditor2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditor1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTPCFunction = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraDateTimeEditor3 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo6 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCombo7 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo5 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCombo4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UGContainer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTCFunction = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo11)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryContact)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet7)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo8)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            this.UTPCFunction.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContainer)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCFunction)).BeginInit();
            this.UTCFunction.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox14);
            this.ultraTabPageControl3.Controls.Add(this.groupBox13);
            this.ultraTabPageControl3.Controls.Add(this.groupBox4);
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(773, 377);
            this.ultraTabPageControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl3_Paint);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.ultraCombo9);
            this.groupBox14.Controls.Add(this.ultraCombo10);
            this.groupBox14.Controls.Add(this.ultraLabel23);
            this.groupBox14.Controls.Add(this.ultraLabel24);
            this.groupBox14.Controls.Add(this.ultraCombo11);
            this.groupBox14.Controls.Add(this.ultraLabel25);
            this.groupBox14.Location = new System.Drawing.Point(6, 281);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(759, 87);
            this.groupBox14.TabIndex = 23;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "港口信息";
            // 
            // ultraCombo9
            // 
            this.ultraCombo9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo9.DisplayMember = "";
            this.ultraCombo9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo9.Location = new System.Drawing.Point(218, 35);
            this.ultraCombo9.Name = "ultraCombo9";
            this.ultraCombo9.Size = new System.Drawing.Size(96, 21);
            this.ultraCombo9.TabIndex = 131;
            this.ultraCombo9.ValueMember = "";
            // 
            // ultraCombo10
            // 
            this.ultraCombo10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo10.DisplayMember = "";
            this.ultraCombo10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo10.Location = new System.Drawing.Point(374, 35);
            this.ultraCombo10.Name = "ultraCombo10";
            this.ultraCombo10.Size = new System.Drawing.Size(97, 21);
            this.ultraCombo10.TabIndex = 132;
            this.ultraCombo10.ValueMember = "";
            // 
            // ultraLabel23
            // 
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance;
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(326, 36);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel23.TabIndex = 134;
            this.ultraLabel23.Text = "目的地：";
            // 
            // ultraLabel24
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance2;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(184, 36);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel24.TabIndex = 133;
            this.ultraLabel24.Text = "POD：";
            // 
            // ultraCombo11
            // 
            this.ultraCombo11.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo11.DisplayMember = "";
            this.ultraCombo11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo11.Location = new System.Drawing.Point(70, 35);
            this.ultraCombo11.Name = "ultraCombo11";
            this.ultraCombo11.Size = new System.Drawing.Size(104, 21);
            this.ultraCombo11.TabIndex = 130;
            this.ultraCombo11.ValueMember = "";
            // 
            // ultraLabel25
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance3;
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(36, 37);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(50, 17);
            this.ultraLabel25.TabIndex = 129;
            this.ultraLabel25.Text = "POL：";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.UDTEPickupTime);
            this.groupBox13.Controls.Add(this.ultraLabel51);
            this.groupBox13.Controls.Add(this.UTEPickupAddress);
            this.groupBox13.Controls.Add(this.ultraLabel49);
            this.groupBox13.Controls.Add(this.UTEFactoryName);
            this.groupBox13.Controls.Add(this.ultraLabel50);
            this.groupBox13.Controls.Add(this.UTEFactoryMobile);
            this.groupBox13.Controls.Add(this.ultraLabel53);
            this.groupBox13.Controls.Add(this.UTEFactoryTel);
            this.groupBox13.Controls.Add(this.ultraLabel54);
            this.groupBox13.Controls.Add(this.UTEFactoryContact);
            this.groupBox13.Controls.Add(this.ultraLabel52);
            this.groupBox13.Location = new System.Drawing.Point(6, 174);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(759, 100);
            this.groupBox13.TabIndex = 22;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "工厂信息";
            // 
            // UDTEPickupTime
            // 
            this.UDTEPickupTime.DateTimeValue = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPickupTime.Location = new System.Drawing.Point(350, 20);
            this.UDTEPickupTime.Name = "UDTEPickupTime";
            this.UDTEPickupTime.Size = new System.Drawing.Size(160, 21);
            this.UDTEPickupTime.TabIndex = 1;
            // 
            // ultraLabel51
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel51.Appearance = appearance4;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(294, 20);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel51.TabIndex = 264;
            this.ultraLabel51.Text = "装货时间：";
            // 
            // UTEPickupAddress
            // 
            this.UTEPickupAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPickupAddress.Location = new System.Drawing.Point(70, 44);
            this.UTEPickupAddress.Name = "UTEPickupAddress";
            this.UTEPickupAddress.Size = new System.Drawing.Size(440, 21);
            this.UTEPickupAddress.TabIndex = 2;
            // 
            // ultraLabel49
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel49.Appearance = appearance5;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel49.TabIndex = 262;
            this.ultraLabel49.Text = "工厂地址：";
            // 
            // UTEFactoryName
            // 
            this.UTEFactoryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryName.Location = new System.Drawing.Point(70, 20);
            this.UTEFactoryName.Name = "UTEFactoryName";
            this.UTEFactoryName.Size = new System.Drawing.Size(216, 21);
            this.UTEFactoryName.TabIndex = 0;
            // 
            // ultraLabel50
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel50.Appearance = appearance6;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel50.TabIndex = 261;
            this.ultraLabel50.Text = "工厂名称：";
            // 
            // UTEFactoryMobile
            // 
            this.UTEFactoryMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryMobile.Location = new System.Drawing.Point(374, 68);
            this.UTEFactoryMobile.Name = "UTEFactoryMobile";
            this.UTEFactoryMobile.Size = new System.Drawing.Size(136, 21);
            this.UTEFactoryMobile.TabIndex = 5;
            // 
            // ultraLabel53
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel53.Appearance = appearance7;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(330, 68);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(48, 19);
            this.ultraLabel53.TabIndex = 270;
            this.ultraLabel53.Text = "手机：";
            // 
            // UTEFactoryTel
            // 
            this.UTEFactoryTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryTel.Location = new System.Drawing.Point(218, 68);
            this.UTEFactoryTel.Name = "UTEFactoryTel";
            this.UTEFactoryTel.Size = new System.Drawing.Size(100, 21);
            this.UTEFactoryTel.TabIndex = 4;
            // 
            // ultraLabel54
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance8;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(182, 68);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(48, 19);
            this.ultraLabel54.TabIndex = 269;
            this.ultraLabel54.Text = "电话：";
            // 
            // UTEFactoryContact
            // 
            this.UTEFactoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryContact.Location = new System.Drawing.Point(70, 68);
            this.UTEFactoryContact.Name = "UTEFactoryContact";
            this.UTEFactoryContact.Size = new System.Drawing.Size(104, 21);
            this.UTEFactoryContact.TabIndex = 3;
            // 
            // ultraLabel52
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel52.Appearance = appearance9;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(24, 68);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel52.TabIndex = 266;
            this.ultraLabel52.Text = "联系人：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox9);
            this.groupBox4.Controls.Add(this.groupBox8);
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.groupBox12);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Location = new System.Drawing.Point(6, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(759, 81);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Enter += new System.EventHandler(this.groupBox4_Enter);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ultraOptionSet6);
            this.groupBox9.Location = new System.Drawing.Point(440, 16);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(68, 52);
            this.groupBox9.TabIndex = 25;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "单证";
            // 
            // ultraOptionSet6
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet6.Appearance = appearance10;
            this.ultraOptionSet6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet6.ItemAppearance = appearance11;
            valueListItem1.DataValue = "OwnIdeasource";
            valueListItem1.DisplayText = "货代单";
            valueListItem2.DataValue = "ComIdeasource";
            valueListItem2.DisplayText = "船东单";
            this.ultraOptionSet6.Items.Add(valueListItem1);
            this.ultraOptionSet6.Items.Add(valueListItem2);
            this.ultraOptionSet6.ItemSpacingVertical = 2;
            this.ultraOptionSet6.Location = new System.Drawing.Point(7, 13);
            this.ultraOptionSet6.Name = "ultraOptionSet6";
            this.ultraOptionSet6.Size = new System.Drawing.Size(57, 32);
            this.ultraOptionSet6.TabIndex = 5;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ultraOptionSet5);
            this.groupBox8.Location = new System.Drawing.Point(329, 16);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(84, 52);
            this.groupBox8.TabIndex = 24;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "运费";
            // 
            // ultraOptionSet5
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet5.Appearance = appearance12;
            this.ultraOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet5.ItemAppearance = appearance13;
            valueListItem3.DataValue = "OwnIdeasource";
            valueListItem3.DisplayText = "运费预付";
            valueListItem4.DataValue = "ComIdeasource";
            valueListItem4.DisplayText = "运费到付";
            this.ultraOptionSet5.Items.Add(valueListItem3);
            this.ultraOptionSet5.Items.Add(valueListItem4);
            this.ultraOptionSet5.ItemSpacingVertical = 2;
            this.ultraOptionSet5.Location = new System.Drawing.Point(6, 12);
            this.ultraOptionSet5.Name = "ultraOptionSet5";
            this.ultraOptionSet5.Size = new System.Drawing.Size(73, 32);
            this.ultraOptionSet5.TabIndex = 5;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.ultraOptionSet4);
            this.groupBox7.Location = new System.Drawing.Point(234, 16);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(68, 52);
            this.groupBox7.TabIndex = 23;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "运输";
            // 
            // ultraOptionSet4
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet4.Appearance = appearance14;
            this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet4.ItemAppearance = appearance15;
            valueListItem5.DataValue = "OwnIdeasource";
            valueListItem5.DisplayText = "海运";
            valueListItem6.DataValue = "ComIdeasource";
            valueListItem6.DisplayText = "空运";
            this.ultraOptionSet4.Items.Add(valueListItem5);
            this.ultraOptionSet4.Items.Add(valueListItem6);
            this.ultraOptionSet4.ItemSpacingVertical = 2;
            this.ultraOptionSet4.Location = new System.Drawing.Point(7, 14);
            this.ultraOptionSet4.Name = "ultraOptionSet4";
            this.ultraOptionSet4.Size = new System.Drawing.Size(45, 32);
            this.ultraOptionSet4.TabIndex = 5;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ultraOptionSet3);
            this.groupBox6.Location = new System.Drawing.Point(139, 16);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(68, 52);
            this.groupBox6.TabIndex = 22;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "进出";
            // 
            // ultraOptionSet3
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet3.Appearance = appearance16;
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet3.CheckedIndex = 0;
            this.ultraOptionSet3.ItemAppearance = appearance17;
            valueListItem7.DataValue = "OwnIdeasource";
            valueListItem7.DisplayText = "进口";
            valueListItem8.DataValue = "ComIdeasource";
            valueListItem8.DisplayText = "出口";
            this.ultraOptionSet3.Items.Add(valueListItem7);
            this.ultraOptionSet3.Items.Add(valueListItem8);
            this.ultraOptionSet3.ItemSpacingVertical = 2;
            this.ultraOptionSet3.Location = new System.Drawing.Point(7, 15);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(49, 32);
            this.ultraOptionSet3.TabIndex = 5;
            this.ultraOptionSet3.Text = "进口";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraOptionSet2);
            this.groupBox3.Location = new System.Drawing.Point(535, 16);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(68, 52);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "拖车";
            // 
            // ultraOptionSet2
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet2.Appearance = appearance18;
            this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet2.ItemAppearance = appearance19;
            valueListItem9.DataValue = "OwnIdeasource";
            valueListItem9.DisplayText = "自拖";
            valueListItem10.DataValue = "ComIdeasource";
            valueListItem10.DisplayText = "委托";
            this.ultraOptionSet2.Items.Add(valueListItem9);
            this.ultraOptionSet2.Items.Add(valueListItem10);
            this.ultraOptionSet2.ItemSpacingVertical = 2;
            this.ultraOptionSet2.Location = new System.Drawing.Point(7, 12);
            this.ultraOptionSet2.Name = "ultraOptionSet2";
            this.ultraOptionSet2.Size = new System.Drawing.Size(49, 32);
            this.ultraOptionSet2.TabIndex = 5;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.ultraOptionSet7);
            this.groupBox12.Location = new System.Drawing.Point(630, 16);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(68, 52);
            this.groupBox12.TabIndex = 27;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "报关";
            // 
            // ultraOptionSet7
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet7.Appearance = appearance20;
            this.ultraOptionSet7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet7.ItemAppearance = appearance21;
            valueListItem11.DataValue = "OwnIdeasource";
            valueListItem11.DisplayText = "自拖";
            valueListItem12.DataValue = "ComIdeasource";
            valueListItem12.DisplayText = "委托";
            this.ultraOptionSet7.Items.Add(valueListItem11);
            this.ultraOptionSet7.Items.Add(valueListItem12);
            this.ultraOptionSet7.ItemSpacingVertical = 2;
            this.ultraOptionSet7.Location = new System.Drawing.Point(7, 16);
            this.ultraOptionSet7.Name = "ultraOptionSet7";
            this.ultraOptionSet7.Size = new System.Drawing.Size(53, 32);
            this.ultraOptionSet7.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraCombo8);
            this.groupBox1.Location = new System.Drawing.Point(8, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(104, 52);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运输条款";
            // 
            // ultraCombo8
            // 
            this.ultraCombo8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo8.DisplayMember = "";
            this.ultraCombo8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo8.Location = new System.Drawing.Point(11, 21);
            this.ultraCombo8.Name = "ultraCombo8";
            this.ultraCombo8.Size = new System.Drawing.Size(83, 21);
            this.ultraCombo8.TabIndex = 119;
            this.ultraCombo8.ValueMember = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ultraLabel7);
            this.groupBox5.Controls.Add(this.ultraNumericEditor5);
            this.groupBox5.Controls.Add(this.ultraLabel6);
            this.groupBox5.Controls.Add(this.ultraNumericEditor4);
            this.groupBox5.Controls.Add(this.ultraCombo3);
            this.groupBox5.Controls.Add(this.ultraNumericEditor3);
            this.groupBox5.Controls.Add(this.ultraCombo2);
            this.groupBox5.Controls.Add(this.ultraLabel4);
            this.groupBox5.Controls.Add(this.ultraNumericEditor2);
            this.groupBox5.Controls.Add(this.ultraCombo1);
            this.groupBox5.Controls.Add(this.ultraLabel3);
            this.groupBox5.Controls.Add(this.ultraNumericEditor1);
            this.groupBox5.Controls.Add(this.ultraOptionSet1);
            this.groupBox5.Controls.Add(this.ultraLabel5);
            this.groupBox5.Location = new System.Drawing.Point(6, 93);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(759, 74);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "货物信息";
            // 
            // ultraLabel7
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(251, 46);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(44, 17);
            this.ultraLabel7.TabIndex = 111;
            this.ultraLabel7.Text = "KGS";
            // 
            // ultraNumericEditor5
            // 
            this.ultraNumericEditor5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor5.Location = new System.Drawing.Point(172, 44);
            this.ultraNumericEditor5.Name = "ultraNumericEditor5";
            this.ultraNumericEditor5.Size = new System.Drawing.Size(74, 21);
            this.ultraNumericEditor5.TabIndex = 110;
            // 
            // ultraLabel6
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance23;
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(136, 46);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(44, 17);
            this.ultraLabel6.TabIndex = 109;
            this.ultraLabel6.Text = "CBM";
            // 
            // ultraNumericEditor4
            // 
            this.ultraNumericEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor4.Location = new System.Drawing.Point(57, 44);
            this.ultraNumericEditor4.Name = "ultraNumericEditor4";
            this.ultraNumericEditor4.Size = new System.Drawing.Size(74, 21);
            this.ultraNumericEditor4.TabIndex = 108;
            // 
            // ultraCombo3
            // 
            this.ultraCombo3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo3.DisplayMember = "";
            this.ultraCombo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo3.Location = new System.Drawing.Point(407, 19);
            this.ultraCombo3.Name = "ultraCombo3";
            this.ultraCombo3.Size = new System.Drawing.Size(57, 21);
            this.ultraCombo3.TabIndex = 106;
            this.ultraCombo3.ValueMember = "";
            // 
            // ultraNumericEditor3
            // 
            this.ultraNumericEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor3.Location = new System.Drawing.Point(337, 19);
            this.ultraNumericEditor3.MaskInput = "nn";
            this.ultraNumericEditor3.Name = "ultraNumericEditor3";
            this.ultraNumericEditor3.Size = new System.Drawing.Size(46, 21);
            this.ultraNumericEditor3.TabIndex = 105;
            // 
            // ultraCombo2
            // 
            this.ultraCombo2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo2.DisplayMember = "";
            this.ultraCombo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo2.Location = new System.Drawing.Point(259, 19);
            this.ultraCombo2.Name = "ultraCombo2";
            this.ultraCombo2.Size = new System.Drawing.Size(58, 21);
            this.ultraCombo2.TabIndex = 103;
            this.ultraCombo2.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(244, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel4.TabIndex = 104;
            this.ultraLabel4.Text = "X";
            // 
            // ultraNumericEditor2
            // 
            this.ultraNumericEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor2.Location = new System.Drawing.Point(193, 19);
            this.ultraNumericEditor2.MaskInput = "nn";
            this.ultraNumericEditor2.Name = "ultraNumericEditor2";
            this.ultraNumericEditor2.Size = new System.Drawing.Size(46, 21);
            this.ultraNumericEditor2.TabIndex = 102;
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo1.DisplayMember = "";
            this.ultraCombo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo1.Location = new System.Drawing.Point(109, 19);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(63, 21);
            this.ultraCombo1.TabIndex = 8;
            this.ultraCombo1.ValueMember = "";
            // 
            // ultraLabel3
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(92, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.Text = "X";
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor1.Location = new System.Drawing.Point(57, 19);
            this.ultraNumericEditor1.MaskInput = "nn";
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.Size = new System.Drawing.Size(29, 21);
            this.ultraNumericEditor1.TabIndex = 7;
            // 
            // ultraOptionSet1
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet1.Appearance = appearance26;
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.ItemAppearance = appearance27;
            valueListItem13.DataValue = "AllIdeasource";
            valueListItem13.DisplayText = "FCL";
            valueListItem14.DataValue = "OwnIdeasource";
            valueListItem14.DisplayText = "LCL";
            this.ultraOptionSet1.Items.Add(valueListItem13);
            this.ultraOptionSet1.Items.Add(valueListItem14);
            this.ultraOptionSet1.ItemSpacingVertical = 10;
            this.ultraOptionSet1.Location = new System.Drawing.Point(10, 20);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(42, 44);
            this.ultraOptionSet1.TabIndex = 6;
            // 
            // ultraLabel5
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(389, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel5.TabIndex = 107;
            this.ultraLabel5.Text = "X";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox10);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 377);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.ultraTextEditor7);
            this.groupBox10.Controls.Add(this.ultraTextEditor6);
            this.groupBox10.Controls.Add(this.ultraTextEditor5);
            this.groupBox10.Controls.Add(this.ultraTextEditor4);
            this.groupBox10.Controls.Add(this.ultraTextEditor3);
            this.groupBox10.Controls.Add(this.ultraLabel12);
            this.groupBox10.Controls.Add(this.ultraLabel11);
            this.groupBox10.Controls.Add(this.ultraLabel10);
            this.groupBox10.Controls.Add(this.ultraLabel9);
            this.groupBox10.Controls.Add(this.ultraLabel8);
            this.groupBox10.Location = new System.Drawing.Point(7, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(757, 361);
            this.groupBox10.TabIndex = 19;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "提单信息";
            // 
            // ultraTextEditor7
            // 
            this.ultraTextEditor7.AcceptsReturn = true;
            this.ultraTextEditor7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor7.Location = new System.Drawing.Point(70, 289);
            this.ultraTextEditor7.Multiline = true;
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(670, 63);
            this.ultraTextEditor7.TabIndex = 120;
            // 
            // ultraTextEditor6
            // 
            this.ultraTextEditor6.AcceptsReturn = true;
            this.ultraTextEditor6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor6.Location = new System.Drawing.Point(70, 225);
            this.ultraTextEditor6.Multiline = true;
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(670, 61);
            this.ultraTextEditor6.TabIndex = 119;
            // 
            // ultraTextEditor5
            // 
            this.ultraTextEditor5.AcceptsReturn = true;
            this.ultraTextEditor5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor5.Location = new System.Drawing.Point(70, 156);
            this.ultraTextEditor5.Multiline = true;
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(670, 66);
            this.ultraTextEditor5.TabIndex = 118;
            // 
            // ultraTextEditor4
            // 
            this.ultraTextEditor4.AcceptsReturn = true;
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor4.Location = new System.Drawing.Point(70, 87);
            this.ultraTextEditor4.Multiline = true;
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(670, 66);
            this.ultraTextEditor4.TabIndex = 117;
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.AcceptsReturn = true;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor3.Location = new System.Drawing.Point(70, 19);
            this.ultraTextEditor3.Multiline = true;
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(670, 65);
            this.ultraTextEditor3.TabIndex = 116;
            // 
            // ultraLabel12
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance29;
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(24, 34);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(74, 18);
            this.ultraLabel12.TabIndex = 125;
            this.ultraLabel12.Text = "发货人：";
            // 
            // ultraLabel11
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance30;
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 103);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel11.TabIndex = 124;
            this.ultraLabel11.Text = "收货人：";
            // 
            // ultraLabel10
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(20, 171);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(74, 18);
            this.ultraLabel10.TabIndex = 123;
            this.ultraLabel10.Text = "通知人：";
            // 
            // ultraLabel9
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance32;
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(32, 240);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 17);
            this.ultraLabel9.TabIndex = 122;
            this.ultraLabel9.Text = "唛头：";
            // 
            // ultraLabel8
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance33;
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(34, 308);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "货描：";
            // 
            // UTPCFunction
            // 
            this.UTPCFunction.Controls.Add(this.groupBox11);
            this.UTPCFunction.Controls.Add(this.UGContainer);
            this.UTPCFunction.Location = new System.Drawing.Point(-10000, -10000);
            this.UTPCFunction.Name = "UTPCFunction";
            this.UTPCFunction.Size = new System.Drawing.Size(773, 377);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ultraTextEditor9);
            this.groupBox11.Controls.Add(this.ultraDateTimeEditor3);
            this.groupBox11.Controls.Add(this.ultraDateTimeEditor2);
            this.groupBox11.Controls.Add(this.ultraDateTimeEditor1);
            this.groupBox11.Controls.Add(this.ultraLabel22);
            this.groupBox11.Controls.Add(this.ultraLabel21);
            this.groupBox11.Controls.Add(this.ultraLabel20);
            this.groupBox11.Controls.Add(this.ultraCombo6);
            this.groupBox11.Controls.Add(this.ultraCombo7);
            this.groupBox11.Controls.Add(this.ultraLabel19);
            this.groupBox11.Controls.Add(this.ultraLabel18);
            this.groupBox11.Controls.Add(this.ultraTextEditor10);
            this.groupBox11.Controls.Add(this.ultraLabel17);
            this.groupBox11.Controls.Add(this.ultraLabel16);
            this.groupBox11.Controls.Add(this.ultraCombo5);
            this.groupBox11.Controls.Add(this.ultraCombo4);
            this.groupBox11.Controls.Add(this.ultraLabel15);
            this.groupBox11.Controls.Add(this.ultraTextEditor8);
            this.groupBox11.Controls.Add(this.ultraLabel13);
            this.groupBox11.Controls.Add(this.ultraLabel14);
            this.groupBox11.Location = new System.Drawing.Point(10, 9);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(755, 117);
            this.groupBox11.TabIndex = 111;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "船务信息";
            // 
            // ultraTextEditor9
            // 
            this.ultraTextEditor9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor9.Location = new System.Drawing.Point(276, 39);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.ReadOnly = true;
            this.ultraTextEditor9.Size = new System.Drawing.Size(137, 21);
            this.ultraTextEditor9.TabIndex = 113;
            // 
            // ultraDateTimeEditor3
            // 
            this.ultraDateTimeEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraDateTimeEditor3.Location = new System.Drawing.Point(72, 87);
            this.ultraDateTimeEditor3.Name = "ultraDateTimeEditor3";
            this.ultraDateTimeEditor3.ReadOnly = true;
            this.ultraDateTimeEditor3.Size = new System.Drawing.Size(137, 21);
            this.ultraDateTimeEditor3.TabIndex = 126;
            // 
            // ultraDateTimeEditor2
            // 
            this.ultraDateTimeEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(480, 87);
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.ReadOnly = true;
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(137, 21);
            this.ultraDateTimeEditor2.TabIndex = 125;
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(276, 87);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.ReadOnly = true;
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(137, 21);
            this.ultraDateTimeEditor1.TabIndex = 124;
            // 
            // ultraLabel22
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance34;
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(12, 89);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(73, 17);
            this.ultraLabel22.TabIndex = 131;
            this.ultraLabel22.Text = "截关时间：";
            // 
            // ultraLabel21
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance35;
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(448, 89);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(50, 17);
            this.ultraLabel21.TabIndex = 130;
            this.ultraLabel21.Text = "ETA：";
            // 
            // ultraLabel20
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance36;
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(242, 88);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel20.TabIndex = 129;
            this.ultraLabel20.Text = "ETD：";
            // 
            // ultraCombo6
            // 
            this.ultraCombo6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo6.DisplayMember = "";
            this.ultraCombo6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo6.Location = new System.Drawing.Point(276, 63);
            this.ultraCombo6.Name = "ultraCombo6";
            this.ultraCombo6.ReadOnly = true;
            this.ultraCombo6.Size = new System.Drawing.Size(137, 21);
            this.ultraCombo6.TabIndex = 119;
            this.ultraCombo6.ValueMember = "";
            // 
            // ultraCombo7
            // 
            this.ultraCombo7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo7.DisplayMember = "";
            this.ultraCombo7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo7.Location = new System.Drawing.Point(480, 63);
            this.ultraCombo7.Name = "ultraCombo7";
            this.ultraCombo7.ReadOnly = true;
            this.ultraCombo7.Size = new System.Drawing.Size(137, 21);
            this.ultraCombo7.TabIndex = 120;
            this.ultraCombo7.ValueMember = "";
            // 
            // ultraLabel19
            // 
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance37;
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(432, 64);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(60, 18);
            this.ultraLabel19.TabIndex = 128;
            this.ultraLabel19.Text = "目的地：";
            // 
            // ultraLabel18
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance38;
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(240, 64);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel18.TabIndex = 127;
            this.ultraLabel18.Text = "POD：";
            // 
            // ultraTextEditor10
            // 
            this.ultraTextEditor10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor10.Location = new System.Drawing.Point(480, 39);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.ReadOnly = true;
            this.ultraTextEditor10.Size = new System.Drawing.Size(137, 21);
            this.ultraTextEditor10.TabIndex = 121;
            // 
            // ultraLabel17
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance39;
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(444, 40);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel17.TabIndex = 123;
            this.ultraLabel17.Text = "航次：";
            // 
            // ultraLabel16
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance40;
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(240, 40);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel16.TabIndex = 122;
            this.ultraLabel16.Text = "船名：";
            // 
            // ultraCombo5
            // 
            this.ultraCombo5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo5.DisplayMember = "";
            this.ultraCombo5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo5.Location = new System.Drawing.Point(72, 63);
            this.ultraCombo5.Name = "ultraCombo5";
            this.ultraCombo5.ReadOnly = true;
            this.ultraCombo5.Size = new System.Drawing.Size(137, 21);
            this.ultraCombo5.TabIndex = 118;
            this.ultraCombo5.ValueMember = "";
            // 
            // ultraCombo4
            // 
            this.ultraCombo4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ultraCombo4.DisplayMember = "";
            this.ultraCombo4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo4.Location = new System.Drawing.Point(72, 15);
            this.ultraCombo4.Name = "ultraCombo4";
            this.ultraCombo4.ReadOnly = true;
            this.ultraCombo4.Size = new System.Drawing.Size(137, 21);
            this.ultraCombo4.TabIndex = 116;
            this.ultraCombo4.ValueMember = "";
            // 
            // ultraLabel15
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance41;
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(24, 17);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(73, 17);
            this.ultraLabel15.TabIndex = 117;
            this.ultraLabel15.Text = "船公司：";
            // 
            // ultraTextEditor8
            // 
            this.ultraTextEditor8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor8.Location = new System.Drawing.Point(72, 39);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.ReadOnly = true;
            this.ultraTextEditor8.Size = new System.Drawing.Size(137, 21);
            this.ultraTextEditor8.TabIndex = 115;
            // 
            // ultraLabel13
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance42;
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(24, 40);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(73, 18);
            this.ultraLabel13.TabIndex = 114;
            this.ultraLabel13.Text = "订舱号：";
            // 
            // ultraLabel14
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance43;
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(37, 65);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(73, 17);
            this.ultraLabel14.TabIndex = 100;
            this.ultraLabel14.Text = "POL：";
            // 
            // UGContainer
            // 
            this.UGContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGContainer.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn1.Header.Caption = "功能点";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "所属需求编号";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn2.Width = 190;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn3.CellAppearance = appearance44;
            ultraGridColumn3.Header.Caption = "封号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn3.Width = 87;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance45;
            ultraGridColumn4.Header.Caption = "所属模块";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 65;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn5.CellAppearance = appearance46;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "所属于系统";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 117;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance47;
            ultraGridColumn6.Header.Caption = "柜型";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 46;
            ultraGridColumn7.Header.Caption = "件数";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.Header.Caption = "包装";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 58;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance48;
            ultraGridColumn9.Header.Caption = "毛重(KGS)";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "体积(CBM)";
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn17.Header.Caption = "派车号";
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Width = 66;
            ultraGridColumn18.Header.Caption = "备注";
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "柜号";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 97;
            ultraGridColumn24.Header.Caption = "所属窗体";
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.UGContainer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGContainer.Font = new System.Drawing.Font("宋体", 9F);
            this.UGContainer.Location = new System.Drawing.Point(10, 133);
            this.UGContainer.Name = "UGContainer";
            this.UGContainer.Size = new System.Drawing.Size(755, 237);
            this.UGContainer.TabIndex = 4;
            this.UGContainer.Text = "柜信息";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor11);
            this.ultraTabPageControl1.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 377);
            // 
            // ultraTextEditor11
            // 
            this.ultraTextEditor11.AcceptsReturn = true;
            this.ultraTextEditor11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor11.Location = new System.Drawing.Point(9, 236);
            this.ultraTextEditor11.Multiline = true;
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(755, 127);
            this.ultraTextEditor11.TabIndex = 117;
            // 
            // UGJobLog
            // 
            this.UGJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn25.CellAppearance = appearance49;
            ultraGridColumn25.Header.Caption = "公开";
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Width = 72;
            ultraGridColumn26.Header.Caption = "所属公司";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "需求类型";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "操作内容";
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Width = 141;
            ultraGridColumn29.Header.Caption = "联系人";
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.Hidden = true;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn35.CellAppearance = appearance50;
            ultraGridColumn35.Header.Caption = "操作员";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Width = 83;
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.Hidden = true;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn37.CellAppearance = appearance51;
            ultraGridColumn37.Header.Caption = "处理人";
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 75;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn38.CellAppearance = appearance52;
            ultraGridColumn38.Header.Caption = "操作时间";
            ultraGridColumn38.Header.VisiblePosition = 13;
            ultraGridColumn38.Width = 86;
            ultraGridColumn39.Header.Caption = "处理描述";
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 131;
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 17;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 18;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 19;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 20;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 21;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "备注";
            ultraGridColumn47.Header.VisiblePosition = 22;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 80;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGJobLog.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGJobLog.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGJobLog.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGJobLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobLog.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance53.BackColor = System.Drawing.Color.LightYellow;
            appearance53.ForeColor = System.Drawing.Color.Blue;
            this.UGJobLog.DisplayLayout.Override.FixedCellAppearance = appearance53;
            this.UGJobLog.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance54.BackColor = System.Drawing.Color.LightYellow;
            appearance54.ForeColor = System.Drawing.Color.Blue;
            this.UGJobLog.DisplayLayout.Override.FixedHeaderAppearance = appearance54;
            this.UGJobLog.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance55.BackColor = System.Drawing.Color.LightCyan;
            this.UGJobLog.DisplayLayout.Override.RowAlternateAppearance = appearance55;
            this.UGJobLog.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGJobLog.DisplayLayout.Override.SummaryValueAppearance = appearance56;
            this.UGJobLog.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobLog.DisplayLayout.UseFixedHeaders = true;
            this.UGJobLog.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGJobLog.Location = new System.Drawing.Point(9, 12);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(755, 220);
            this.UGJobLog.TabIndex = 22;
            this.UGJobLog.Text = "操作日志";
            // 
            // UTCFunction
            // 
            this.UTCFunction.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCFunction.Controls.Add(this.UTPCFunction);
            this.UTCFunction.Controls.Add(this.ultraTabPageControl3);
            this.UTCFunction.Controls.Add(this.ultraTabPageControl1);
            this.UTCFunction.Controls.Add(this.ultraTabPageControl2);
            this.UTCFunction.Location = new System.Drawing.Point(7, 92);
            this.UTCFunction.Name = "UTCFunction";
            this.UTCFunction.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCFunction.Size = new System.Drawing.Size(777, 400);
            this.UTCFunction.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.UTCFunction.TabIndex = 80;
            ultraTab1.Key = "ReleasePlan";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "订舱信息(&B)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "提单信息(&L)";
            ultraTab3.Key = "FunctionPoint";
            ultraTab3.TabPage = this.UTPCFunction;
            ultraTab3.Text = "操作信息(&O)";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "备注(&M)";
            this.UTCFunction.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.UTCFunction.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTCFunction_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 377);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCJobStatus);
            this.groupBox2.Controls.Add(this.ultraLabel36);
            this.groupBox2.Controls.Add(this.ultraTextEditor2);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraTextEditor1);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(10, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(774, 48);
            this.groupBox2.TabIndex = 82;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "概要信息";
            // 
            // UCJobStatus
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance57;
            this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 72;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Width = 72;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobStatus.DisplayMember = "";
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(680, 15);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(80, 21);
            this.UCJobStatus.TabIndex = 117;
            this.UCJobStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel36.Appearance = appearance58;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(620, 15);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel36.TabIndex = 116;
            this.ultraLabel36.Text = "订单状态：";
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor2.Location = new System.Drawing.Point(237, 15);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.ReadOnly = true;
            this.ultraTextEditor2.Size = new System.Drawing.Size(113, 21);
            this.ultraTextEditor2.TabIndex = 115;
            // 
            // ultraLabel2
            // 
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance59;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(190, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(86, 17);
            this.ultraLabel2.TabIndex = 114;
            this.ultraLabel2.Text = "作业号：";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor1.Location = new System.Drawing.Point(60, 15);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(113, 21);
            this.ultraTextEditor1.TabIndex = 113;
            // 
            // ultraLabel1
            // 
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance60;
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(13, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(83, 17);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "订单号：";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance61.Image = ((object)(resources.GetObject("appearance61.Image")));
            appearance61.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance61;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(636, 8);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 25);
            this.ultraButton1.TabIndex = 222;
            this.ultraButton1.Text = "保存";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.Image = ((object)(resources.GetObject("appearance62.Image")));
            appearance62.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance62;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(716, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(68, 25);
            this.UBClose.TabIndex = 221;
            this.UBClose.Text = "关闭";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmCargoCustomerMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UTCFunction);
            this.Name = "frmCargoCustomerMng";
            this.Text = "frmCargoCustomerMng";
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo11)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryContact)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet7)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo8)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            this.UTPCFunction.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContainer)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCFunction)).EndInit();
            this.UTCFunction.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
		/// <summary>
		/// Runs when the form is first loaded. The body is empty, so the form shows the designer
		/// defaults unchanged.
		/// </summary>
		private void frmCargoCustomerMng_Load(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Called on every repaint of the booking tab page. With no body, drawing is left to the
        /// control's default painting.
        /// </summary>
        private void ultraTabPageControl3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Raised when focus moves into the group of option sets at the top of the booking tab. It
        /// takes no action.
        /// </summary>
        private void groupBox4_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Raised each time the selected tab changes. It takes no action, so switching tabs changes
        /// only which page is visible.
        /// </summary>
        private void UTCFunction_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }
	}
}
