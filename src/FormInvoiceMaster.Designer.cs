using System.Drawing;
namespace Invoice_Master
{
    partial class FormInvoiceMaster
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInvoiceMaster));
            this.imageListInvoice = new System.Windows.Forms.ImageList(this.components);
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masterProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.workingDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseBaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.tSBViewInvoice = new System.Windows.Forms.ToolStripButton();
            this.tSBViewCustomer = new System.Windows.Forms.ToolStripButton();
            this.tSBViewMastProd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBInvReport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBCompanyDetails = new System.Windows.Forms.ToolStripButton();
            this.tSBWkDir = new System.Windows.Forms.ToolStripButton();
            this.tSBInvSettings = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBHelp = new System.Windows.Forms.ToolStripButton();
            this.tSBAbout = new System.Windows.Forms.ToolStripButton();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.imageListMainTab = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.panelTarget = new System.Windows.Forms.Panel();
            this.panelMasterProds = new System.Windows.Forms.Panel();
            this.pBStackMProd = new System.Windows.Forms.PictureBox();
            this.pBStackMCat = new System.Windows.Forms.PictureBox();
            this.linkLabelMastStackNewMastProd = new System.Windows.Forms.LinkLabel();
            this.linkLabelMastStackNewCategory = new System.Windows.Forms.LinkLabel();
            this.toolStripStackMasterProd = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolSLMasterProdStack = new System.Windows.Forms.ToolStripLabel();
            this.panelCustomers = new System.Windows.Forms.Panel();
            this.pBStackCustExport = new System.Windows.Forms.PictureBox();
            this.linkLabelCustStackExportCustomers = new System.Windows.Forms.LinkLabel();
            this.pBStackCust = new System.Windows.Forms.PictureBox();
            this.linkLabelCustStackAllCustomers = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCustStackFindCustomer = new System.Windows.Forms.TextBox();
            this.btnCustStackFindCustomer = new System.Windows.Forms.Button();
            this.linkLabelCustStackNewCustomer = new System.Windows.Forms.LinkLabel();
            this.toolSCustStack = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabelCustStack = new System.Windows.Forms.ToolStripLabel();
            this.panelInvoice = new System.Windows.Forms.Panel();
            this.pBStackInvReport = new System.Windows.Forms.PictureBox();
            this.pBStackInvNew = new System.Windows.Forms.PictureBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInvStackFindInvoice = new System.Windows.Forms.TextBox();
            this.btnInvStackFindInvoice = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.linkLabelInvStackNoDateFilter = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStackCurrMonth = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStack3months = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStackCurrYear = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStackReport = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabelInvStackShowPaid = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStackShowpending = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStackShowall = new System.Windows.Forms.LinkLabel();
            this.linkLabelInvStackNewInvoice = new System.Windows.Forms.LinkLabel();
            this.toolSInvStack = new System.Windows.Forms.ToolStrip();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabelInvStack = new System.Windows.Forms.ToolStripLabel();
            this.stackPaneNavigatorView = new StackViewLibrary.StackView();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageInvoice = new System.Windows.Forms.TabPage();
            this.splitContainerInvoice = new System.Windows.Forms.SplitContainer();
            this.btnRemoveSearch = new System.Windows.Forms.Button();
            this.lblSearchingFor = new System.Windows.Forms.Label();
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.cmbCustomers = new System.Windows.Forms.ComboBox();
            this.groupBoxDateFilter = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.chkNoTimeLimit = new System.Windows.Forms.CheckBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.toolStripInvoice = new System.Windows.Forms.ToolStrip();
            this.toolSBAddInvoice = new System.Windows.Forms.ToolStripButton();
            this.toolSBModInvoice = new System.Windows.Forms.ToolStripButton();
            this.toolSBDelInvoice = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolSBInvoiceReport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripInvTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolSLClearFindInv = new System.Windows.Forms.ToolStripLabel();
            this.listViewInvoice = new System.Windows.Forms.ListView();
            this.clmHdrInvNum = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrDueDate = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrInvCustName = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrAmount = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.contextMenuInvoice = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMICNewInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICModInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICDelInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tSMICInvoiceReport = new System.Windows.Forms.ToolStripMenuItem();
            this.lblDue = new System.Windows.Forms.Label();
            this.lblPaid = new System.Windows.Forms.Label();
            this.splitContainerInvProd = new System.Windows.Forms.SplitContainer();
            this.listViewProducts = new System.Windows.Forms.ListView();
            this.clmHdrProdProduct = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrProdSKU = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrProdPrice = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrQty = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrTotPrice = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.contextMenuProduct = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMICNewProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICModProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICDelProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tSMICImportProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListProds = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.btnInvoiceReport = new System.Windows.Forms.Button();
            this.lblInvStatusValue = new System.Windows.Forms.Label();
            this.lblInvStatus = new System.Windows.Forms.Label();
            this.lblTotalDueValue = new System.Windows.Forms.Label();
            this.lblSubtotalValue = new System.Windows.Forms.Label();
            this.lblTaxValue = new System.Windows.Forms.Label();
            this.lblTax2Value = new System.Windows.Forms.Label();
            this.lblShippingValue = new System.Windows.Forms.Label();
            this.lblDueTotal = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTax2 = new System.Windows.Forms.Label();
            this.lblShipping = new System.Windows.Forms.Label();
            this.toolStripProducts = new System.Windows.Forms.ToolStrip();
            this.toolSBAddProd = new System.Windows.Forms.ToolStripButton();
            this.toolSBModProd = new System.Windows.Forms.ToolStripButton();
            this.toolSBDelProd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolSBImportProd = new System.Windows.Forms.ToolStripButton();
            this.tabPageCustomers = new System.Windows.Forms.TabPage();
            this.splitContainerCustomers = new System.Windows.Forms.SplitContainer();
            this.listViewCustomers = new System.Windows.Forms.ListView();
            this.clmHdrCustNum = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrName = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrCustMobile = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrCustEmail = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.contextMenuCustomer = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMICNewCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICModCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICDelCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.exportCustomersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListCustomers = new System.Windows.Forms.ImageList(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblCDContactEmail = new System.Windows.Forms.LinkLabel();
            this.lblCDContactPhone1 = new System.Windows.Forms.Label();
            this.lblCDContactPhone2 = new System.Windows.Forms.Label();
            this.lblCDContactMobile = new System.Windows.Forms.Label();
            this.lblCDContactFax = new System.Windows.Forms.Label();
            this.lblCDName = new System.Windows.Forms.Label();
            this.lblCDCustomerNumber = new System.Windows.Forms.Label();
            this.toolStripCustDetail = new System.Windows.Forms.ToolStrip();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolSLCustDet = new System.Windows.Forms.ToolStripLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnViewInv4Customers = new System.Windows.Forms.Button();
            this.lblCustPendingInvoice = new System.Windows.Forms.Label();
            this.lblCustTotInvoice = new System.Windows.Forms.Label();
            this.toolStripCustomers = new System.Windows.Forms.ToolStrip();
            this.toolSBAddContact = new System.Windows.Forms.ToolStripButton();
            this.toolSBModContact = new System.Windows.Forms.ToolStripButton();
            this.toolSBDelContact = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolSBExportCustomers = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCustTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolSLClearFind = new System.Windows.Forms.ToolStripLabel();
            this.tabPageMasterProds = new System.Windows.Forms.TabPage();
            this.splitContainerMastProdTab = new System.Windows.Forms.SplitContainer();
            this.listViewCategories = new System.Windows.Forms.ListView();
            this.clmHdrCategory = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrProducts = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.contextMenuCategory = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMICNewCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICModCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICDelCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListCategory = new System.Windows.Forms.ImageList(this.components);
            this.toolStripCategory = new System.Windows.Forms.ToolStrip();
            this.toolSBAddCat = new System.Windows.Forms.ToolStripButton();
            this.toolSBModCat = new System.Windows.Forms.ToolStripButton();
            this.toolSBDelCat = new System.Windows.Forms.ToolStripButton();
            this.listViewMasterProducts = new System.Windows.Forms.ListView();
            this.clmHdrProduct = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrSKU = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.clmHdrPrice = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
            this.contextMenuMasterProduct = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMICNewMasterProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICModMasterProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMICDelMasterProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMasterProd = new System.Windows.Forms.ToolStrip();
            this.toolSBAddMasterProd = new System.Windows.Forms.ToolStripButton();
            this.toolSBModMasterProd = new System.Windows.Forms.ToolStripButton();
            this.toolSBDelMasterProd = new System.Windows.Forms.ToolStripButton();
            this.saveFDCustomerExport = new System.Windows.Forms.SaveFileDialog();
            this.visitInvoiceMasterWebpageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripMain.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panelTarget.SuspendLayout();
            this.panelMasterProds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackMProd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackMCat)).BeginInit();
            this.toolStripStackMasterProd.SuspendLayout();
            this.panelCustomers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackCustExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackCust)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.toolSCustStack.SuspendLayout();
            this.panelInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackInvReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackInvNew)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.toolSInvStack.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageInvoice.SuspendLayout();
            this.splitContainerInvoice.Panel1.SuspendLayout();
            this.splitContainerInvoice.Panel2.SuspendLayout();
            this.splitContainerInvoice.SuspendLayout();
            this.groupBoxFilter.SuspendLayout();
            this.groupBoxDateFilter.SuspendLayout();
            this.toolStripInvoice.SuspendLayout();
            this.contextMenuInvoice.SuspendLayout();
            this.splitContainerInvProd.Panel1.SuspendLayout();
            this.splitContainerInvProd.Panel2.SuspendLayout();
            this.splitContainerInvProd.SuspendLayout();
            this.contextMenuProduct.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStripProducts.SuspendLayout();
            this.tabPageCustomers.SuspendLayout();
            this.splitContainerCustomers.Panel1.SuspendLayout();
            this.splitContainerCustomers.Panel2.SuspendLayout();
            this.splitContainerCustomers.SuspendLayout();
            this.contextMenuCustomer.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.toolStripCustDetail.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.toolStripCustomers.SuspendLayout();
            this.tabPageMasterProds.SuspendLayout();
            this.splitContainerMastProdTab.Panel1.SuspendLayout();
            this.splitContainerMastProdTab.Panel2.SuspendLayout();
            this.splitContainerMastProdTab.SuspendLayout();
            this.contextMenuCategory.SuspendLayout();
            this.toolStripCategory.SuspendLayout();
            this.contextMenuMasterProduct.SuspendLayout();
            this.toolStripMasterProd.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageListInvoice
            // 
            this.imageListInvoice.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListInvoice.ImageStream")));
            this.imageListInvoice.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListInvoice.Images.SetKeyName(0, "inv.jpg");
            this.imageListInvoice.Images.SetKeyName(1, "inv-checked.jpg");
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1002, 24);
            this.menuStripMain.TabIndex = 3;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.menuItemExit_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.invoiceToolStripMenuItem,
            this.customersToolStripMenuItem,
            this.masterProductsToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // invoiceToolStripMenuItem
            // 
            this.invoiceToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.invoiceToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.invoiceToolStripMenuItem.Text = "Invoice";
            this.invoiceToolStripMenuItem.Click += new System.EventHandler(this.invoiceToolStripMenuItem_Click);
            // 
            // customersToolStripMenuItem
            // 
            this.customersToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.customersToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.customersToolStripMenuItem.Name = "customersToolStripMenuItem";
            this.customersToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.customersToolStripMenuItem.Text = "Customers";
            this.customersToolStripMenuItem.Click += new System.EventHandler(this.menuItemCustomers_Click);
            // 
            // masterProductsToolStripMenuItem
            // 
            this.masterProductsToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.masterProductsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.masterProductsToolStripMenuItem.Name = "masterProductsToolStripMenuItem";
            this.masterProductsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.masterProductsToolStripMenuItem.Text = "Master Products";
            this.masterProductsToolStripMenuItem.Click += new System.EventHandler(this.menuItemMasterProducts_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.invoiceReportToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // invoiceReportToolStripMenuItem
            // 
            this.invoiceReportToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.invoiceReportToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.invoiceReportToolStripMenuItem.Name = "invoiceReportToolStripMenuItem";
            this.invoiceReportToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.invoiceReportToolStripMenuItem.Text = "Invoice Report";
            this.invoiceReportToolStripMenuItem.Click += new System.EventHandler(this.menuItemInvReport_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyDetailsToolStripMenuItem,
            this.toolStripSeparator7,
            this.workingDirectoryToolStripMenuItem,
            this.invoiceSettingsToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // companyDetailsToolStripMenuItem
            // 
            this.companyDetailsToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgCompany;
            this.companyDetailsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.companyDetailsToolStripMenuItem.Name = "companyDetailsToolStripMenuItem";
            this.companyDetailsToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.companyDetailsToolStripMenuItem.Text = "Company Details";
            this.companyDetailsToolStripMenuItem.Click += new System.EventHandler(this.menuItemCompany_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(168, 6);
            // 
            // workingDirectoryToolStripMenuItem
            // 
            this.workingDirectoryToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgWkDir;
            this.workingDirectoryToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.workingDirectoryToolStripMenuItem.Name = "workingDirectoryToolStripMenuItem";
            this.workingDirectoryToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.workingDirectoryToolStripMenuItem.Text = "Working Directory";
            this.workingDirectoryToolStripMenuItem.Click += new System.EventHandler(this.workingDirectoryToolStripMenuItem_Click);
            // 
            // invoiceSettingsToolStripMenuItem
            // 
            this.invoiceSettingsToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgInvSettings;
            this.invoiceSettingsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.invoiceSettingsToolStripMenuItem.Name = "invoiceSettingsToolStripMenuItem";
            this.invoiceSettingsToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.invoiceSettingsToolStripMenuItem.Text = "Invoice Settings";
            this.invoiceSettingsToolStripMenuItem.Click += new System.EventHandler(this.invoiceSettingsToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseBaToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // databaseBaToolStripMenuItem
            // 
            this.databaseBaToolStripMenuItem.Name = "databaseBaToolStripMenuItem";
            this.databaseBaToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.databaseBaToolStripMenuItem.Text = "Backup Invoice Master Database";
            this.databaseBaToolStripMenuItem.Click += new System.EventHandler(this.databaseBaToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutToolStripMenuItem,
            this.toolStripSeparator13,
            this.registerToolStripMenuItem,
            this.visitInvoiceMasterWebpageToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Image = global::Invoice_Master.Properties.Resources.ImgHelp;
            this.helpToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(227, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgAbout;
            this.aboutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.menuItemAbout_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(224, 6);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.registerToolStripMenuItem.Text = "Register";
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // toolStripMain
            // 
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSBViewInvoice,
            this.tSBViewCustomer,
            this.tSBViewMastProd,
            this.toolStripSeparator8,
            this.tSBInvReport,
            this.toolStripSeparator9,
            this.tSBCompanyDetails,
            this.tSBWkDir,
            this.tSBInvSettings,
            this.toolStripSeparator10,
            this.tSBHelp,
            this.tSBAbout});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(1002, 25);
            this.toolStripMain.TabIndex = 4;
            this.toolStripMain.Text = "toolStripMain";
            // 
            // tSBViewInvoice
            // 
            this.tSBViewInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBViewInvoice.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.tSBViewInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBViewInvoice.Name = "tSBViewInvoice";
            this.tSBViewInvoice.Size = new System.Drawing.Size(23, 22);
            this.tSBViewInvoice.Text = "View Invoice";
            this.tSBViewInvoice.Click += new System.EventHandler(this.invoiceToolStripMenuItem_Click);
            // 
            // tSBViewCustomer
            // 
            this.tSBViewCustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBViewCustomer.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.tSBViewCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBViewCustomer.Name = "tSBViewCustomer";
            this.tSBViewCustomer.Size = new System.Drawing.Size(23, 22);
            this.tSBViewCustomer.Text = "View Customer";
            this.tSBViewCustomer.Click += new System.EventHandler(this.menuItemCustomers_Click);
            // 
            // tSBViewMastProd
            // 
            this.tSBViewMastProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBViewMastProd.Image = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.tSBViewMastProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBViewMastProd.Name = "tSBViewMastProd";
            this.tSBViewMastProd.Size = new System.Drawing.Size(23, 22);
            this.tSBViewMastProd.Text = "View Master Products";
            this.tSBViewMastProd.Click += new System.EventHandler(this.menuItemMasterProducts_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // tSBInvReport
            // 
            this.tSBInvReport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBInvReport.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.tSBInvReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBInvReport.Name = "tSBInvReport";
            this.tSBInvReport.Size = new System.Drawing.Size(23, 22);
            this.tSBInvReport.Text = "Generate Invoice Report";
            this.tSBInvReport.Click += new System.EventHandler(this.menuItemInvReport_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // tSBCompanyDetails
            // 
            this.tSBCompanyDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBCompanyDetails.Image = global::Invoice_Master.Properties.Resources.ImgCompany;
            this.tSBCompanyDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBCompanyDetails.Name = "tSBCompanyDetails";
            this.tSBCompanyDetails.Size = new System.Drawing.Size(23, 22);
            this.tSBCompanyDetails.Text = "Edit Company Details";
            this.tSBCompanyDetails.Click += new System.EventHandler(this.menuItemCompany_Click);
            // 
            // tSBWkDir
            // 
            this.tSBWkDir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBWkDir.Image = global::Invoice_Master.Properties.Resources.ImgWkDir;
            this.tSBWkDir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBWkDir.Name = "tSBWkDir";
            this.tSBWkDir.Size = new System.Drawing.Size(23, 22);
            this.tSBWkDir.Text = "Working Directory";
            this.tSBWkDir.Click += new System.EventHandler(this.workingDirectoryToolStripMenuItem_Click);
            // 
            // tSBInvSettings
            // 
            this.tSBInvSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBInvSettings.Image = global::Invoice_Master.Properties.Resources.ImgInvSettings;
            this.tSBInvSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBInvSettings.Name = "tSBInvSettings";
            this.tSBInvSettings.Size = new System.Drawing.Size(23, 22);
            this.tSBInvSettings.Text = "Invoice Settings";
            this.tSBInvSettings.Click += new System.EventHandler(this.invoiceSettingsToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // tSBHelp
            // 
            this.tSBHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBHelp.Image = global::Invoice_Master.Properties.Resources.ImgHelp;
            this.tSBHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBHelp.Name = "tSBHelp";
            this.tSBHelp.Size = new System.Drawing.Size(23, 22);
            this.tSBHelp.Text = "Show Help";
            this.tSBHelp.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // tSBAbout
            // 
            this.tSBAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tSBAbout.Image = global::Invoice_Master.Properties.Resources.ImgAbout;
            this.tSBAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBAbout.Name = "tSBAbout";
            this.tSBAbout.Size = new System.Drawing.Size(23, 22);
            this.tSBAbout.Text = "About";
            this.tSBAbout.Click += new System.EventHandler(this.menuItemAbout_Click);
            // 
            // statusStripMain
            // 
            this.statusStripMain.Location = new System.Drawing.Point(0, 670);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(1002, 22);
            this.statusStripMain.TabIndex = 5;
            this.statusStripMain.Text = "statusStripMain";
            // 
            // imageListMainTab
            // 
            this.imageListMainTab.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListMainTab.ImageStream")));
            this.imageListMainTab.TransparentColor = System.Drawing.Color.Magenta;
            this.imageListMainTab.Images.SetKeyName(0, "ImgInvoice.bmp");
            this.imageListMainTab.Images.SetKeyName(1, "ImgCustomer.bmp");
            this.imageListMainTab.Images.SetKeyName(2, "ImgCategory.bmp");
            // 
            // splitContainer
            // 
            this.splitContainer.BackColor = System.Drawing.Color.White;
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(0, 49);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer.Panel1.Controls.Add(this.panelTarget);
            this.splitContainer.Panel1.Controls.Add(this.stackPaneNavigatorView);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer.Panel2.Controls.Add(this.tabControlMain);
            this.splitContainer.Size = new System.Drawing.Size(1002, 621);
            this.splitContainer.SplitterDistance = 380;
            this.splitContainer.SplitterWidth = 3;
            this.splitContainer.TabIndex = 7;
            // 
            // panelTarget
            // 
            this.panelTarget.Controls.Add(this.panelMasterProds);
            this.panelTarget.Controls.Add(this.panelCustomers);
            this.panelTarget.Controls.Add(this.panelInvoice);
            this.panelTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTarget.Location = new System.Drawing.Point(0, 0);
            this.panelTarget.Name = "panelTarget";
            this.panelTarget.Size = new System.Drawing.Size(378, 508);
            this.panelTarget.TabIndex = 7;
            // 
            // panelMasterProds
            // 
            this.panelMasterProds.AutoScroll = true;
            this.panelMasterProds.Controls.Add(this.pBStackMProd);
            this.panelMasterProds.Controls.Add(this.pBStackMCat);
            this.panelMasterProds.Controls.Add(this.linkLabelMastStackNewMastProd);
            this.panelMasterProds.Controls.Add(this.linkLabelMastStackNewCategory);
            this.panelMasterProds.Controls.Add(this.toolStripStackMasterProd);
            this.panelMasterProds.Location = new System.Drawing.Point(196, 293);
            this.panelMasterProds.Name = "panelMasterProds";
            this.panelMasterProds.Size = new System.Drawing.Size(178, 111);
            this.panelMasterProds.TabIndex = 10;
            // 
            // pBStackMProd
            // 
            this.pBStackMProd.BackColor = System.Drawing.Color.White;
            this.pBStackMProd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pBStackMProd.Image = global::Invoice_Master.Properties.Resources.ImgProduct;
            this.pBStackMProd.InitialImage = global::Invoice_Master.Properties.Resources.ImgProduct;
            this.pBStackMProd.Location = new System.Drawing.Point(37, 65);
            this.pBStackMProd.Name = "pBStackMProd";
            this.pBStackMProd.Size = new System.Drawing.Size(16, 16);
            this.pBStackMProd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBStackMProd.TabIndex = 12;
            this.pBStackMProd.TabStop = false;
            // 
            // pBStackMCat
            // 
            this.pBStackMCat.BackColor = System.Drawing.Color.White;
            this.pBStackMCat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pBStackMCat.Image = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.pBStackMCat.InitialImage = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.pBStackMCat.Location = new System.Drawing.Point(37, 40);
            this.pBStackMCat.Name = "pBStackMCat";
            this.pBStackMCat.Size = new System.Drawing.Size(16, 16);
            this.pBStackMCat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBStackMCat.TabIndex = 11;
            this.pBStackMCat.TabStop = false;
            // 
            // linkLabelMastStackNewMastProd
            // 
            this.linkLabelMastStackNewMastProd.AutoSize = true;
            this.linkLabelMastStackNewMastProd.Location = new System.Drawing.Point(57, 65);
            this.linkLabelMastStackNewMastProd.Name = "linkLabelMastStackNewMastProd";
            this.linkLabelMastStackNewMastProd.Size = new System.Drawing.Size(113, 13);
            this.linkLabelMastStackNewMastProd.TabIndex = 2;
            this.linkLabelMastStackNewMastProd.TabStop = true;
            this.linkLabelMastStackNewMastProd.Text = "New Master Product...";
            this.linkLabelMastStackNewMastProd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMastStackNewMastProd_LinkClicked);
            // 
            // linkLabelMastStackNewCategory
            // 
            this.linkLabelMastStackNewCategory.AutoSize = true;
            this.linkLabelMastStackNewCategory.Location = new System.Drawing.Point(55, 40);
            this.linkLabelMastStackNewCategory.Name = "linkLabelMastStackNewCategory";
            this.linkLabelMastStackNewCategory.Size = new System.Drawing.Size(83, 13);
            this.linkLabelMastStackNewCategory.TabIndex = 1;
            this.linkLabelMastStackNewCategory.TabStop = true;
            this.linkLabelMastStackNewCategory.Text = "New Category...";
            this.linkLabelMastStackNewCategory.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMastStackNewCategory_LinkClicked);
            // 
            // toolStripStackMasterProd
            // 
            this.toolStripStackMasterProd.AutoSize = false;
            this.toolStripStackMasterProd.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripStackMasterProd.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripStackMasterProd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolSLMasterProdStack});
            this.toolStripStackMasterProd.Location = new System.Drawing.Point(0, 0);
            this.toolStripStackMasterProd.Name = "toolStripStackMasterProd";
            this.toolStripStackMasterProd.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripStackMasterProd.ShowItemToolTips = false;
            this.toolStripStackMasterProd.Size = new System.Drawing.Size(178, 20);
            this.toolStripStackMasterProd.TabIndex = 0;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 17);
            this.toolStripButton5.Text = "toolStripButton5";
            // 
            // toolSLMasterProdStack
            // 
            this.toolSLMasterProdStack.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolSLMasterProdStack.Name = "toolSLMasterProdStack";
            this.toolSLMasterProdStack.Size = new System.Drawing.Size(100, 17);
            this.toolSLMasterProdStack.Text = "Master Products";
            // 
            // panelCustomers
            // 
            this.panelCustomers.AutoScroll = true;
            this.panelCustomers.Controls.Add(this.pBStackCustExport);
            this.panelCustomers.Controls.Add(this.linkLabelCustStackExportCustomers);
            this.panelCustomers.Controls.Add(this.pBStackCust);
            this.panelCustomers.Controls.Add(this.linkLabelCustStackAllCustomers);
            this.panelCustomers.Controls.Add(this.groupBox2);
            this.panelCustomers.Controls.Add(this.linkLabelCustStackNewCustomer);
            this.panelCustomers.Controls.Add(this.toolSCustStack);
            this.panelCustomers.Location = new System.Drawing.Point(196, 4);
            this.panelCustomers.Name = "panelCustomers";
            this.panelCustomers.Size = new System.Drawing.Size(178, 270);
            this.panelCustomers.TabIndex = 9;
            // 
            // pBStackCustExport
            // 
            this.pBStackCustExport.BackColor = System.Drawing.Color.White;
            this.pBStackCustExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pBStackCustExport.Image = global::Invoice_Master.Properties.Resources.ImgCustExport;
            this.pBStackCustExport.InitialImage = global::Invoice_Master.Properties.Resources.ImgCustExport;
            this.pBStackCustExport.Location = new System.Drawing.Point(39, 226);
            this.pBStackCustExport.Name = "pBStackCustExport";
            this.pBStackCustExport.Size = new System.Drawing.Size(16, 16);
            this.pBStackCustExport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBStackCustExport.TabIndex = 6;
            this.pBStackCustExport.TabStop = false;
            // 
            // linkLabelCustStackExportCustomers
            // 
            this.linkLabelCustStackExportCustomers.AutoSize = true;
            this.linkLabelCustStackExportCustomers.Location = new System.Drawing.Point(57, 227);
            this.linkLabelCustStackExportCustomers.Name = "linkLabelCustStackExportCustomers";
            this.linkLabelCustStackExportCustomers.Size = new System.Drawing.Size(89, 13);
            this.linkLabelCustStackExportCustomers.TabIndex = 5;
            this.linkLabelCustStackExportCustomers.TabStop = true;
            this.linkLabelCustStackExportCustomers.Text = "Export Customers";
            this.linkLabelCustStackExportCustomers.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCustStackExportCustomers_LinkClicked);
            // 
            // pBStackCust
            // 
            this.pBStackCust.BackColor = System.Drawing.Color.White;
            this.pBStackCust.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pBStackCust.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.pBStackCust.InitialImage = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.pBStackCust.Location = new System.Drawing.Point(37, 39);
            this.pBStackCust.Name = "pBStackCust";
            this.pBStackCust.Size = new System.Drawing.Size(16, 16);
            this.pBStackCust.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBStackCust.TabIndex = 4;
            this.pBStackCust.TabStop = false;
            // 
            // linkLabelCustStackAllCustomers
            // 
            this.linkLabelCustStackAllCustomers.AutoSize = true;
            this.linkLabelCustStackAllCustomers.Location = new System.Drawing.Point(55, 198);
            this.linkLabelCustStackAllCustomers.Name = "linkLabelCustStackAllCustomers";
            this.linkLabelCustStackAllCustomers.Size = new System.Drawing.Size(100, 13);
            this.linkLabelCustStackAllCustomers.TabIndex = 3;
            this.linkLabelCustStackAllCustomers.TabStop = true;
            this.linkLabelCustStackAllCustomers.Text = "Show All Customers";
            this.linkLabelCustStackAllCustomers.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCustStackAllCustomers_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtCustStackFindCustomer);
            this.groupBox2.Controls.Add(this.btnCustStackFindCustomer);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(30, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(140, 111);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Find Customer";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 26);
            this.label1.TabIndex = 2;
            this.label1.Text = "Search by \r\nName or Customer #";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCustStackFindCustomer
            // 
            this.txtCustStackFindCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustStackFindCustomer.Location = new System.Drawing.Point(7, 53);
            this.txtCustStackFindCustomer.Name = "txtCustStackFindCustomer";
            this.txtCustStackFindCustomer.Size = new System.Drawing.Size(125, 20);
            this.txtCustStackFindCustomer.TabIndex = 1;
            this.txtCustStackFindCustomer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustStackFindCustomer_KeyPress);
            // 
            // btnCustStackFindCustomer
            // 
            this.btnCustStackFindCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCustStackFindCustomer.Location = new System.Drawing.Point(39, 79);
            this.btnCustStackFindCustomer.Name = "btnCustStackFindCustomer";
            this.btnCustStackFindCustomer.Size = new System.Drawing.Size(57, 23);
            this.btnCustStackFindCustomer.TabIndex = 0;
            this.btnCustStackFindCustomer.Text = "Find";
            this.btnCustStackFindCustomer.UseVisualStyleBackColor = true;
            this.btnCustStackFindCustomer.Click += new System.EventHandler(this.btnCustStackFindCustomer_Click);
            // 
            // linkLabelCustStackNewCustomer
            // 
            this.linkLabelCustStackNewCustomer.AutoSize = true;
            this.linkLabelCustStackNewCustomer.Location = new System.Drawing.Point(55, 40);
            this.linkLabelCustStackNewCustomer.Name = "linkLabelCustStackNewCustomer";
            this.linkLabelCustStackNewCustomer.Size = new System.Drawing.Size(85, 13);
            this.linkLabelCustStackNewCustomer.TabIndex = 1;
            this.linkLabelCustStackNewCustomer.TabStop = true;
            this.linkLabelCustStackNewCustomer.Text = "New Customer...";
            this.linkLabelCustStackNewCustomer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCustStackNewCustomer_LinkClicked);
            // 
            // toolSCustStack
            // 
            this.toolSCustStack.AutoSize = false;
            this.toolSCustStack.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolSCustStack.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolSCustStack.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripLabelCustStack});
            this.toolSCustStack.Location = new System.Drawing.Point(0, 0);
            this.toolSCustStack.Name = "toolSCustStack";
            this.toolSCustStack.Padding = new System.Windows.Forms.Padding(0);
            this.toolSCustStack.ShowItemToolTips = false;
            this.toolSCustStack.Size = new System.Drawing.Size(178, 20);
            this.toolSCustStack.TabIndex = 0;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // toolStripLabelCustStack
            // 
            this.toolStripLabelCustStack.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabelCustStack.Name = "toolStripLabelCustStack";
            this.toolStripLabelCustStack.Size = new System.Drawing.Size(68, 17);
            this.toolStripLabelCustStack.Text = "Customers";
            // 
            // panelInvoice
            // 
            this.panelInvoice.AutoScroll = true;
            this.panelInvoice.Controls.Add(this.pBStackInvReport);
            this.panelInvoice.Controls.Add(this.pBStackInvNew);
            this.panelInvoice.Controls.Add(this.groupBox6);
            this.panelInvoice.Controls.Add(this.groupBox5);
            this.panelInvoice.Controls.Add(this.linkLabelInvStackReport);
            this.panelInvoice.Controls.Add(this.groupBox1);
            this.panelInvoice.Controls.Add(this.linkLabelInvStackNewInvoice);
            this.panelInvoice.Controls.Add(this.toolSInvStack);
            this.panelInvoice.Location = new System.Drawing.Point(12, 4);
            this.panelInvoice.Name = "panelInvoice";
            this.panelInvoice.Size = new System.Drawing.Size(178, 482);
            this.panelInvoice.TabIndex = 0;
            // 
            // pBStackInvReport
            // 
            this.pBStackInvReport.BackColor = System.Drawing.Color.White;
            this.pBStackInvReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pBStackInvReport.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.pBStackInvReport.InitialImage = global::Invoice_Master.Properties.Resources.ImgReport;
            this.pBStackInvReport.Location = new System.Drawing.Point(37, 446);
            this.pBStackInvReport.Name = "pBStackInvReport";
            this.pBStackInvReport.Size = new System.Drawing.Size(16, 16);
            this.pBStackInvReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBStackInvReport.TabIndex = 11;
            this.pBStackInvReport.TabStop = false;
            // 
            // pBStackInvNew
            // 
            this.pBStackInvNew.BackColor = System.Drawing.Color.White;
            this.pBStackInvNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pBStackInvNew.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.pBStackInvNew.InitialImage = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.pBStackInvNew.Location = new System.Drawing.Point(37, 39);
            this.pBStackInvNew.Name = "pBStackInvNew";
            this.pBStackInvNew.Size = new System.Drawing.Size(16, 16);
            this.pBStackInvNew.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pBStackInvNew.TabIndex = 5;
            this.pBStackInvNew.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.txtInvStackFindInvoice);
            this.groupBox6.Controls.Add(this.btnInvStackFindInvoice);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(30, 70);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(140, 111);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Find Invoice";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Search by Invoice #";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInvStackFindInvoice
            // 
            this.txtInvStackFindInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvStackFindInvoice.Location = new System.Drawing.Point(7, 47);
            this.txtInvStackFindInvoice.Name = "txtInvStackFindInvoice";
            this.txtInvStackFindInvoice.Size = new System.Drawing.Size(125, 20);
            this.txtInvStackFindInvoice.TabIndex = 1;
            this.txtInvStackFindInvoice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInvStackFindInvoice_KeyPress);
            // 
            // btnInvStackFindInvoice
            // 
            this.btnInvStackFindInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvStackFindInvoice.Location = new System.Drawing.Point(39, 73);
            this.btnInvStackFindInvoice.Name = "btnInvStackFindInvoice";
            this.btnInvStackFindInvoice.Size = new System.Drawing.Size(57, 23);
            this.btnInvStackFindInvoice.TabIndex = 0;
            this.btnInvStackFindInvoice.Text = "Find";
            this.btnInvStackFindInvoice.UseVisualStyleBackColor = true;
            this.btnInvStackFindInvoice.Click += new System.EventHandler(this.btnInvStackFindInvoice_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.linkLabelInvStackNoDateFilter);
            this.groupBox5.Controls.Add(this.linkLabelInvStackCurrMonth);
            this.groupBox5.Controls.Add(this.linkLabelInvStack3months);
            this.groupBox5.Controls.Add(this.linkLabelInvStackCurrYear);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(30, 307);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(138, 123);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Filter by date range";
            // 
            // linkLabelInvStackNoDateFilter
            // 
            this.linkLabelInvStackNoDateFilter.AutoSize = true;
            this.linkLabelInvStackNoDateFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStackNoDateFilter.Location = new System.Drawing.Point(25, 94);
            this.linkLabelInvStackNoDateFilter.Name = "linkLabelInvStackNoDateFilter";
            this.linkLabelInvStackNoDateFilter.Size = new System.Drawing.Size(72, 13);
            this.linkLabelInvStackNoDateFilter.TabIndex = 8;
            this.linkLabelInvStackNoDateFilter.TabStop = true;
            this.linkLabelInvStackNoDateFilter.Text = "No Date Filter";
            this.linkLabelInvStackNoDateFilter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackNoDateFilter_LinkClicked);
            // 
            // linkLabelInvStackCurrMonth
            // 
            this.linkLabelInvStackCurrMonth.AutoSize = true;
            this.linkLabelInvStackCurrMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStackCurrMonth.Location = new System.Drawing.Point(25, 23);
            this.linkLabelInvStackCurrMonth.Name = "linkLabelInvStackCurrMonth";
            this.linkLabelInvStackCurrMonth.Size = new System.Drawing.Size(73, 13);
            this.linkLabelInvStackCurrMonth.TabIndex = 5;
            this.linkLabelInvStackCurrMonth.TabStop = true;
            this.linkLabelInvStackCurrMonth.Text = "Current month";
            this.linkLabelInvStackCurrMonth.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackCurrMonth_LinkClicked);
            // 
            // linkLabelInvStack3months
            // 
            this.linkLabelInvStack3months.AutoSize = true;
            this.linkLabelInvStack3months.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStack3months.Location = new System.Drawing.Point(25, 46);
            this.linkLabelInvStack3months.Name = "linkLabelInvStack3months";
            this.linkLabelInvStack3months.Size = new System.Drawing.Size(73, 13);
            this.linkLabelInvStack3months.TabIndex = 6;
            this.linkLabelInvStack3months.TabStop = true;
            this.linkLabelInvStack3months.Text = "Last 3 months";
            this.linkLabelInvStack3months.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStack3months_LinkClicked);
            // 
            // linkLabelInvStackCurrYear
            // 
            this.linkLabelInvStackCurrYear.AutoSize = true;
            this.linkLabelInvStackCurrYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStackCurrYear.Location = new System.Drawing.Point(25, 70);
            this.linkLabelInvStackCurrYear.Name = "linkLabelInvStackCurrYear";
            this.linkLabelInvStackCurrYear.Size = new System.Drawing.Size(66, 13);
            this.linkLabelInvStackCurrYear.TabIndex = 7;
            this.linkLabelInvStackCurrYear.TabStop = true;
            this.linkLabelInvStackCurrYear.Text = "Current Year";
            this.linkLabelInvStackCurrYear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackCurrYear_LinkClicked);
            // 
            // linkLabelInvStackReport
            // 
            this.linkLabelInvStackReport.AutoSize = true;
            this.linkLabelInvStackReport.Location = new System.Drawing.Point(55, 446);
            this.linkLabelInvStackReport.Name = "linkLabelInvStackReport";
            this.linkLabelInvStackReport.Size = new System.Drawing.Size(86, 13);
            this.linkLabelInvStackReport.TabIndex = 8;
            this.linkLabelInvStackReport.TabStop = true;
            this.linkLabelInvStackReport.Text = "Generate Report";
            this.linkLabelInvStackReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackReport_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabelInvStackShowPaid);
            this.groupBox1.Controls.Add(this.linkLabelInvStackShowpending);
            this.groupBox1.Controls.Add(this.linkLabelInvStackShowall);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(30, 188);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(140, 100);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filter by status";
            // 
            // linkLabelInvStackShowPaid
            // 
            this.linkLabelInvStackShowPaid.AutoSize = true;
            this.linkLabelInvStackShowPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStackShowPaid.Location = new System.Drawing.Point(25, 69);
            this.linkLabelInvStackShowPaid.Name = "linkLabelInvStackShowPaid";
            this.linkLabelInvStackShowPaid.Size = new System.Drawing.Size(71, 13);
            this.linkLabelInvStackShowPaid.TabIndex = 4;
            this.linkLabelInvStackShowPaid.TabStop = true;
            this.linkLabelInvStackShowPaid.Text = "Paid Invoices";
            this.linkLabelInvStackShowPaid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackShowPaid_LinkClicked);
            // 
            // linkLabelInvStackShowpending
            // 
            this.linkLabelInvStackShowpending.AutoSize = true;
            this.linkLabelInvStackShowpending.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStackShowpending.Location = new System.Drawing.Point(25, 45);
            this.linkLabelInvStackShowpending.Name = "linkLabelInvStackShowpending";
            this.linkLabelInvStackShowpending.Size = new System.Drawing.Size(89, 13);
            this.linkLabelInvStackShowpending.TabIndex = 3;
            this.linkLabelInvStackShowpending.TabStop = true;
            this.linkLabelInvStackShowpending.Text = "Pending Invoices";
            this.linkLabelInvStackShowpending.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackShowpending_LinkClicked);
            // 
            // linkLabelInvStackShowall
            // 
            this.linkLabelInvStackShowall.AutoSize = true;
            this.linkLabelInvStackShowall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInvStackShowall.Location = new System.Drawing.Point(25, 22);
            this.linkLabelInvStackShowall.Name = "linkLabelInvStackShowall";
            this.linkLabelInvStackShowall.Size = new System.Drawing.Size(48, 13);
            this.linkLabelInvStackShowall.TabIndex = 2;
            this.linkLabelInvStackShowall.TabStop = true;
            this.linkLabelInvStackShowall.Text = "Show All";
            this.linkLabelInvStackShowall.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackShowall_LinkClicked);
            // 
            // linkLabelInvStackNewInvoice
            // 
            this.linkLabelInvStackNewInvoice.AutoSize = true;
            this.linkLabelInvStackNewInvoice.Location = new System.Drawing.Point(55, 40);
            this.linkLabelInvStackNewInvoice.Name = "linkLabelInvStackNewInvoice";
            this.linkLabelInvStackNewInvoice.Size = new System.Drawing.Size(76, 13);
            this.linkLabelInvStackNewInvoice.TabIndex = 1;
            this.linkLabelInvStackNewInvoice.TabStop = true;
            this.linkLabelInvStackNewInvoice.Text = "New Invoice...";
            this.linkLabelInvStackNewInvoice.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInvStackNewInvoice_LinkClicked);
            // 
            // toolSInvStack
            // 
            this.toolSInvStack.AutoSize = false;
            this.toolSInvStack.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolSInvStack.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolSInvStack.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripLabelInvStack});
            this.toolSInvStack.Location = new System.Drawing.Point(0, 0);
            this.toolSInvStack.Name = "toolSInvStack";
            this.toolSInvStack.Padding = new System.Windows.Forms.Padding(0);
            this.toolSInvStack.ShowItemToolTips = false;
            this.toolSInvStack.Size = new System.Drawing.Size(178, 20);
            this.toolSInvStack.TabIndex = 0;
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 17);
            this.toolStripButton4.Text = "toolStripButton4";
            // 
            // toolStripLabelInvStack
            // 
            this.toolStripLabelInvStack.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabelInvStack.Name = "toolStripLabelInvStack";
            this.toolStripLabelInvStack.Size = new System.Drawing.Size(49, 17);
            this.toolStripLabelInvStack.Text = "Invoice";
            // 
            // stackPaneNavigatorView
            // 
            this.stackPaneNavigatorView.AutoSize = true;
            this.stackPaneNavigatorView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.stackPaneNavigatorView.Location = new System.Drawing.Point(0, 508);
            this.stackPaneNavigatorView.Name = "stackPaneNavigatorView";
            this.stackPaneNavigatorView.Size = new System.Drawing.Size(378, 111);
            this.stackPaneNavigatorView.TabIndex = 6;
            this.stackPaneNavigatorView.Load += new System.EventHandler(this.stackPaneNavigatorView_Load);
            this.stackPaneNavigatorView.MyButtonClicked += new StackViewLibrary.StackView.My_Button_clicked(this.stackPaneNavigatorView_MyButtonClicked);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageInvoice);
            this.tabControlMain.Controls.Add(this.tabPageCustomers);
            this.tabControlMain.Controls.Add(this.tabPageMasterProds);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlMain.ImageList = this.imageListMainTab;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Margin = new System.Windows.Forms.Padding(5);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.Padding = new System.Drawing.Point(10, 5);
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(617, 619);
            this.tabControlMain.TabIndex = 3;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            // 
            // tabPageInvoice
            // 
            this.tabPageInvoice.Controls.Add(this.splitContainerInvoice);
            this.tabPageInvoice.ImageIndex = 0;
            this.tabPageInvoice.Location = new System.Drawing.Point(4, 27);
            this.tabPageInvoice.Name = "tabPageInvoice";
            this.tabPageInvoice.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInvoice.Size = new System.Drawing.Size(609, 588);
            this.tabPageInvoice.TabIndex = 0;
            this.tabPageInvoice.Text = "Invoice";
            this.tabPageInvoice.UseVisualStyleBackColor = true;
            // 
            // splitContainerInvoice
            // 
            this.splitContainerInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerInvoice.Location = new System.Drawing.Point(3, 3);
            this.splitContainerInvoice.Name = "splitContainerInvoice";
            this.splitContainerInvoice.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerInvoice.Panel1
            // 
            this.splitContainerInvoice.Panel1.AutoScroll = true;
            this.splitContainerInvoice.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainerInvoice.Panel1.Controls.Add(this.btnRemoveSearch);
            this.splitContainerInvoice.Panel1.Controls.Add(this.lblSearchingFor);
            this.splitContainerInvoice.Panel1.Controls.Add(this.groupBoxFilter);
            this.splitContainerInvoice.Panel1.Controls.Add(this.groupBoxDateFilter);
            this.splitContainerInvoice.Panel1.Controls.Add(this.toolStripInvoice);
            this.splitContainerInvoice.Panel1.Controls.Add(this.listViewInvoice);
            this.splitContainerInvoice.Panel1.Controls.Add(this.lblDue);
            this.splitContainerInvoice.Panel1.Controls.Add(this.lblPaid);
            this.splitContainerInvoice.Panel1.Resize += new System.EventHandler(this.splitContainerInvoice_Panel1_Resize);
            // 
            // splitContainerInvoice.Panel2
            // 
            this.splitContainerInvoice.Panel2.Controls.Add(this.splitContainerInvProd);
            this.splitContainerInvoice.Panel2.Controls.Add(this.toolStripProducts);
            this.splitContainerInvoice.Size = new System.Drawing.Size(603, 582);
            this.splitContainerInvoice.SplitterDistance = 351;
            this.splitContainerInvoice.TabIndex = 3;
            // 
            // btnRemoveSearch
            // 
            this.btnRemoveSearch.ForeColor = System.Drawing.Color.OrangeRed;
            this.btnRemoveSearch.Location = new System.Drawing.Point(465, 91);
            this.btnRemoveSearch.Name = "btnRemoveSearch";
            this.btnRemoveSearch.Size = new System.Drawing.Size(129, 23);
            this.btnRemoveSearch.TabIndex = 11;
            this.btnRemoveSearch.Text = "Remove Search";
            this.btnRemoveSearch.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRemoveSearch.UseVisualStyleBackColor = true;
            this.btnRemoveSearch.Visible = false;
            this.btnRemoveSearch.Click += new System.EventHandler(this.toolSLClearFindInv_Click);
            // 
            // lblSearchingFor
            // 
            this.lblSearchingFor.AutoSize = true;
            this.lblSearchingFor.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblSearchingFor.Location = new System.Drawing.Point(487, 45);
            this.lblSearchingFor.Name = "lblSearchingFor";
            this.lblSearchingFor.Size = new System.Drawing.Size(84, 13);
            this.lblSearchingFor.TabIndex = 10;
            this.lblSearchingFor.Text = "Searching For";
            this.lblSearchingFor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchingFor.Visible = false;
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.label3);
            this.groupBoxFilter.Controls.Add(this.label2);
            this.groupBoxFilter.Controls.Add(this.cmbStatus);
            this.groupBoxFilter.Controls.Add(this.cmbCustomers);
            this.groupBoxFilter.Location = new System.Drawing.Point(216, 34);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Size = new System.Drawing.Size(238, 96);
            this.groupBoxFilter.TabIndex = 9;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Filter Invoice by";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Customer";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Status";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cmbStatus.Items.AddRange(new object[] {
            "All",
            "Pending",
            "Paid"});
            this.cmbStatus.Location = new System.Drawing.Point(78, 20);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(148, 21);
            this.cmbStatus.TabIndex = 2;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmbStatus_SelectedIndexChanged);
            // 
            // cmbCustomers
            // 
            this.cmbCustomers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomers.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cmbCustomers.Location = new System.Drawing.Point(78, 51);
            this.cmbCustomers.Name = "cmbCustomers";
            this.cmbCustomers.Size = new System.Drawing.Size(148, 21);
            this.cmbCustomers.TabIndex = 6;
            this.cmbCustomers.SelectedIndexChanged += new System.EventHandler(this.cmbCustomers_SelectedIndexChanged);
            // 
            // groupBoxDateFilter
            // 
            this.groupBoxDateFilter.Controls.Add(this.label5);
            this.groupBoxDateFilter.Controls.Add(this.label4);
            this.groupBoxDateFilter.Controls.Add(this.dateTimePicker);
            this.groupBoxDateFilter.Controls.Add(this.chkNoTimeLimit);
            this.groupBoxDateFilter.Controls.Add(this.dateTimePickerEnd);
            this.groupBoxDateFilter.Location = new System.Drawing.Point(10, 34);
            this.groupBoxDateFilter.Name = "groupBoxDateFilter";
            this.groupBoxDateFilter.Size = new System.Drawing.Size(200, 96);
            this.groupBoxDateFilter.TabIndex = 8;
            this.groupBoxDateFilter.TabStop = false;
            this.groupBoxDateFilter.Text = "Date Filter";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "End Date";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Start Date";
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.CustomFormat = "MMM dd, yyyy";
            this.dateTimePicker.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker.Location = new System.Drawing.Point(82, 19);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker.TabIndex = 1;
            this.dateTimePicker.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // chkNoTimeLimit
            // 
            this.chkNoTimeLimit.AutoSize = true;
            this.chkNoTimeLimit.Location = new System.Drawing.Point(47, 71);
            this.chkNoTimeLimit.Name = "chkNoTimeLimit";
            this.chkNoTimeLimit.Size = new System.Drawing.Size(102, 17);
            this.chkNoTimeLimit.TabIndex = 7;
            this.chkNoTimeLimit.Text = "No Date Filter";
            this.chkNoTimeLimit.UseVisualStyleBackColor = true;
            this.chkNoTimeLimit.CheckedChanged += new System.EventHandler(this.chkNoTimeLimit_CheckedChanged);
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.CustomFormat = "MMM dd, yyyy";
            this.dateTimePickerEnd.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Location = new System.Drawing.Point(82, 44);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(112, 20);
            this.dateTimePickerEnd.TabIndex = 5;
            this.dateTimePickerEnd.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // toolStripInvoice
            // 
            this.toolStripInvoice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSBAddInvoice,
            this.toolSBModInvoice,
            this.toolSBDelInvoice,
            this.toolStripSeparator5,
            this.toolSBInvoiceReport,
            this.toolStripSeparator4,
            this.toolStripLabel3,
            this.toolStripInvTextBox,
            this.toolSLClearFindInv});
            this.toolStripInvoice.Location = new System.Drawing.Point(0, 0);
            this.toolStripInvoice.Name = "toolStripInvoice";
            this.toolStripInvoice.Size = new System.Drawing.Size(603, 25);
            this.toolStripInvoice.TabIndex = 4;
            this.toolStripInvoice.Text = "toolStrip1";
            // 
            // toolSBAddInvoice
            // 
            this.toolSBAddInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBAddInvoice.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.toolSBAddInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBAddInvoice.Name = "toolSBAddInvoice";
            this.toolSBAddInvoice.Size = new System.Drawing.Size(23, 22);
            this.toolSBAddInvoice.Text = "Add Invoice";
            this.toolSBAddInvoice.Click += new System.EventHandler(this.menuItemNew_Click);
            // 
            // toolSBModInvoice
            // 
            this.toolSBModInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBModInvoice.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.toolSBModInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBModInvoice.Name = "toolSBModInvoice";
            this.toolSBModInvoice.Size = new System.Drawing.Size(23, 22);
            this.toolSBModInvoice.Text = "Modify Invoice";
            this.toolSBModInvoice.Click += new System.EventHandler(this.menuItemModify_Click);
            // 
            // toolSBDelInvoice
            // 
            this.toolSBDelInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBDelInvoice.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.toolSBDelInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBDelInvoice.Name = "toolSBDelInvoice";
            this.toolSBDelInvoice.Size = new System.Drawing.Size(23, 22);
            this.toolSBDelInvoice.Text = "Delete Invoice";
            this.toolSBDelInvoice.Click += new System.EventHandler(this.menuItemDelete_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolSBInvoiceReport
            // 
            this.toolSBInvoiceReport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBInvoiceReport.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.toolSBInvoiceReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBInvoiceReport.Name = "toolSBInvoiceReport";
            this.toolSBInvoiceReport.Size = new System.Drawing.Size(23, 22);
            this.toolSBInvoiceReport.Text = "Invoice Report";
            this.toolSBInvoiceReport.Click += new System.EventHandler(this.menuItemInvReport_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel3.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(87, 22);
            this.toolStripLabel3.Text = "Find Invoice #";
            // 
            // toolStripInvTextBox
            // 
            this.toolStripInvTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolStripInvTextBox.Name = "toolStripInvTextBox";
            this.toolStripInvTextBox.Size = new System.Drawing.Size(100, 25);
            this.toolStripInvTextBox.ToolTipText = "Enter Invoice #";
            this.toolStripInvTextBox.TextChanged += new System.EventHandler(this.toolStripInvTextBox_TextChanged);
            // 
            // toolSLClearFindInv
            // 
            this.toolSLClearFindInv.Name = "toolSLClearFindInv";
            this.toolSLClearFindInv.Size = new System.Drawing.Size(32, 22);
            this.toolSLClearFindInv.Text = "Clear";
            this.toolSLClearFindInv.Click += new System.EventHandler(this.toolSLClearFindInv_Click);
            // 
            // listViewInvoice
            // 
            this.listViewInvoice.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmHdrInvNum,
            this.clmHdrDueDate,
            this.clmHdrInvCustName,
            this.clmHdrAmount});
            this.listViewInvoice.ContextMenuStrip = this.contextMenuInvoice;
            this.listViewInvoice.Font = new System.Drawing.Font("Tahoma", 8F);
            this.listViewInvoice.FullRowSelect = true;
            this.listViewInvoice.HideSelection = false;
            this.listViewInvoice.Location = new System.Drawing.Point(19, 134);
            this.listViewInvoice.MultiSelect = false;
            this.listViewInvoice.Name = "listViewInvoice";
            this.listViewInvoice.Size = new System.Drawing.Size(552, 102);
            this.listViewInvoice.SmallImageList = this.imageListInvoice;
            this.listViewInvoice.TabIndex = 0;
            this.listViewInvoice.UseCompatibleStateImageBehavior = false;
            this.listViewInvoice.View = System.Windows.Forms.View.Details;
            this.listViewInvoice.ItemActivate += new System.EventHandler(this.menuItemModify_Click);
            this.listViewInvoice.SelectedIndexChanged += new System.EventHandler(this.listViewInvoice_SelectedIndexChanged);
            // 
            // clmHdrInvNum
            // 
            this.clmHdrInvNum.Text = "Invoice #";
            this.clmHdrInvNum.Width = 123;
            // 
            // clmHdrDueDate
            // 
            this.clmHdrDueDate.Text = "Due Date";
            this.clmHdrDueDate.Width = 127;
            // 
            // clmHdrInvCustName
            // 
            this.clmHdrInvCustName.Text = "Customer Name";
            this.clmHdrInvCustName.Width = 158;
            // 
            // clmHdrAmount
            // 
            this.clmHdrAmount.Text = "Amount";
            this.clmHdrAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clmHdrAmount.Width = 132;
            // 
            // contextMenuInvoice
            // 
            this.contextMenuInvoice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMICNewInvoice,
            this.tSMICModInvoice,
            this.tSMICDelInvoice,
            this.toolStripSeparator2,
            this.tSMICInvoiceReport});
            this.contextMenuInvoice.Name = "contextMenuInvoice";
            this.contextMenuInvoice.Size = new System.Drawing.Size(169, 98);
            this.contextMenuInvoice.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuInvoice_Opening);
            // 
            // tSMICNewInvoice
            // 
            this.tSMICNewInvoice.Image = global::Invoice_Master.Properties.Resources.ImgInvoice;
            this.tSMICNewInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICNewInvoice.Name = "tSMICNewInvoice";
            this.tSMICNewInvoice.Size = new System.Drawing.Size(168, 22);
            this.tSMICNewInvoice.Text = "New Invoice";
            this.tSMICNewInvoice.Click += new System.EventHandler(this.menuItemNew_Click);
            // 
            // tSMICModInvoice
            // 
            this.tSMICModInvoice.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.tSMICModInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICModInvoice.Name = "tSMICModInvoice";
            this.tSMICModInvoice.Size = new System.Drawing.Size(168, 22);
            this.tSMICModInvoice.Text = "Modify Invoice";
            this.tSMICModInvoice.Click += new System.EventHandler(this.menuItemModify_Click);
            // 
            // tSMICDelInvoice
            // 
            this.tSMICDelInvoice.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.tSMICDelInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICDelInvoice.Name = "tSMICDelInvoice";
            this.tSMICDelInvoice.Size = new System.Drawing.Size(168, 22);
            this.tSMICDelInvoice.Text = "Delete Invoice";
            this.tSMICDelInvoice.Click += new System.EventHandler(this.menuItemDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(165, 6);
            // 
            // tSMICInvoiceReport
            // 
            this.tSMICInvoiceReport.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.tSMICInvoiceReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICInvoiceReport.Name = "tSMICInvoiceReport";
            this.tSMICInvoiceReport.Size = new System.Drawing.Size(168, 22);
            this.tSMICInvoiceReport.Text = "Generate Invoice";
            this.tSMICInvoiceReport.Click += new System.EventHandler(this.menuItemInvReport_Click);
            // 
            // lblDue
            // 
            this.lblDue.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblDue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblDue.ForeColor = System.Drawing.Color.Red;
            this.lblDue.Location = new System.Drawing.Point(16, 288);
            this.lblDue.Name = "lblDue";
            this.lblDue.Size = new System.Drawing.Size(288, 20);
            this.lblDue.TabIndex = 1;
            this.lblDue.Text = "Total Pending Due : ";
            this.lblDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPaid
            // 
            this.lblPaid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblPaid.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblPaid.ForeColor = System.Drawing.Color.Black;
            this.lblPaid.Location = new System.Drawing.Point(16, 258);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Size = new System.Drawing.Size(277, 20);
            this.lblPaid.TabIndex = 0;
            this.lblPaid.Text = "Total : ";
            this.lblPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitContainerInvProd
            // 
            this.splitContainerInvProd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerInvProd.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerInvProd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splitContainerInvProd.Location = new System.Drawing.Point(0, 25);
            this.splitContainerInvProd.Name = "splitContainerInvProd";
            // 
            // splitContainerInvProd.Panel1
            // 
            this.splitContainerInvProd.Panel1.Controls.Add(this.listViewProducts);
            // 
            // splitContainerInvProd.Panel2
            // 
            this.splitContainerInvProd.Panel2.AutoScroll = true;
            this.splitContainerInvProd.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainerInvProd.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainerInvProd.Panel2.Controls.Add(this.btnInvoiceReport);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblInvStatusValue);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblInvStatus);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblTotalDueValue);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblSubtotalValue);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblTaxValue);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblTax2Value);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblShippingValue);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblDueTotal);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblSubTotal);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblTax);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblTax2);
            this.splitContainerInvProd.Panel2.Controls.Add(this.lblShipping);
            this.splitContainerInvProd.Size = new System.Drawing.Size(603, 202);
            this.splitContainerInvProd.SplitterDistance = 377;
            this.splitContainerInvProd.TabIndex = 6;
            // 
            // listViewProducts
            // 
            this.listViewProducts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmHdrProdProduct,
            this.clmHdrProdSKU,
            this.clmHdrProdPrice,
            this.clmHdrQty,
            this.clmHdrTotPrice});
            this.listViewProducts.ContextMenuStrip = this.contextMenuProduct;
            this.listViewProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewProducts.Font = new System.Drawing.Font("Tahoma", 8F);
            this.listViewProducts.FullRowSelect = true;
            this.listViewProducts.HideSelection = false;
            this.listViewProducts.Location = new System.Drawing.Point(0, 0);
            this.listViewProducts.MultiSelect = false;
            this.listViewProducts.Name = "listViewProducts";
            this.listViewProducts.Size = new System.Drawing.Size(377, 202);
            this.listViewProducts.SmallImageList = this.imageListProds;
            this.listViewProducts.TabIndex = 5;
            this.listViewProducts.UseCompatibleStateImageBehavior = false;
            this.listViewProducts.View = System.Windows.Forms.View.Details;
            this.listViewProducts.ItemActivate += new System.EventHandler(this.btnModProduct_Click);
            // 
            // clmHdrProdProduct
            // 
            this.clmHdrProdProduct.Text = "Product";
            this.clmHdrProdProduct.Width = 147;
            // 
            // clmHdrProdSKU
            // 
            this.clmHdrProdSKU.Text = "SKU";
            this.clmHdrProdSKU.Width = 100;
            // 
            // clmHdrProdPrice
            // 
            this.clmHdrProdPrice.Text = "Price";
            this.clmHdrProdPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clmHdrProdPrice.Width = 85;
            // 
            // clmHdrQty
            // 
            this.clmHdrQty.Text = "Qty";
            this.clmHdrQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clmHdrQty.Width = 71;
            // 
            // clmHdrTotPrice
            // 
            this.clmHdrTotPrice.Text = "Tot. Price";
            this.clmHdrTotPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clmHdrTotPrice.Width = 130;
            // 
            // contextMenuProduct
            // 
            this.contextMenuProduct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMICNewProduct,
            this.tSMICModProduct,
            this.tSMICDelProduct,
            this.toolStripSeparator3,
            this.tSMICImportProduct});
            this.contextMenuProduct.Name = "contextMenuInvoice";
            this.contextMenuProduct.Size = new System.Drawing.Size(163, 98);
            this.contextMenuProduct.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuProduct_Opening);
            // 
            // tSMICNewProduct
            // 
            this.tSMICNewProduct.Image = global::Invoice_Master.Properties.Resources.ImgProduct;
            this.tSMICNewProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICNewProduct.Name = "tSMICNewProduct";
            this.tSMICNewProduct.Size = new System.Drawing.Size(162, 22);
            this.tSMICNewProduct.Text = "New Product";
            this.tSMICNewProduct.Click += new System.EventHandler(this.btnAddProduct_Click);
            // 
            // tSMICModProduct
            // 
            this.tSMICModProduct.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.tSMICModProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICModProduct.Name = "tSMICModProduct";
            this.tSMICModProduct.Size = new System.Drawing.Size(162, 22);
            this.tSMICModProduct.Text = "Modify Product";
            this.tSMICModProduct.Click += new System.EventHandler(this.btnModProduct_Click);
            // 
            // tSMICDelProduct
            // 
            this.tSMICDelProduct.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.tSMICDelProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICDelProduct.Name = "tSMICDelProduct";
            this.tSMICDelProduct.Size = new System.Drawing.Size(162, 22);
            this.tSMICDelProduct.Text = "Delete Product";
            this.tSMICDelProduct.Click += new System.EventHandler(this.btnDelProduct_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(159, 6);
            // 
            // tSMICImportProduct
            // 
            this.tSMICImportProduct.Image = global::Invoice_Master.Properties.Resources.ImgImport;
            this.tSMICImportProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICImportProduct.Name = "tSMICImportProduct";
            this.tSMICImportProduct.Size = new System.Drawing.Size(162, 22);
            this.tSMICImportProduct.Text = "Import Products";
            this.tSMICImportProduct.Click += new System.EventHandler(this.btnImportProducts_Click);
            // 
            // imageListProds
            // 
            this.imageListProds.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListProds.ImageStream")));
            this.imageListProds.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListProds.Images.SetKeyName(0, "prod.jpg");
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripLabel2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(222, 20);
            this.toolStrip1.TabIndex = 25;
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::Invoice_Master.Properties.Resources.ImgCalc;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton3.Text = "toolStripButton3";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(114, 17);
            this.toolStripLabel2.Text = "Invoice Calculation";
            // 
            // btnInvoiceReport
            // 
            this.btnInvoiceReport.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvoiceReport.Image = global::Invoice_Master.Properties.Resources.ImgReport;
            this.btnInvoiceReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInvoiceReport.Location = new System.Drawing.Point(50, 170);
            this.btnInvoiceReport.Name = "btnInvoiceReport";
            this.btnInvoiceReport.Size = new System.Drawing.Size(140, 27);
            this.btnInvoiceReport.TabIndex = 24;
            this.btnInvoiceReport.Text = "  Generate Report";
            this.btnInvoiceReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInvoiceReport.UseVisualStyleBackColor = true;
            this.btnInvoiceReport.Click += new System.EventHandler(this.menuItemInvReport_Click);
            // 
            // lblInvStatusValue
            // 
            this.lblInvStatusValue.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblInvStatusValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvStatusValue.Location = new System.Drawing.Point(92, 136);
            this.lblInvStatusValue.Name = "lblInvStatusValue";
            this.lblInvStatusValue.Size = new System.Drawing.Size(89, 20);
            this.lblInvStatusValue.TabIndex = 22;
            this.lblInvStatusValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblInvStatus
            // 
            this.lblInvStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvStatus.Location = new System.Drawing.Point(3, 136);
            this.lblInvStatus.Name = "lblInvStatus";
            this.lblInvStatus.Size = new System.Drawing.Size(77, 20);
            this.lblInvStatus.TabIndex = 23;
            this.lblInvStatus.Text = "Status";
            this.lblInvStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalDueValue
            // 
            this.lblTotalDueValue.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotalDueValue.ForeColor = System.Drawing.Color.Red;
            this.lblTotalDueValue.Location = new System.Drawing.Point(92, 116);
            this.lblTotalDueValue.Name = "lblTotalDueValue";
            this.lblTotalDueValue.Size = new System.Drawing.Size(89, 20);
            this.lblTotalDueValue.TabIndex = 12;
            this.lblTotalDueValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSubtotalValue
            // 
            this.lblSubtotalValue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblSubtotalValue.Location = new System.Drawing.Point(92, 36);
            this.lblSubtotalValue.Name = "lblSubtotalValue";
            this.lblSubtotalValue.Size = new System.Drawing.Size(89, 20);
            this.lblSubtotalValue.TabIndex = 13;
            this.lblSubtotalValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxValue
            // 
            this.lblTaxValue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxValue.Location = new System.Drawing.Point(92, 56);
            this.lblTaxValue.Name = "lblTaxValue";
            this.lblTaxValue.Size = new System.Drawing.Size(89, 20);
            this.lblTaxValue.TabIndex = 14;
            this.lblTaxValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax2Value
            // 
            this.lblTax2Value.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblTax2Value.Location = new System.Drawing.Point(92, 76);
            this.lblTax2Value.Name = "lblTax2Value";
            this.lblTax2Value.Size = new System.Drawing.Size(89, 20);
            this.lblTax2Value.TabIndex = 15;
            this.lblTax2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblShippingValue
            // 
            this.lblShippingValue.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblShippingValue.Location = new System.Drawing.Point(92, 96);
            this.lblShippingValue.Name = "lblShippingValue";
            this.lblShippingValue.Size = new System.Drawing.Size(89, 20);
            this.lblShippingValue.TabIndex = 16;
            this.lblShippingValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDueTotal
            // 
            this.lblDueTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDueTotal.ForeColor = System.Drawing.Color.Red;
            this.lblDueTotal.Location = new System.Drawing.Point(3, 116);
            this.lblDueTotal.Name = "lblDueTotal";
            this.lblDueTotal.Size = new System.Drawing.Size(77, 20);
            this.lblDueTotal.TabIndex = 17;
            this.lblDueTotal.Text = "Total Due";
            this.lblDueTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblSubTotal.Location = new System.Drawing.Point(3, 36);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(77, 20);
            this.lblSubTotal.TabIndex = 18;
            this.lblSubTotal.Text = "Subtotal";
            this.lblSubTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax
            // 
            this.lblTax.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblTax.Location = new System.Drawing.Point(3, 56);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(77, 20);
            this.lblTax.TabIndex = 19;
            this.lblTax.Text = "Tax Rate";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTax2
            // 
            this.lblTax2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblTax2.Location = new System.Drawing.Point(3, 76);
            this.lblTax2.Name = "lblTax2";
            this.lblTax2.Size = new System.Drawing.Size(77, 20);
            this.lblTax2.TabIndex = 20;
            this.lblTax2.Text = "Tax Rate2";
            this.lblTax2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblShipping
            // 
            this.lblShipping.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblShipping.Location = new System.Drawing.Point(3, 96);
            this.lblShipping.Name = "lblShipping";
            this.lblShipping.Size = new System.Drawing.Size(77, 20);
            this.lblShipping.TabIndex = 21;
            this.lblShipping.Text = "Shipping";
            this.lblShipping.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // toolStripProducts
            // 
            this.toolStripProducts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSBAddProd,
            this.toolSBModProd,
            this.toolSBDelProd,
            this.toolStripSeparator6,
            this.toolSBImportProd});
            this.toolStripProducts.Location = new System.Drawing.Point(0, 0);
            this.toolStripProducts.Name = "toolStripProducts";
            this.toolStripProducts.Size = new System.Drawing.Size(603, 25);
            this.toolStripProducts.TabIndex = 5;
            this.toolStripProducts.Text = "toolStrip1";
            // 
            // toolSBAddProd
            // 
            this.toolSBAddProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBAddProd.Image = global::Invoice_Master.Properties.Resources.ImgProduct;
            this.toolSBAddProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBAddProd.Name = "toolSBAddProd";
            this.toolSBAddProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBAddProd.Text = "Add Product";
            this.toolSBAddProd.Click += new System.EventHandler(this.btnAddProduct_Click);
            // 
            // toolSBModProd
            // 
            this.toolSBModProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBModProd.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.toolSBModProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBModProd.Name = "toolSBModProd";
            this.toolSBModProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBModProd.Text = "Modify Product";
            this.toolSBModProd.Click += new System.EventHandler(this.btnModProduct_Click);
            // 
            // toolSBDelProd
            // 
            this.toolSBDelProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBDelProd.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.toolSBDelProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBDelProd.Name = "toolSBDelProd";
            this.toolSBDelProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBDelProd.Text = "Delete Product";
            this.toolSBDelProd.Click += new System.EventHandler(this.btnDelProduct_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolSBImportProd
            // 
            this.toolSBImportProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBImportProd.Image = global::Invoice_Master.Properties.Resources.ImgImport;
            this.toolSBImportProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBImportProd.Name = "toolSBImportProd";
            this.toolSBImportProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBImportProd.Text = "Import Products";
            this.toolSBImportProd.Click += new System.EventHandler(this.btnImportProducts_Click);
            // 
            // tabPageCustomers
            // 
            this.tabPageCustomers.Controls.Add(this.splitContainerCustomers);
            this.tabPageCustomers.Controls.Add(this.toolStripCustomers);
            this.tabPageCustomers.ImageIndex = 1;
            this.tabPageCustomers.Location = new System.Drawing.Point(4, 27);
            this.tabPageCustomers.Name = "tabPageCustomers";
            this.tabPageCustomers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCustomers.Size = new System.Drawing.Size(609, 588);
            this.tabPageCustomers.TabIndex = 1;
            this.tabPageCustomers.Text = "Customers";
            this.tabPageCustomers.UseVisualStyleBackColor = true;
            // 
            // splitContainerCustomers
            // 
            this.splitContainerCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCustomers.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerCustomers.Location = new System.Drawing.Point(3, 28);
            this.splitContainerCustomers.Name = "splitContainerCustomers";
            // 
            // splitContainerCustomers.Panel1
            // 
            this.splitContainerCustomers.Panel1.Controls.Add(this.listViewCustomers);
            // 
            // splitContainerCustomers.Panel2
            // 
            this.splitContainerCustomers.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainerCustomers.Panel2.Controls.Add(this.groupBox4);
            this.splitContainerCustomers.Panel2.Controls.Add(this.lblCDName);
            this.splitContainerCustomers.Panel2.Controls.Add(this.lblCDCustomerNumber);
            this.splitContainerCustomers.Panel2.Controls.Add(this.toolStripCustDetail);
            this.splitContainerCustomers.Panel2.Controls.Add(this.groupBox3);
            this.splitContainerCustomers.Size = new System.Drawing.Size(603, 557);
            this.splitContainerCustomers.SplitterDistance = 378;
            this.splitContainerCustomers.TabIndex = 4;
            // 
            // listViewCustomers
            // 
            this.listViewCustomers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmHdrCustNum,
            this.clmHdrName,
            this.clmHdrCustMobile,
            this.clmHdrCustEmail});
            this.listViewCustomers.ContextMenuStrip = this.contextMenuCustomer;
            this.listViewCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewCustomers.Font = new System.Drawing.Font("Tahoma", 8F);
            this.listViewCustomers.FullRowSelect = true;
            this.listViewCustomers.GridLines = true;
            this.listViewCustomers.HideSelection = false;
            this.listViewCustomers.Location = new System.Drawing.Point(0, 0);
            this.listViewCustomers.MultiSelect = false;
            this.listViewCustomers.Name = "listViewCustomers";
            this.listViewCustomers.Size = new System.Drawing.Size(378, 557);
            this.listViewCustomers.SmallImageList = this.imageListCustomers;
            this.listViewCustomers.TabIndex = 2;
            this.listViewCustomers.UseCompatibleStateImageBehavior = false;
            this.listViewCustomers.View = System.Windows.Forms.View.Details;
            this.listViewCustomers.ItemActivate += new System.EventHandler(this.menuItemModifyCustomer_Click);
            this.listViewCustomers.SelectedIndexChanged += new System.EventHandler(this.listViewCustomers_SelectedIndexChanged);
            // 
            // clmHdrCustNum
            // 
            this.clmHdrCustNum.Text = "Customer #";
            this.clmHdrCustNum.Width = 100;
            // 
            // clmHdrName
            // 
            this.clmHdrName.Text = "Name";
            this.clmHdrName.Width = 150;
            // 
            // clmHdrCustMobile
            // 
            this.clmHdrCustMobile.Text = "Mobile Number";
            this.clmHdrCustMobile.Width = 150;
            // 
            // clmHdrCustEmail
            // 
            this.clmHdrCustEmail.Text = "Email";
            this.clmHdrCustEmail.Width = 200;
            // 
            // contextMenuCustomer
            // 
            this.contextMenuCustomer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMICNewCustomer,
            this.tSMICModCustomer,
            this.tSMICDelCustomer,
            this.toolStripSeparator12,
            this.exportCustomersToolStripMenuItem});
            this.contextMenuCustomer.Name = "contextMenuInvoice";
            this.contextMenuCustomer.Size = new System.Drawing.Size(172, 98);
            this.contextMenuCustomer.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuCustomer_Opening);
            // 
            // tSMICNewCustomer
            // 
            this.tSMICNewCustomer.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.tSMICNewCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICNewCustomer.Name = "tSMICNewCustomer";
            this.tSMICNewCustomer.Size = new System.Drawing.Size(171, 22);
            this.tSMICNewCustomer.Text = "New Customer";
            this.tSMICNewCustomer.Click += new System.EventHandler(this.menuItemNewCustomer_Click);
            // 
            // tSMICModCustomer
            // 
            this.tSMICModCustomer.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.tSMICModCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICModCustomer.Name = "tSMICModCustomer";
            this.tSMICModCustomer.Size = new System.Drawing.Size(171, 22);
            this.tSMICModCustomer.Text = "Modify Customer";
            this.tSMICModCustomer.Click += new System.EventHandler(this.menuItemModifyCustomer_Click);
            // 
            // tSMICDelCustomer
            // 
            this.tSMICDelCustomer.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.tSMICDelCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICDelCustomer.Name = "tSMICDelCustomer";
            this.tSMICDelCustomer.Size = new System.Drawing.Size(171, 22);
            this.tSMICDelCustomer.Text = "Delete Customer";
            this.tSMICDelCustomer.Click += new System.EventHandler(this.menuItemDeleteCustomer_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(168, 6);
            // 
            // exportCustomersToolStripMenuItem
            // 
            this.exportCustomersToolStripMenuItem.Image = global::Invoice_Master.Properties.Resources.ImgCustExport;
            this.exportCustomersToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportCustomersToolStripMenuItem.Name = "exportCustomersToolStripMenuItem";
            this.exportCustomersToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.exportCustomersToolStripMenuItem.Text = "Export Customers";
            this.exportCustomersToolStripMenuItem.Click += new System.EventHandler(this.toolSBExportCustomers_Click);
            // 
            // imageListCustomers
            // 
            this.imageListCustomers.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListCustomers.ImageStream")));
            this.imageListCustomers.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListCustomers.Images.SetKeyName(0, "cust.jpg");
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblCDContactEmail);
            this.groupBox4.Controls.Add(this.lblCDContactPhone1);
            this.groupBox4.Controls.Add(this.lblCDContactPhone2);
            this.groupBox4.Controls.Add(this.lblCDContactMobile);
            this.groupBox4.Controls.Add(this.lblCDContactFax);
            this.groupBox4.Location = new System.Drawing.Point(14, 266);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(188, 173);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Contact Details";
            // 
            // lblCDContactEmail
            // 
            this.lblCDContactEmail.AutoSize = true;
            this.lblCDContactEmail.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDContactEmail.Location = new System.Drawing.Point(7, 133);
            this.lblCDContactEmail.Name = "lblCDContactEmail";
            this.lblCDContactEmail.Size = new System.Drawing.Size(46, 13);
            this.lblCDContactEmail.TabIndex = 62;
            this.lblCDContactEmail.TabStop = true;
            this.lblCDContactEmail.Text = "Email : ";
            this.lblCDContactEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblCDContactEmail_LinkClicked);
            // 
            // lblCDContactPhone1
            // 
            this.lblCDContactPhone1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCDContactPhone1.Location = new System.Drawing.Point(7, 26);
            this.lblCDContactPhone1.Name = "lblCDContactPhone1";
            this.lblCDContactPhone1.Size = new System.Drawing.Size(171, 20);
            this.lblCDContactPhone1.TabIndex = 57;
            this.lblCDContactPhone1.Text = "Phone1 :";
            this.lblCDContactPhone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDContactPhone2
            // 
            this.lblCDContactPhone2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCDContactPhone2.Location = new System.Drawing.Point(7, 51);
            this.lblCDContactPhone2.Name = "lblCDContactPhone2";
            this.lblCDContactPhone2.Size = new System.Drawing.Size(171, 20);
            this.lblCDContactPhone2.TabIndex = 58;
            this.lblCDContactPhone2.Text = "Phone2 :";
            this.lblCDContactPhone2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDContactMobile
            // 
            this.lblCDContactMobile.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCDContactMobile.Location = new System.Drawing.Point(7, 77);
            this.lblCDContactMobile.Name = "lblCDContactMobile";
            this.lblCDContactMobile.Size = new System.Drawing.Size(171, 20);
            this.lblCDContactMobile.TabIndex = 59;
            this.lblCDContactMobile.Text = "Mobile :";
            this.lblCDContactMobile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDContactFax
            // 
            this.lblCDContactFax.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCDContactFax.Location = new System.Drawing.Point(7, 103);
            this.lblCDContactFax.Name = "lblCDContactFax";
            this.lblCDContactFax.Size = new System.Drawing.Size(171, 20);
            this.lblCDContactFax.TabIndex = 60;
            this.lblCDContactFax.Text = "Fax :";
            this.lblCDContactFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDName
            // 
            this.lblCDName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCDName.Location = new System.Drawing.Point(11, 34);
            this.lblCDName.Name = "lblCDName";
            this.lblCDName.Size = new System.Drawing.Size(203, 18);
            this.lblCDName.TabIndex = 9;
            this.lblCDName.Text = "Name :";
            this.lblCDName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDCustomerNumber
            // 
            this.lblCDCustomerNumber.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCDCustomerNumber.Location = new System.Drawing.Point(11, 63);
            this.lblCDCustomerNumber.Name = "lblCDCustomerNumber";
            this.lblCDCustomerNumber.Size = new System.Drawing.Size(203, 18);
            this.lblCDCustomerNumber.TabIndex = 10;
            this.lblCDCustomerNumber.Text = "Customer # :";
            this.lblCDCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripCustDetail
            // 
            this.toolStripCustDetail.AutoSize = false;
            this.toolStripCustDetail.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripCustDetail.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripCustDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolSLCustDet});
            this.toolStripCustDetail.Location = new System.Drawing.Point(0, 0);
            this.toolStripCustDetail.Name = "toolStripCustDetail";
            this.toolStripCustDetail.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripCustDetail.ShowItemToolTips = false;
            this.toolStripCustDetail.Size = new System.Drawing.Size(221, 20);
            this.toolStripCustDetail.TabIndex = 1;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton2.Text = "toolStripButton2";
            // 
            // toolSLCustDet
            // 
            this.toolSLCustDet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolSLCustDet.Name = "toolSLCustDet";
            this.toolSLCustDet.Size = new System.Drawing.Size(104, 17);
            this.toolSLCustDet.Text = "Customer Details";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnViewInv4Customers);
            this.groupBox3.Controls.Add(this.lblCustPendingInvoice);
            this.groupBox3.Controls.Add(this.lblCustTotInvoice);
            this.groupBox3.Location = new System.Drawing.Point(14, 97);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(188, 148);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Invoice Summary";
            // 
            // btnViewInv4Customers
            // 
            this.btnViewInv4Customers.Location = new System.Drawing.Point(18, 94);
            this.btnViewInv4Customers.Name = "btnViewInv4Customers";
            this.btnViewInv4Customers.Size = new System.Drawing.Size(129, 40);
            this.btnViewInv4Customers.TabIndex = 25;
            this.btnViewInv4Customers.Text = "View All Invoices for\r\nCustName";
            this.btnViewInv4Customers.UseVisualStyleBackColor = true;
            this.btnViewInv4Customers.Click += new System.EventHandler(this.btnViewInv4Customers_Click);
            // 
            // lblCustPendingInvoice
            // 
            this.lblCustPendingInvoice.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCustPendingInvoice.ForeColor = System.Drawing.Color.Red;
            this.lblCustPendingInvoice.Location = new System.Drawing.Point(6, 53);
            this.lblCustPendingInvoice.Name = "lblCustPendingInvoice";
            this.lblCustPendingInvoice.Size = new System.Drawing.Size(148, 20);
            this.lblCustPendingInvoice.TabIndex = 22;
            this.lblCustPendingInvoice.Text = "Pending Invoices : ";
            this.lblCustPendingInvoice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustTotInvoice
            // 
            this.lblCustTotInvoice.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblCustTotInvoice.Location = new System.Drawing.Point(7, 27);
            this.lblCustTotInvoice.Name = "lblCustTotInvoice";
            this.lblCustTotInvoice.Size = new System.Drawing.Size(148, 20);
            this.lblCustTotInvoice.TabIndex = 23;
            this.lblCustTotInvoice.Text = "Total Invoices : ";
            this.lblCustTotInvoice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripCustomers
            // 
            this.toolStripCustomers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSBAddContact,
            this.toolSBModContact,
            this.toolSBDelContact,
            this.toolStripSeparator1,
            this.toolSBExportCustomers,
            this.toolStripSeparator11,
            this.toolStripLabel1,
            this.toolStripCustTextBox,
            this.toolSLClearFind});
            this.toolStripCustomers.Location = new System.Drawing.Point(3, 3);
            this.toolStripCustomers.Name = "toolStripCustomers";
            this.toolStripCustomers.Size = new System.Drawing.Size(603, 25);
            this.toolStripCustomers.TabIndex = 3;
            this.toolStripCustomers.Text = "toolStripCustomers";
            // 
            // toolSBAddContact
            // 
            this.toolSBAddContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBAddContact.Image = global::Invoice_Master.Properties.Resources.ImgCustomer;
            this.toolSBAddContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBAddContact.Name = "toolSBAddContact";
            this.toolSBAddContact.Size = new System.Drawing.Size(23, 22);
            this.toolSBAddContact.Text = "Add Contact";
            this.toolSBAddContact.Click += new System.EventHandler(this.menuItemNewCustomer_Click);
            // 
            // toolSBModContact
            // 
            this.toolSBModContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBModContact.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.toolSBModContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBModContact.Name = "toolSBModContact";
            this.toolSBModContact.Size = new System.Drawing.Size(23, 22);
            this.toolSBModContact.Text = "Modify Contact";
            this.toolSBModContact.Click += new System.EventHandler(this.menuItemModifyCustomer_Click);
            // 
            // toolSBDelContact
            // 
            this.toolSBDelContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBDelContact.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.toolSBDelContact.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBDelContact.Name = "toolSBDelContact";
            this.toolSBDelContact.Size = new System.Drawing.Size(23, 22);
            this.toolSBDelContact.Text = "Delete Contact";
            this.toolSBDelContact.Click += new System.EventHandler(this.menuItemDeleteCustomer_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolSBExportCustomers
            // 
            this.toolSBExportCustomers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBExportCustomers.Image = global::Invoice_Master.Properties.Resources.ImgCustExport;
            this.toolSBExportCustomers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBExportCustomers.Name = "toolSBExportCustomers";
            this.toolSBExportCustomers.Size = new System.Drawing.Size(23, 22);
            this.toolSBExportCustomers.Text = "Export Customers as CSV File";
            this.toolSBExportCustomers.Click += new System.EventHandler(this.toolSBExportCustomers_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(88, 22);
            this.toolStripLabel1.Text = "Find Customer";
            // 
            // toolStripCustTextBox
            // 
            this.toolStripCustTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolStripCustTextBox.Name = "toolStripCustTextBox";
            this.toolStripCustTextBox.Size = new System.Drawing.Size(100, 25);
            this.toolStripCustTextBox.ToolTipText = "Enter Customer Name or Customer #";
            this.toolStripCustTextBox.TextChanged += new System.EventHandler(this.toolStripCustTextBox_TextChanged);
            // 
            // toolSLClearFind
            // 
            this.toolSLClearFind.Name = "toolSLClearFind";
            this.toolSLClearFind.Size = new System.Drawing.Size(32, 22);
            this.toolSLClearFind.Text = "Clear";
            this.toolSLClearFind.Click += new System.EventHandler(this.toolSLClearFind_Click);
            // 
            // tabPageMasterProds
            // 
            this.tabPageMasterProds.Controls.Add(this.splitContainerMastProdTab);
            this.tabPageMasterProds.ImageIndex = 2;
            this.tabPageMasterProds.Location = new System.Drawing.Point(4, 27);
            this.tabPageMasterProds.Name = "tabPageMasterProds";
            this.tabPageMasterProds.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMasterProds.Size = new System.Drawing.Size(609, 588);
            this.tabPageMasterProds.TabIndex = 2;
            this.tabPageMasterProds.Text = "Master Products";
            this.tabPageMasterProds.UseVisualStyleBackColor = true;
            // 
            // splitContainerMastProdTab
            // 
            this.splitContainerMastProdTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMastProdTab.Location = new System.Drawing.Point(3, 3);
            this.splitContainerMastProdTab.Name = "splitContainerMastProdTab";
            this.splitContainerMastProdTab.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMastProdTab.Panel1
            // 
            this.splitContainerMastProdTab.Panel1.Controls.Add(this.listViewCategories);
            this.splitContainerMastProdTab.Panel1.Controls.Add(this.toolStripCategory);
            // 
            // splitContainerMastProdTab.Panel2
            // 
            this.splitContainerMastProdTab.Panel2.Controls.Add(this.listViewMasterProducts);
            this.splitContainerMastProdTab.Panel2.Controls.Add(this.toolStripMasterProd);
            this.splitContainerMastProdTab.Size = new System.Drawing.Size(603, 582);
            this.splitContainerMastProdTab.SplitterDistance = 265;
            this.splitContainerMastProdTab.TabIndex = 0;
            // 
            // listViewCategories
            // 
            this.listViewCategories.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmHdrCategory,
            this.clmHdrProducts});
            this.listViewCategories.ContextMenuStrip = this.contextMenuCategory;
            this.listViewCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewCategories.Font = new System.Drawing.Font("Tahoma", 8F);
            this.listViewCategories.FullRowSelect = true;
            this.listViewCategories.HideSelection = false;
            this.listViewCategories.Location = new System.Drawing.Point(0, 25);
            this.listViewCategories.MultiSelect = false;
            this.listViewCategories.Name = "listViewCategories";
            this.listViewCategories.Size = new System.Drawing.Size(603, 240);
            this.listViewCategories.SmallImageList = this.imageListCategory;
            this.listViewCategories.TabIndex = 3;
            this.listViewCategories.UseCompatibleStateImageBehavior = false;
            this.listViewCategories.View = System.Windows.Forms.View.Details;
            this.listViewCategories.ItemActivate += new System.EventHandler(this.menuItemModifyCategory_Click);
            this.listViewCategories.SelectedIndexChanged += new System.EventHandler(this.listViewCategories_SelectedIndexChanged);
            // 
            // clmHdrCategory
            // 
            this.clmHdrCategory.Text = "Category";
            this.clmHdrCategory.Width = 126;
            // 
            // clmHdrProducts
            // 
            this.clmHdrProducts.Text = "Total Products";
            this.clmHdrProducts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clmHdrProducts.Width = 144;
            // 
            // contextMenuCategory
            // 
            this.contextMenuCategory.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMICNewCategory,
            this.tSMICModCategory,
            this.tSMICDelCategory});
            this.contextMenuCategory.Name = "contextMenuInvoice";
            this.contextMenuCategory.Size = new System.Drawing.Size(166, 70);
            this.contextMenuCategory.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuCategory_Opening);
            // 
            // tSMICNewCategory
            // 
            this.tSMICNewCategory.Image = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.tSMICNewCategory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICNewCategory.Name = "tSMICNewCategory";
            this.tSMICNewCategory.Size = new System.Drawing.Size(165, 22);
            this.tSMICNewCategory.Text = "New Category";
            this.tSMICNewCategory.Click += new System.EventHandler(this.menuItemNewCategory_Click);
            // 
            // tSMICModCategory
            // 
            this.tSMICModCategory.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.tSMICModCategory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICModCategory.Name = "tSMICModCategory";
            this.tSMICModCategory.Size = new System.Drawing.Size(165, 22);
            this.tSMICModCategory.Text = "Modify Category";
            this.tSMICModCategory.Click += new System.EventHandler(this.menuItemModifyCategory_Click);
            // 
            // tSMICDelCategory
            // 
            this.tSMICDelCategory.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.tSMICDelCategory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICDelCategory.Name = "tSMICDelCategory";
            this.tSMICDelCategory.Size = new System.Drawing.Size(165, 22);
            this.tSMICDelCategory.Text = "Delete Category";
            this.tSMICDelCategory.Click += new System.EventHandler(this.menuItemDeleteCategory_Click);
            // 
            // imageListCategory
            // 
            this.imageListCategory.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListCategory.ImageStream")));
            this.imageListCategory.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListCategory.Images.SetKeyName(0, "cat.jpg");
            // 
            // toolStripCategory
            // 
            this.toolStripCategory.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSBAddCat,
            this.toolSBModCat,
            this.toolSBDelCat});
            this.toolStripCategory.Location = new System.Drawing.Point(0, 0);
            this.toolStripCategory.Name = "toolStripCategory";
            this.toolStripCategory.Size = new System.Drawing.Size(603, 25);
            this.toolStripCategory.TabIndex = 4;
            this.toolStripCategory.Text = "toolStrip1";
            // 
            // toolSBAddCat
            // 
            this.toolSBAddCat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBAddCat.Image = global::Invoice_Master.Properties.Resources.ImgCategory;
            this.toolSBAddCat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBAddCat.Name = "toolSBAddCat";
            this.toolSBAddCat.Size = new System.Drawing.Size(23, 22);
            this.toolSBAddCat.Text = "Add Category";
            this.toolSBAddCat.Click += new System.EventHandler(this.menuItemNewCategory_Click);
            // 
            // toolSBModCat
            // 
            this.toolSBModCat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBModCat.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.toolSBModCat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBModCat.Name = "toolSBModCat";
            this.toolSBModCat.Size = new System.Drawing.Size(23, 22);
            this.toolSBModCat.Text = "Modify Category";
            this.toolSBModCat.Click += new System.EventHandler(this.menuItemModifyCategory_Click);
            // 
            // toolSBDelCat
            // 
            this.toolSBDelCat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBDelCat.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.toolSBDelCat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBDelCat.Name = "toolSBDelCat";
            this.toolSBDelCat.Size = new System.Drawing.Size(23, 22);
            this.toolSBDelCat.Text = "Delete Category";
            this.toolSBDelCat.Click += new System.EventHandler(this.menuItemDeleteCategory_Click);
            // 
            // listViewMasterProducts
            // 
            this.listViewMasterProducts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmHdrProduct,
            this.clmHdrSKU,
            this.clmHdrPrice});
            this.listViewMasterProducts.ContextMenuStrip = this.contextMenuMasterProduct;
            this.listViewMasterProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewMasterProducts.Font = new System.Drawing.Font("Tahoma", 8F);
            this.listViewMasterProducts.FullRowSelect = true;
            this.listViewMasterProducts.HideSelection = false;
            this.listViewMasterProducts.Location = new System.Drawing.Point(0, 25);
            this.listViewMasterProducts.MultiSelect = false;
            this.listViewMasterProducts.Name = "listViewMasterProducts";
            this.listViewMasterProducts.Size = new System.Drawing.Size(603, 288);
            this.listViewMasterProducts.SmallImageList = this.imageListProds;
            this.listViewMasterProducts.TabIndex = 4;
            this.listViewMasterProducts.UseCompatibleStateImageBehavior = false;
            this.listViewMasterProducts.View = System.Windows.Forms.View.Details;
            this.listViewMasterProducts.ItemActivate += new System.EventHandler(this.menuItemModifyMasterProd_Click);
            // 
            // clmHdrProduct
            // 
            this.clmHdrProduct.Text = "Product";
            this.clmHdrProduct.Width = 156;
            // 
            // clmHdrSKU
            // 
            this.clmHdrSKU.Text = "SKU";
            this.clmHdrSKU.Width = 118;
            // 
            // clmHdrPrice
            // 
            this.clmHdrPrice.Text = "Price";
            this.clmHdrPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clmHdrPrice.Width = 136;
            // 
            // contextMenuMasterProduct
            // 
            this.contextMenuMasterProduct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMICNewMasterProduct,
            this.tSMICModMasterProduct,
            this.tSMICDelMasterProduct});
            this.contextMenuMasterProduct.Name = "contextMenuInvoice";
            this.contextMenuMasterProduct.Size = new System.Drawing.Size(194, 70);
            this.contextMenuMasterProduct.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuMasterProduct_Opening);
            // 
            // tSMICNewMasterProduct
            // 
            this.tSMICNewMasterProduct.Image = global::Invoice_Master.Properties.Resources.ImgProduct;
            this.tSMICNewMasterProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICNewMasterProduct.Name = "tSMICNewMasterProduct";
            this.tSMICNewMasterProduct.Size = new System.Drawing.Size(193, 22);
            this.tSMICNewMasterProduct.Text = "New Master Product";
            this.tSMICNewMasterProduct.Click += new System.EventHandler(this.menuItemNewMasterProd_Click);
            // 
            // tSMICModMasterProduct
            // 
            this.tSMICModMasterProduct.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.tSMICModMasterProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICModMasterProduct.Name = "tSMICModMasterProduct";
            this.tSMICModMasterProduct.Size = new System.Drawing.Size(193, 22);
            this.tSMICModMasterProduct.Text = "Modify Master Product";
            this.tSMICModMasterProduct.Click += new System.EventHandler(this.menuItemModifyMasterProd_Click);
            // 
            // tSMICDelMasterProduct
            // 
            this.tSMICDelMasterProduct.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.tSMICDelMasterProduct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSMICDelMasterProduct.Name = "tSMICDelMasterProduct";
            this.tSMICDelMasterProduct.Size = new System.Drawing.Size(193, 22);
            this.tSMICDelMasterProduct.Text = "Delete Master Product";
            this.tSMICDelMasterProduct.Click += new System.EventHandler(this.menuItemDeleteMasterProd_Click);
            // 
            // toolStripMasterProd
            // 
            this.toolStripMasterProd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSBAddMasterProd,
            this.toolSBModMasterProd,
            this.toolSBDelMasterProd});
            this.toolStripMasterProd.Location = new System.Drawing.Point(0, 0);
            this.toolStripMasterProd.Name = "toolStripMasterProd";
            this.toolStripMasterProd.Size = new System.Drawing.Size(603, 25);
            this.toolStripMasterProd.TabIndex = 5;
            this.toolStripMasterProd.Text = "toolStrip2";
            // 
            // toolSBAddMasterProd
            // 
            this.toolSBAddMasterProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBAddMasterProd.Image = global::Invoice_Master.Properties.Resources.ImgProduct;
            this.toolSBAddMasterProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBAddMasterProd.Name = "toolSBAddMasterProd";
            this.toolSBAddMasterProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBAddMasterProd.Text = "Add Master Product";
            this.toolSBAddMasterProd.Click += new System.EventHandler(this.menuItemNewMasterProd_Click);
            // 
            // toolSBModMasterProd
            // 
            this.toolSBModMasterProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBModMasterProd.Image = global::Invoice_Master.Properties.Resources.ImgModify;
            this.toolSBModMasterProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBModMasterProd.Name = "toolSBModMasterProd";
            this.toolSBModMasterProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBModMasterProd.Text = "Modify Master Product";
            this.toolSBModMasterProd.Click += new System.EventHandler(this.menuItemModifyMasterProd_Click);
            // 
            // toolSBDelMasterProd
            // 
            this.toolSBDelMasterProd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSBDelMasterProd.Image = global::Invoice_Master.Properties.Resources.ImgDelete;
            this.toolSBDelMasterProd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBDelMasterProd.Name = "toolSBDelMasterProd";
            this.toolSBDelMasterProd.Size = new System.Drawing.Size(23, 22);
            this.toolSBDelMasterProd.Text = "Delete Master Product";
            this.toolSBDelMasterProd.Click += new System.EventHandler(this.menuItemDeleteMasterProd_Click);
            // 
            // saveFDCustomerExport
            // 
            this.saveFDCustomerExport.Filter = "Comma Separated File (*.csv)|*.csv";
            this.saveFDCustomerExport.Title = "Export Customers as CSV";
            // 
            // visitInvoiceMasterWebpageToolStripMenuItem
            // 
            this.visitInvoiceMasterWebpageToolStripMenuItem.Name = "visitInvoiceMasterWebpageToolStripMenuItem";
            this.visitInvoiceMasterWebpageToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.visitInvoiceMasterWebpageToolStripMenuItem.Text = "Visit Invoice Master Webpage";
            this.visitInvoiceMasterWebpageToolStripMenuItem.Click += new System.EventHandler(this.visitInvoiceMasterWebpageToolStripMenuItem_Click);
            // 
            // FormInvoiceMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1002, 692);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.menuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormInvoiceMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invoice Master";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.FormInvoiceMaster_Resize);
            this.Load += new System.EventHandler(this.FormInvoiceMaster_Load);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.panelTarget.ResumeLayout(false);
            this.panelMasterProds.ResumeLayout(false);
            this.panelMasterProds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackMProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackMCat)).EndInit();
            this.toolStripStackMasterProd.ResumeLayout(false);
            this.toolStripStackMasterProd.PerformLayout();
            this.panelCustomers.ResumeLayout(false);
            this.panelCustomers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackCustExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackCust)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolSCustStack.ResumeLayout(false);
            this.toolSCustStack.PerformLayout();
            this.panelInvoice.ResumeLayout(false);
            this.panelInvoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackInvReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBStackInvNew)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.toolSInvStack.ResumeLayout(false);
            this.toolSInvStack.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageInvoice.ResumeLayout(false);
            this.splitContainerInvoice.Panel1.ResumeLayout(false);
            this.splitContainerInvoice.Panel1.PerformLayout();
            this.splitContainerInvoice.Panel2.ResumeLayout(false);
            this.splitContainerInvoice.Panel2.PerformLayout();
            this.splitContainerInvoice.ResumeLayout(false);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.groupBoxDateFilter.ResumeLayout(false);
            this.groupBoxDateFilter.PerformLayout();
            this.toolStripInvoice.ResumeLayout(false);
            this.toolStripInvoice.PerformLayout();
            this.contextMenuInvoice.ResumeLayout(false);
            this.splitContainerInvProd.Panel1.ResumeLayout(false);
            this.splitContainerInvProd.Panel2.ResumeLayout(false);
            this.splitContainerInvProd.ResumeLayout(false);
            this.contextMenuProduct.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripProducts.ResumeLayout(false);
            this.toolStripProducts.PerformLayout();
            this.tabPageCustomers.ResumeLayout(false);
            this.tabPageCustomers.PerformLayout();
            this.splitContainerCustomers.Panel1.ResumeLayout(false);
            this.splitContainerCustomers.Panel2.ResumeLayout(false);
            this.splitContainerCustomers.ResumeLayout(false);
            this.contextMenuCustomer.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.toolStripCustDetail.ResumeLayout(false);
            this.toolStripCustDetail.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.toolStripCustomers.ResumeLayout(false);
            this.toolStripCustomers.PerformLayout();
            this.tabPageMasterProds.ResumeLayout(false);
            this.splitContainerMastProdTab.Panel1.ResumeLayout(false);
            this.splitContainerMastProdTab.Panel1.PerformLayout();
            this.splitContainerMastProdTab.Panel2.ResumeLayout(false);
            this.splitContainerMastProdTab.Panel2.PerformLayout();
            this.splitContainerMastProdTab.ResumeLayout(false);
            this.contextMenuCategory.ResumeLayout(false);
            this.toolStripCategory.ResumeLayout(false);
            this.toolStripCategory.PerformLayout();
            this.contextMenuMasterProduct.ResumeLayout(false);
            this.toolStripMasterProd.ResumeLayout(false);
            this.toolStripMasterProd.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
