namespace מיני_גימטריה
{
    partial class חלון_ראשי
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(חלון_ראשי));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.sptcשיטות = new System.Windows.Forms.SplitContainer();
            this.sptcשיטה1 = new System.Windows.Forms.SplitContainer();
            this.tblשיטה1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblשיטה1 = new System.Windows.Forms.Label();
            this.tblתוצאה1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblתוצאה1 = new System.Windows.Forms.Label();
            this.sptcשיטה2 = new System.Windows.Forms.SplitContainer();
            this.tblשיטה2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblשיטה2 = new System.Windows.Forms.Label();
            this.tblתוצאה2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblתוצאה2 = new System.Windows.Forms.Label();
            this.rtxtטקסט = new System.Windows.Forms.RichTextBox();
            this.lstגימטריות1 = new System.Windows.Forms.ListBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.sptcרשימות = new System.Windows.Forms.SplitContainer();
            this.lstגימטריות2 = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnגופן = new System.Windows.Forms.Button();
            this.cbxשיטה = new System.Windows.Forms.CheckBox();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.cbxצדדים = new System.Windows.Forms.CheckBox();
            this.btnצבע1 = new System.Windows.Forms.Button();
            this.btnצבע2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.numגודל_מספר = new System.Windows.Forms.NumericUpDown();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcשיטות)).BeginInit();
            this.sptcשיטות.Panel1.SuspendLayout();
            this.sptcשיטות.Panel2.SuspendLayout();
            this.sptcשיטות.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcשיטה1)).BeginInit();
            this.sptcשיטה1.Panel1.SuspendLayout();
            this.sptcשיטה1.Panel2.SuspendLayout();
            this.sptcשיטה1.SuspendLayout();
            this.tblשיטה1.SuspendLayout();
            this.tblתוצאה1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcשיטה2)).BeginInit();
            this.sptcשיטה2.Panel1.SuspendLayout();
            this.sptcשיטה2.Panel2.SuspendLayout();
            this.sptcשיטה2.SuspendLayout();
            this.tblשיטה2.SuspendLayout();
            this.tblתוצאה2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcרשימות)).BeginInit();
            this.sptcרשימות.Panel1.SuspendLayout();
            this.sptcרשימות.Panel2.SuspendLayout();
            this.sptcרשימות.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numגודל_מספר)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.splitContainer3, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 515F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(523, 515);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.sptcשיטות);
            this.splitContainer3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.rtxtטקסט);
            this.splitContainer3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer3.Size = new System.Drawing.Size(517, 509);
            this.splitContainer3.SplitterDistance = 177;
            this.splitContainer3.TabIndex = 3;
            // 
            // sptcשיטות
            // 
            this.sptcשיטות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcשיטות.Location = new System.Drawing.Point(0, 0);
            this.sptcשיטות.Name = "sptcשיטות";
            this.sptcשיטות.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptcשיטות.Panel1
            // 
            this.sptcשיטות.Panel1.Controls.Add(this.sptcשיטה1);
            this.sptcשיטות.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // sptcשיטות.Panel2
            // 
            this.sptcשיטות.Panel2.Controls.Add(this.sptcשיטה2);
            this.sptcשיטות.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sptcשיטות.Size = new System.Drawing.Size(517, 177);
            this.sptcשיטות.SplitterDistance = 88;
            this.sptcשיטות.TabIndex = 2;
            // 
            // sptcשיטה1
            // 
            this.sptcשיטה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcשיטה1.Location = new System.Drawing.Point(0, 0);
            this.sptcשיטה1.Name = "sptcשיטה1";
            // 
            // sptcשיטה1.Panel1
            // 
            this.sptcשיטה1.Panel1.Controls.Add(this.tblשיטה1);
            this.sptcשיטה1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // sptcשיטה1.Panel2
            // 
            this.sptcשיטה1.Panel2.Controls.Add(this.tblתוצאה1);
            this.sptcשיטה1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sptcשיטה1.Size = new System.Drawing.Size(517, 88);
            this.sptcשיטה1.SplitterDistance = 288;
            this.sptcשיטה1.TabIndex = 1;
            // 
            // tblשיטה1
            // 
            this.tblשיטה1.BackColor = System.Drawing.Color.LightGreen;
            this.tblשיטה1.ColumnCount = 1;
            this.tblשיטה1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblשיטה1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblשיטה1.Controls.Add(this.lblשיטה1, 0, 0);
            this.tblשיטה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblשיטה1.Location = new System.Drawing.Point(0, 0);
            this.tblשיטה1.Name = "tblשיטה1";
            this.tblשיטה1.RowCount = 1;
            this.tblשיטה1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblשיטה1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tblשיטה1.Size = new System.Drawing.Size(288, 88);
            this.tblשיטה1.TabIndex = 0;
            // 
            // lblשיטה1
            // 
            this.lblשיטה1.AutoSize = true;
            this.lblשיטה1.BackColor = System.Drawing.SystemColors.Control;
            this.lblשיטה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblשיטה1.Font = new System.Drawing.Font("Arial", 50.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblשיטה1.Location = new System.Drawing.Point(5, 5);
            this.lblשיטה1.Margin = new System.Windows.Forms.Padding(5);
            this.lblשיטה1.Name = "lblשיטה1";
            this.lblשיטה1.Size = new System.Drawing.Size(278, 78);
            this.lblשיטה1.TabIndex = 5;
            this.lblשיטה1.Text = "רגיל";
            this.lblשיטה1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblתוצאה1
            // 
            this.tblתוצאה1.BackColor = System.Drawing.Color.LightGreen;
            this.tblתוצאה1.ColumnCount = 1;
            this.tblתוצאה1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblתוצאה1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblתוצאה1.Controls.Add(this.lblתוצאה1, 0, 0);
            this.tblתוצאה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblתוצאה1.Location = new System.Drawing.Point(0, 0);
            this.tblתוצאה1.Name = "tblתוצאה1";
            this.tblתוצאה1.RowCount = 1;
            this.tblתוצאה1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblתוצאה1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblתוצאה1.Size = new System.Drawing.Size(225, 88);
            this.tblתוצאה1.TabIndex = 0;
            // 
            // lblתוצאה1
            // 
            this.lblתוצאה1.AutoSize = true;
            this.lblתוצאה1.BackColor = System.Drawing.SystemColors.Control;
            this.lblתוצאה1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblתוצאה1.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblתוצאה1.Location = new System.Drawing.Point(5, 5);
            this.lblתוצאה1.Margin = new System.Windows.Forms.Padding(5);
            this.lblתוצאה1.Name = "lblתוצאה1";
            this.lblתוצאה1.Size = new System.Drawing.Size(215, 78);
            this.lblתוצאה1.TabIndex = 5;
            this.lblתוצאה1.Text = "0";
            this.lblתוצאה1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sptcשיטה2
            // 
            this.sptcשיטה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcשיטה2.Location = new System.Drawing.Point(0, 0);
            this.sptcשיטה2.Name = "sptcשיטה2";
            // 
            // sptcשיטה2.Panel1
            // 
            this.sptcשיטה2.Panel1.Controls.Add(this.tblשיטה2);
            this.sptcשיטה2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // sptcשיטה2.Panel2
            // 
            this.sptcשיטה2.Panel2.Controls.Add(this.tblתוצאה2);
            this.sptcשיטה2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sptcשיטה2.Size = new System.Drawing.Size(517, 85);
            this.sptcשיטה2.SplitterDistance = 288;
            this.sptcשיטה2.TabIndex = 1;
            // 
            // tblשיטה2
            // 
            this.tblשיטה2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tblשיטה2.ColumnCount = 1;
            this.tblשיטה2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblשיטה2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblשיטה2.Controls.Add(this.lblשיטה2, 0, 0);
            this.tblשיטה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblשיטה2.Location = new System.Drawing.Point(0, 0);
            this.tblשיטה2.Name = "tblשיטה2";
            this.tblשיטה2.RowCount = 1;
            this.tblשיטה2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblשיטה2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tblשיטה2.Size = new System.Drawing.Size(288, 85);
            this.tblשיטה2.TabIndex = 0;
            // 
            // lblשיטה2
            // 
            this.lblשיטה2.AutoSize = true;
            this.lblשיטה2.BackColor = System.Drawing.SystemColors.Control;
            this.lblשיטה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblשיטה2.Font = new System.Drawing.Font("Arial", 50.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblשיטה2.Location = new System.Drawing.Point(5, 5);
            this.lblשיטה2.Margin = new System.Windows.Forms.Padding(5);
            this.lblשיטה2.Name = "lblשיטה2";
            this.lblשיטה2.Size = new System.Drawing.Size(278, 75);
            this.lblשיטה2.TabIndex = 5;
            this.lblשיטה2.Text = "מילוי רגיל";
            this.lblשיטה2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblתוצאה2
            // 
            this.tblתוצאה2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tblתוצאה2.ColumnCount = 1;
            this.tblתוצאה2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblתוצאה2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblתוצאה2.Controls.Add(this.lblתוצאה2, 0, 0);
            this.tblתוצאה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblתוצאה2.Location = new System.Drawing.Point(0, 0);
            this.tblתוצאה2.Name = "tblתוצאה2";
            this.tblתוצאה2.RowCount = 1;
            this.tblתוצאה2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblתוצאה2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tblתוצאה2.Size = new System.Drawing.Size(225, 85);
            this.tblתוצאה2.TabIndex = 0;
            // 
            // lblתוצאה2
            // 
            this.lblתוצאה2.AutoSize = true;
            this.lblתוצאה2.BackColor = System.Drawing.SystemColors.Control;
            this.lblתוצאה2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblתוצאה2.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblתוצאה2.Location = new System.Drawing.Point(5, 5);
            this.lblתוצאה2.Margin = new System.Windows.Forms.Padding(5);
            this.lblתוצאה2.Name = "lblתוצאה2";
            this.lblתוצאה2.Size = new System.Drawing.Size(215, 75);
            this.lblתוצאה2.TabIndex = 4;
            this.lblתוצאה2.Text = "0";
            this.lblתוצאה2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtxtטקסט
            // 
            this.rtxtטקסט.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtטקסט.Font = new System.Drawing.Font("Arial", 80F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rtxtטקסט.Location = new System.Drawing.Point(0, 0);
            this.rtxtטקסט.Name = "rtxtטקסט";
            this.rtxtטקסט.Size = new System.Drawing.Size(517, 328);
            this.rtxtטקסט.TabIndex = 2;
            this.rtxtטקסט.Text = "";
            this.rtxtטקסט.TextChanged += new System.EventHandler(this.rtxtטקסט_TextChanged);
            // 
            // lstגימטריות1
            // 
            this.lstגימטריות1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstגימטריות1.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstגימטריות1.FormattingEnabled = true;
            this.lstגימטריות1.ItemHeight = 45;
            this.lstגימטריות1.Location = new System.Drawing.Point(0, 0);
            this.lstגימטריות1.Name = "lstגימטריות1";
            this.lstגימטריות1.Size = new System.Drawing.Size(197, 432);
            this.lstגימטריות1.TabIndex = 1;
            this.lstגימטריות1.SelectedIndexChanged += new System.EventHandler(this.lstגימטריות1_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel4);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(945, 515);
            this.splitContainer1.SplitterDistance = 523;
            this.splitContainer1.TabIndex = 2;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.sptcרשימות, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel5, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(418, 515);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // sptcרשימות
            // 
            this.sptcרשימות.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcרשימות.Location = new System.Drawing.Point(3, 3);
            this.sptcרשימות.Name = "sptcרשימות";
            // 
            // sptcרשימות.Panel1
            // 
            this.sptcרשימות.Panel1.Controls.Add(this.lstגימטריות1);
            this.sptcרשימות.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // sptcרשימות.Panel2
            // 
            this.sptcרשימות.Panel2.Controls.Add(this.lstגימטריות2);
            this.sptcרשימות.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sptcרשימות.Size = new System.Drawing.Size(412, 432);
            this.sptcרשימות.SplitterDistance = 197;
            this.sptcרשימות.TabIndex = 2;
            // 
            // lstגימטריות2
            // 
            this.lstגימטריות2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstגימטריות2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstגימטריות2.FormattingEnabled = true;
            this.lstגימטריות2.ItemHeight = 45;
            this.lstגימטריות2.Location = new System.Drawing.Point(0, 0);
            this.lstגימטריות2.Name = "lstגימטריות2";
            this.lstגימטריות2.Size = new System.Drawing.Size(211, 432);
            this.lstגימטריות2.TabIndex = 1;
            this.lstגימטריות2.SelectedIndexChanged += new System.EventHandler(this.lstגימטריות2_SelectedIndexChanged);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 6;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.btnגופן, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.cbxשיטה, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.cbxצדדים, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnצבע1, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.btnצבע2, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.label1, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.numגודל_מספר, 4, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 441);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(412, 71);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // btnגופן
            // 
            this.btnגופן.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnגופן.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnגופן.Location = new System.Drawing.Point(131, 3);
            this.btnגופן.Name = "btnגופן";
            this.btnגופן.Size = new System.Drawing.Size(88, 29);
            this.btnגופן.TabIndex = 0;
            this.btnגופן.Text = "גופן";
            this.btnגופן.UseVisualStyleBackColor = true;
            this.btnגופן.Click += new System.EventHandler(this.btnגופן_Click);
            // 
            // cbxשיטה
            // 
            this.cbxשיטה.AutoSize = true;
            this.cbxשיטה.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxשיטה.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxשיטה.Location = new System.Drawing.Point(225, 3);
            this.cbxשיטה.Name = "cbxשיטה";
            this.cbxשיטה.Size = new System.Drawing.Size(85, 29);
            this.cbxשיטה.TabIndex = 1;
            this.cbxשיטה.Text = "שיטה 1";
            this.cbxשיטה.UseVisualStyleBackColor = true;
            this.cbxשיטה.CheckedChanged += new System.EventHandler(this.cbxשיטה_CheckedChanged);
            // 
            // cbxצדדים
            // 
            this.cbxצדדים.AutoSize = true;
            this.cbxצדדים.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxצדדים.Font = new System.Drawing.Font("Arial", 14.25F);
            this.cbxצדדים.Location = new System.Drawing.Point(316, 3);
            this.cbxצדדים.Name = "cbxצדדים";
            this.cbxצדדים.Size = new System.Drawing.Size(74, 29);
            this.cbxצדדים.TabIndex = 2;
            this.cbxצדדים.Text = "צדדים";
            this.cbxצדדים.UseVisualStyleBackColor = true;
            this.cbxצדדים.CheckedChanged += new System.EventHandler(this.cbxצדדים_CheckedChanged);
            // 
            // btnצבע1
            // 
            this.btnצבע1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnצבע1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnצבע1.Location = new System.Drawing.Point(316, 38);
            this.btnצבע1.Name = "btnצבע1";
            this.btnצבע1.Size = new System.Drawing.Size(74, 30);
            this.btnצבע1.TabIndex = 0;
            this.btnצבע1.Text = "צבע 1";
            this.btnצבע1.UseVisualStyleBackColor = true;
            this.btnצבע1.Click += new System.EventHandler(this.btnצבע1_Click);
            // 
            // btnצבע2
            // 
            this.btnצבע2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnצבע2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnצבע2.Location = new System.Drawing.Point(225, 38);
            this.btnצבע2.Name = "btnצבע2";
            this.btnצבע2.Size = new System.Drawing.Size(85, 30);
            this.btnצבע2.TabIndex = 0;
            this.btnצבע2.Text = "צבע 2";
            this.btnצבע2.UseVisualStyleBackColor = true;
            this.btnצבע2.Click += new System.EventHandler(this.btnצבע2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F);
            this.label1.Location = new System.Drawing.Point(131, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 36);
            this.label1.TabIndex = 3;
            this.label1.Text = "גודל מספר";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numגודל_מספר
            // 
            this.numגודל_מספר.Font = new System.Drawing.Font("Arial", 14.25F);
            this.numגודל_מספר.Location = new System.Drawing.Point(22, 38);
            this.numגודל_מספר.Name = "numגודל_מספר";
            this.numגודל_מספר.Size = new System.Drawing.Size(103, 29);
            this.numגודל_מספר.TabIndex = 4;
            this.numגודל_מספר.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numגודל_מספר.ValueChanged += new System.EventHandler(this.numגודל_מספר_ValueChanged);
            // 
            // חלון_ראשי
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 515);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "חלון_ראשי";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "מיני גימטריה";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.חלון_ראשי_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.sptcשיטות.Panel1.ResumeLayout(false);
            this.sptcשיטות.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcשיטות)).EndInit();
            this.sptcשיטות.ResumeLayout(false);
            this.sptcשיטה1.Panel1.ResumeLayout(false);
            this.sptcשיטה1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcשיטה1)).EndInit();
            this.sptcשיטה1.ResumeLayout(false);
            this.tblשיטה1.ResumeLayout(false);
            this.tblשיטה1.PerformLayout();
            this.tblתוצאה1.ResumeLayout(false);
            this.tblתוצאה1.PerformLayout();
            this.sptcשיטה2.Panel1.ResumeLayout(false);
            this.sptcשיטה2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcשיטה2)).EndInit();
            this.sptcשיטה2.ResumeLayout(false);
            this.tblשיטה2.ResumeLayout(false);
            this.tblשיטה2.PerformLayout();
            this.tblתוצאה2.ResumeLayout(false);
            this.tblתוצאה2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.sptcרשימות.Panel1.ResumeLayout(false);
            this.sptcרשימות.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcרשימות)).EndInit();
            this.sptcרשימות.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numגודל_מספר)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ListBox lstגימטריות1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer sptcשיטות;
        private System.Windows.Forms.SplitContainer sptcרשימות;
        private System.Windows.Forms.ListBox lstגימטריות2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Button btnגופן;
        private System.Windows.Forms.CheckBox cbxשיטה;
        private System.Windows.Forms.SplitContainer sptcשיטה1;
        private System.Windows.Forms.TableLayoutPanel tblשיטה1;
        private System.Windows.Forms.Label lblשיטה1;
        private System.Windows.Forms.TableLayoutPanel tblתוצאה1;
        private System.Windows.Forms.Label lblתוצאה1;
        private System.Windows.Forms.SplitContainer sptcשיטה2;
        private System.Windows.Forms.TableLayoutPanel tblשיטה2;
        private System.Windows.Forms.Label lblשיטה2;
        private System.Windows.Forms.TableLayoutPanel tblתוצאה2;
        private System.Windows.Forms.Label lblתוצאה2;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.RichTextBox rtxtטקסט;
        private System.Windows.Forms.CheckBox cbxצדדים;
        private System.Windows.Forms.Button btnצבע1;
        private System.Windows.Forms.Button btnצבע2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numגודל_מספר;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
