using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace App.Dialogs
{
    partial class StartForm
    {
        private IContainer components;
        private Label label1;
        private TextEdit textEdit1;
        private PictureBox pictureBox1;
        private BackstageViewTabItem backstageViewTabItem1;
        private BackstageViewTabItem backstageViewTabItem2;
        private BackstageViewTabItem backstageViewTabItem3;
        private BackstageViewTabItem backstageViewTabItem4;
        private TabNavigator tabCategories;
        private ItemListView secretControl1;
        private FilePanel saveButton;
        private OpenButtonControl openButton;
        private ImageButtonControl searchButton;
        private AboutPanel aboutPanel;
        private Label labelSearch;
        private TextEdit textSearch;
        private PictureBox pictureSearch;
        private ChangePasswordPanel changePasswordPanel;
        private BuyPanel barButtonItemLock;
        private LinkLabel linkLabelPasswordOptions;
        private wyDay.Controls.AutomaticUpdater automaticUpdater1;
        private LinkLabel labelControl2;
        private LinkLabel backstageViewButtonItem7;
        private Timer timer1;
        private CheckEdit checkEdit1;
        private LinkLabel linkLabelChangePassword;
        private Label labelControlVersion;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            new SplashScreenManager(this, typeof(ShieldSplashScreen), true, true);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(StartForm));
            this.label1 = new Label();
            this.textEdit1 = new TextEdit();
            this.backstageViewTabItem1 = new BackstageViewTabItem();
            this.backstageViewTabItem2 = new BackstageViewTabItem();
            this.backstageViewTabItem3 = new BackstageViewTabItem();
            this.backstageViewTabItem4 = new BackstageViewTabItem();
            this.pictureBox1 = new PictureBox();
            this.labelSearch = new Label();
            this.textSearch = new TextEdit();
            this.pictureSearch = new PictureBox();
            this.linkLabelPasswordOptions = new LinkLabel();
            this.automaticUpdater1 = new wyDay.Controls.AutomaticUpdater();
            this.labelControl2 = new LinkLabel();
            this.backstageViewButtonItem7 = new LinkLabel();
            this.timer1 = new Timer(this.components);
            this.checkEdit1 = new CheckEdit();
            this.linkLabelChangePassword = new LinkLabel();
            this.labelControlVersion = new Label();
            this.barButtonItemLock = new BuyPanel();
            this.changePasswordPanel = new ChangePasswordPanel();
            this.aboutPanel = new AboutPanel();
            this.searchButton = new ImageButtonControl();
            this.openButton = new OpenButtonControl();
            this.saveButton = new FilePanel();
            this.secretControl1 = new ItemListView();
            this.tabCategories = new TabNavigator();
            ((ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.textSearch.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureSearch)).BeginInit();
            ((ISupportInitialize)(this.automaticUpdater1)).BeginInit();
            ((ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Location = new Point(560, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "";

            this.textEdit1.Location = new Point(610, 17);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(120, 20);
            this.textEdit1.TabIndex = 1;

            this.backstageViewTabItem1.Caption = "";
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            this.backstageViewTabItem1.Selected = false;

            this.backstageViewTabItem2.Caption = "";
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Selected = false;

            this.backstageViewTabItem3.Caption = "";
            this.backstageViewTabItem3.Name = "backstageViewTabItem3";
            this.backstageViewTabItem3.Selected = false;

            this.backstageViewTabItem4.Caption = "";
            this.backstageViewTabItem4.Name = "backstageViewTabItem4";
            this.backstageViewTabItem4.Selected = false;

            this.pictureBox1.Image = AppResources.Search;
            this.pictureBox1.Location = new Point(735, 17);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(20, 20);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;

            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new Point(520, 84);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new Size(44, 13);
            this.labelSearch.TabIndex = 3;
            this.labelSearch.Text = "";

            this.textSearch.Location = new Point(570, 81);
            this.textSearch.Name = "textSearch";
            this.textSearch.Size = new Size(160, 20);
            this.textSearch.TabIndex = 4;
            this.textSearch.KeyPress += new KeyPressEventHandler(this.textBoxSearch_KeyPress);

            this.pictureSearch.Image = AppResources.Search;
            this.pictureSearch.Location = new Point(735, 81);
            this.pictureSearch.Name = "pictureSearch";
            this.pictureSearch.Size = new Size(20, 20);
            this.pictureSearch.TabIndex = 5;
            this.pictureSearch.TabStop = false;
            this.pictureSearch.Click += new System.EventHandler(this.pictureSearch_Click);

            this.linkLabelPasswordOptions.AutoSize = true;
            this.linkLabelPasswordOptions.LinkColor = Color.SteelBlue;
            this.linkLabelPasswordOptions.Location = new Point(170, 84);
            this.linkLabelPasswordOptions.Name = "linkLabelPasswordOptions";
            this.linkLabelPasswordOptions.Size = new Size(100, 13);
            this.linkLabelPasswordOptions.TabIndex = 6;
            this.linkLabelPasswordOptions.TabStop = true;
            this.linkLabelPasswordOptions.Text = "";
            this.linkLabelPasswordOptions.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelPasswordOptions_LinkClicked);

            this.automaticUpdater1.ContainerForm = this;
            this.automaticUpdater1.DaysBetweenChecks = 7;
            this.automaticUpdater1.Location = new Point(740, 490);
            this.automaticUpdater1.Name = "automaticUpdater1";
            this.automaticUpdater1.Size = new Size(16, 16);
            this.automaticUpdater1.TabIndex = 7;
            this.automaticUpdater1.wyUpdateCommandline = null;

            this.labelControl2.AutoSize = true;
            this.labelControl2.BackColor = Color.White;
            this.labelControl2.LinkColor = Color.SteelBlue;
            this.labelControl2.Location = new Point(400, 250);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(120, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.TabStop = true;
            this.labelControl2.Text = "";
            this.labelControl2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.labelCompanyHome_LinkClicked);

            this.backstageViewButtonItem7.AutoSize = true;
            this.backstageViewButtonItem7.LinkColor = Color.SteelBlue;
            this.backstageViewButtonItem7.Location = new Point(300, 84);
            this.backstageViewButtonItem7.Name = "backstageViewButtonItem7";
            this.backstageViewButtonItem7.Size = new Size(100, 13);
            this.backstageViewButtonItem7.TabIndex = 9;
            this.backstageViewButtonItem7.TabStop = true;
            this.backstageViewButtonItem7.Text = "";
            this.backstageViewButtonItem7.LinkClicked += new LinkLabelLinkClickedEventHandler(this.backstageViewButtonItem7_LinkClicked);

            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            this.checkEdit1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.checkEdit1.Enabled = false;
            this.checkEdit1.Location = new Point(168, 488);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new Size(220, 19);
            this.checkEdit1.TabIndex = 10;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);

            this.linkLabelChangePassword.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.linkLabelChangePassword.AutoSize = true;
            this.linkLabelChangePassword.Enabled = false;
            this.linkLabelChangePassword.LinkColor = Color.SteelBlue;
            this.linkLabelChangePassword.Location = new Point(395, 491);
            this.linkLabelChangePassword.Name = "linkLabelChangePassword";
            this.linkLabelChangePassword.Size = new Size(60, 13);
            this.linkLabelChangePassword.TabIndex = 11;
            this.linkLabelChangePassword.TabStop = true;
            this.linkLabelChangePassword.Text = "";
            this.linkLabelChangePassword.LinkClicked += new LinkLabelLinkClickedEventHandler(this.openTutorial_LinkClicked);

            this.labelControlVersion.AutoSize = true;
            this.labelControlVersion.Location = new Point(620, 491);
            this.labelControlVersion.Name = "labelControlVersion";
            this.labelControlVersion.Size = new Size(110, 13);
            this.labelControlVersion.TabIndex = 12;
            this.labelControlVersion.Text = "";

            this.barButtonItemLock.Location = new Point(640, 10);
            this.barButtonItemLock.Name = "barButtonItemLock";
            this.barButtonItemLock.OnButtonClick = null;
            this.barButtonItemLock.Size = new Size(110, 60);
            this.barButtonItemLock.TabIndex = 13;

            this.changePasswordPanel.Location = new Point(420, 10);
            this.changePasswordPanel.Name = "changePasswordPanel";
            this.changePasswordPanel.OnButtonClick = null;
            this.changePasswordPanel.Size = new Size(80, 60);
            this.changePasswordPanel.TabIndex = 14;

            this.aboutPanel.Location = new Point(510, 10);
            this.aboutPanel.Name = "aboutPanel";
            this.aboutPanel.OnButtonClick = null;
            this.aboutPanel.Size = new Size(80, 60);
            this.aboutPanel.TabIndex = 15;

            this.searchButton.Location = new Point(330, 10);
            this.searchButton.Name = "searchButton";
            this.searchButton.OnButtonClick = null;
            this.searchButton.Size = new Size(80, 60);
            this.searchButton.TabIndex = 16;
            this.searchButton.Load += new System.EventHandler(this.searchButton_Load);

            this.openButton.Location = new Point(160, 10);
            this.openButton.Name = "openButton";
            this.openButton.OnButtonClick = null;
            this.openButton.Size = new Size(80, 60);
            this.openButton.TabIndex = 17;

            this.saveButton.Location = new Point(245, 10);
            this.saveButton.Name = "saveButton";
            this.saveButton.OnButtonClick = null;
            this.saveButton.Size = new Size(80, 60);
            this.saveButton.TabIndex = 18;

            this.secretControl1.BackColor = Color.White;
            this.secretControl1.Location = new Point(160, 110);
            this.secretControl1.Name = "secretControl1";
            this.secretControl1.Size = new Size(596, 370);
            this.secretControl1.TabIndex = 19;

            this.tabCategories.Location = new Point(0, 0);
            this.tabCategories.Name = "tabCategories";
            this.tabCategories.OnTabChanged = null;
            this.tabCategories.Size = new Size(150, 520);
            this.tabCategories.TabIndex = 20;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(764, 516);
            this.Controls.Add(this.labelControlVersion);
            this.Controls.Add(this.linkLabelChangePassword);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.backstageViewButtonItem7);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.automaticUpdater1);
            this.Controls.Add(this.linkLabelPasswordOptions);
            this.Controls.Add(this.barButtonItemLock);
            this.Controls.Add(this.changePasswordPanel);
            this.Controls.Add(this.pictureSearch);
            this.Controls.Add(this.textSearch);
            this.Controls.Add(this.labelSearch);
            this.Controls.Add(this.aboutPanel);
            this.Controls.Add(this.searchButton);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.secretControl1);
            this.Controls.Add(this.tabCategories);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = true;
            this.Name = "StartForm";
            this.ShowIcon = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.StartForm_Load);
            this.MouseMove += new MouseEventHandler(this.StartForm_MouseMove);
            ((ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.textSearch.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureSearch)).EndInit();
            ((ISupportInitialize)(this.automaticUpdater1)).EndInit();
            ((ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
