/*
 * Builds a dialog whose backstage view holds eleven tabs, each tab showing one client control that
 * wraps a single editor or panel. InitializeComponent takes every layout number, flag, name and
 * caption from integer-keyed lookups in EmbeddedResourceReader and StringResolver, so the design
 * values live outside this file. The constructor then overrides which first tab is selected, and
 * ProcessCmdKey closes the form on one stored key code.
 */
namespace App.Dialogs {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;

    public class BackstageForm : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl4;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl6;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl7;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl8;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem4;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem5;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem6;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem7;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem8;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl9;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl10;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl clientControl11;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem9;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem10;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabItem11;
        /// <summary>
        /// Each editor below sits inside the client control that the tab of the same position
        /// shows.
        /// </summary>
        private ItemEditorControl2 itemEditorControl2;
        private AccountEditControl accountEditControl;
        private ListEditorControl listEditorControl;
        private ItemEditorControl itemEditorControl;
        private CredentialEditor credentialEditor;
        private EntryEditorControl entryEditorControl;
        private CardEditorControl cardEditorControl;
        private ItemEditor itemEditor;
        private RecordEditorControl recordEditorControl;
        private RecordEditor recordEditor;
        private AboutPanel2 aboutPanel2;

        public BackstageForm() {
            InitializeComponent();
            // This runs after InitializeComponent, so this lookup replaces the Selected value that
            // method gave tabItem1.
            tabItem1.Selected = EmbeddedResourceReader.ReadInt32(16321) != 0;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // keyData includes modifier flags, so the whole combination must equal the stored
            // code; any other key goes to the base handling.
            if ((int)keyData == EmbeddedResourceReader.ReadInt32(15649)) {
                Close();
                // The stored flag becomes the handled result after the form has already been
                // closed.
                return EmbeddedResourceReader.ReadInt32(15653) != 0;
            } return base.ProcessCmdKey(ref msg, keyData);
        }

        #region InitializeComponent

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the backstage control, every client control and the form before
        /// any property is set, and resumed in that same order at the end, so no layout runs on
        /// half-set sizes.
        /// </summary>
        private void InitializeComponent() {
            this.backstageViewControl = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.clientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl4 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl5 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl6 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl7 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl8 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl9 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl10 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.clientControl11 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.tabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem3 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem4 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem5 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem6 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem7 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem8 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem9 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem10 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabItem11 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.itemEditorControl2 = new App.Dialogs.ItemEditorControl2();
            this.accountEditControl = new App.Dialogs.AccountEditControl();
            this.listEditorControl = new App.Dialogs.ListEditorControl();
            this.itemEditorControl = new App.Dialogs.ItemEditorControl();
            this.credentialEditor = new App.Dialogs.CredentialEditor();
            this.entryEditorControl = new App.Dialogs.EntryEditorControl();
            this.cardEditorControl = new App.Dialogs.CardEditorControl();
            this.itemEditor = new App.Dialogs.ItemEditor();
            this.recordEditorControl = new App.Dialogs.RecordEditorControl();
            this.recordEditor = new App.Dialogs.RecordEditor();
            this.aboutPanel2 = new App.Dialogs.AboutPanel2();
            this.backstageViewControl.SuspendLayout();
            this.clientControl1.SuspendLayout();
            this.clientControl2.SuspendLayout();
            this.clientControl3.SuspendLayout();
            this.clientControl4.SuspendLayout();
            this.clientControl5.SuspendLayout();
            this.clientControl6.SuspendLayout();
            this.clientControl7.SuspendLayout();
            this.clientControl8.SuspendLayout();
            this.clientControl9.SuspendLayout();
            this.clientControl10.SuspendLayout();
            this.clientControl11.SuspendLayout();
            this.SuspendLayout();
            this.backstageViewControl.ColorScheme = (DevExpress.XtraBars.Ribbon.RibbonControlColorScheme)EmbeddedResourceReader.ReadInt32(15657);
            this.backstageViewControl.Controls.Add(this.clientControl1);
            this.backstageViewControl.Controls.Add(this.clientControl2);
            this.backstageViewControl.Controls.Add(this.clientControl3);
            this.backstageViewControl.Controls.Add(this.clientControl4);
            this.backstageViewControl.Controls.Add(this.clientControl5);
            this.backstageViewControl.Controls.Add(this.clientControl6);
            this.backstageViewControl.Controls.Add(this.clientControl7);
            this.backstageViewControl.Controls.Add(this.clientControl8);
            this.backstageViewControl.Controls.Add(this.clientControl9);
            this.backstageViewControl.Controls.Add(this.clientControl10);
            this.backstageViewControl.Controls.Add(this.clientControl11);
            this.backstageViewControl.Dock = (DockStyle)EmbeddedResourceReader.ReadInt32(15661);
            this.backstageViewControl.Items.Add(this.tabItem1);
            this.backstageViewControl.Items.Add(this.tabItem2);
            this.backstageViewControl.Items.Add(this.tabItem3);
            this.backstageViewControl.Items.Add(this.tabItem4);
            this.backstageViewControl.Items.Add(this.tabItem5);
            this.backstageViewControl.Items.Add(this.tabItem6);
            this.backstageViewControl.Items.Add(this.tabItem7);
            this.backstageViewControl.Items.Add(this.tabItem8);
            this.backstageViewControl.Items.Add(this.tabItem9);
            this.backstageViewControl.Items.Add(this.tabItem10);
            this.backstageViewControl.Items.Add(this.tabItem11);
            this.backstageViewControl.Location = new Point(EmbeddedResourceReader.ReadInt32(15665), EmbeddedResourceReader.ReadInt32(15669));
            this.backstageViewControl.Name = (StringResolver.GetString(21856));
            this.backstageViewControl.SelectedTab = this.tabItem1;
            this.backstageViewControl.SelectedTabIndex = EmbeddedResourceReader.ReadInt32(15673);
            this.backstageViewControl.Size = new Size(EmbeddedResourceReader.ReadInt32(15677), EmbeddedResourceReader.ReadInt32(15681));
            this.backstageViewControl.TabIndex = EmbeddedResourceReader.ReadInt32(15685);
            this.backstageViewControl.Text = (StringResolver.GetString(21883));

            this.clientControl1.Controls.Add(this.itemEditorControl2);
            this.clientControl1.Location = new Point(EmbeddedResourceReader.ReadInt32(15689), EmbeddedResourceReader.ReadInt32(15693));
            this.clientControl1.Name = (StringResolver.GetString(21926));
            this.clientControl1.Size = new Size(EmbeddedResourceReader.ReadInt32(15697), EmbeddedResourceReader.ReadInt32(15701));
            this.clientControl1.TabIndex = EmbeddedResourceReader.ReadInt32(15705);

            this.clientControl2.Controls.Add(this.accountEditControl);
            this.clientControl2.Location = new Point(EmbeddedResourceReader.ReadInt32(15709), EmbeddedResourceReader.ReadInt32(15713));
            this.clientControl2.Name = (StringResolver.GetString(21981));
            this.clientControl2.Size = new Size(EmbeddedResourceReader.ReadInt32(15717), EmbeddedResourceReader.ReadInt32(15721));
            this.clientControl2.TabIndex = EmbeddedResourceReader.ReadInt32(15725);

            this.clientControl3.Controls.Add(this.listEditorControl);
            this.clientControl3.Location = new Point(EmbeddedResourceReader.ReadInt32(15729), EmbeddedResourceReader.ReadInt32(15733));
            this.clientControl3.Name = (StringResolver.GetString(22036));
            this.clientControl3.Size = new Size(EmbeddedResourceReader.ReadInt32(15737), EmbeddedResourceReader.ReadInt32(15741));
            this.clientControl3.TabIndex = EmbeddedResourceReader.ReadInt32(15745);

            this.clientControl4.Controls.Add(this.itemEditorControl);
            this.clientControl4.Location = new Point(EmbeddedResourceReader.ReadInt32(15749), EmbeddedResourceReader.ReadInt32(15753));
            this.clientControl4.Name = (StringResolver.GetString(22091));
            this.clientControl4.Size = new Size(EmbeddedResourceReader.ReadInt32(15757), EmbeddedResourceReader.ReadInt32(15761));
            this.clientControl4.TabIndex = EmbeddedResourceReader.ReadInt32(15765);

            this.clientControl5.Controls.Add(this.credentialEditor);
            this.clientControl5.Location = new Point(EmbeddedResourceReader.ReadInt32(15769), EmbeddedResourceReader.ReadInt32(15773));
            this.clientControl5.Name = (StringResolver.GetString(22146));
            this.clientControl5.Size = new Size(EmbeddedResourceReader.ReadInt32(15777), EmbeddedResourceReader.ReadInt32(15781));
            this.clientControl5.TabIndex = EmbeddedResourceReader.ReadInt32(15785);

            this.clientControl6.Controls.Add(this.entryEditorControl);
            this.clientControl6.Location = new Point(EmbeddedResourceReader.ReadInt32(15789), EmbeddedResourceReader.ReadInt32(15793));
            this.clientControl6.Name = (StringResolver.GetString(22201));
            this.clientControl6.Size = new Size(EmbeddedResourceReader.ReadInt32(15797), EmbeddedResourceReader.ReadInt32(15801));
            this.clientControl6.TabIndex = EmbeddedResourceReader.ReadInt32(15805);

            this.clientControl7.Controls.Add(this.cardEditorControl);
            this.clientControl7.Location = new Point(EmbeddedResourceReader.ReadInt32(15809), EmbeddedResourceReader.ReadInt32(15813));
            this.clientControl7.Name = (StringResolver.GetString(22256));
            this.clientControl7.Size = new Size(EmbeddedResourceReader.ReadInt32(15817), EmbeddedResourceReader.ReadInt32(15821));
            this.clientControl7.TabIndex = EmbeddedResourceReader.ReadInt32(15825);

            this.clientControl8.Controls.Add(this.itemEditor);
            this.clientControl8.Location = new Point(EmbeddedResourceReader.ReadInt32(15829), EmbeddedResourceReader.ReadInt32(15833));
            this.clientControl8.Name = (StringResolver.GetString(22311));
            this.clientControl8.Size = new Size(EmbeddedResourceReader.ReadInt32(15837), EmbeddedResourceReader.ReadInt32(15841));
            this.clientControl8.TabIndex = EmbeddedResourceReader.ReadInt32(15845);

            this.clientControl9.Controls.Add(this.recordEditorControl);
            this.clientControl9.Location = new Point(EmbeddedResourceReader.ReadInt32(15849), EmbeddedResourceReader.ReadInt32(15853));
            this.clientControl9.Name = (StringResolver.GetString(22366));
            this.clientControl9.Size = new Size(EmbeddedResourceReader.ReadInt32(15857), EmbeddedResourceReader.ReadInt32(15861));
            this.clientControl9.TabIndex = EmbeddedResourceReader.ReadInt32(15865);

            this.clientControl10.Controls.Add(this.recordEditor);
            this.clientControl10.Location = new Point(EmbeddedResourceReader.ReadInt32(15869), EmbeddedResourceReader.ReadInt32(15873));
            this.clientControl10.Name = (StringResolver.GetString(22421));
            this.clientControl10.Size = new Size(EmbeddedResourceReader.ReadInt32(15877), EmbeddedResourceReader.ReadInt32(15881));
            this.clientControl10.TabIndex = EmbeddedResourceReader.ReadInt32(15885);

            this.clientControl11.Controls.Add(this.aboutPanel2);
            this.clientControl11.Location = new Point(EmbeddedResourceReader.ReadInt32(15889), EmbeddedResourceReader.ReadInt32(15893));
            this.clientControl11.Name = (StringResolver.GetString(22478));
            this.clientControl11.Size = new Size(EmbeddedResourceReader.ReadInt32(15897), EmbeddedResourceReader.ReadInt32(15901));
            this.clientControl11.TabIndex = EmbeddedResourceReader.ReadInt32(15905);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem1)).Caption = (StringResolver.GetString(12948));
            this.tabItem1.ContentControl = this.clientControl1;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem1)).ImageIndex = EmbeddedResourceReader.ReadInt32(15909);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem1)).Name = (StringResolver.GetString(22535));
            this.tabItem1.Selected = EmbeddedResourceReader.ReadInt32(15913) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem2)).Caption = (StringResolver.GetString(22556));
            this.tabItem2.ContentControl = this.clientControl2;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem2)).ImageIndex = EmbeddedResourceReader.ReadInt32(15917);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem2)).Name = (StringResolver.GetString(22591));
            this.tabItem2.Selected = EmbeddedResourceReader.ReadInt32(15921) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem3)).Caption = (StringResolver.GetString(13563));
            this.tabItem3.ContentControl = this.clientControl3;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem3)).ImageIndex = EmbeddedResourceReader.ReadInt32(15925);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem3)).Name = (StringResolver.GetString(22630));
            this.tabItem3.Selected = EmbeddedResourceReader.ReadInt32(15929) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem4)).Caption = (StringResolver.GetString(13675));
            this.tabItem4.ContentControl = this.clientControl4;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem4)).ImageIndex = EmbeddedResourceReader.ReadInt32(15933);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem4)).Name = (StringResolver.GetString(22647));
            this.tabItem4.Selected = EmbeddedResourceReader.ReadInt32(15937) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem5)).Caption = (StringResolver.GetString(22662));
            this.tabItem5.ContentControl = this.clientControl5;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem5)).ImageIndex = EmbeddedResourceReader.ReadInt32(15941);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem5)).Name = (StringResolver.GetString(22713));
            this.tabItem5.Selected = EmbeddedResourceReader.ReadInt32(15945) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem6)).Caption = (StringResolver.GetString(13668));
            this.tabItem6.ContentControl = this.clientControl6;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem6)).ImageIndex = EmbeddedResourceReader.ReadInt32(15949);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem6)).Name = (StringResolver.GetString(22726));
            this.tabItem6.Selected = EmbeddedResourceReader.ReadInt32(15953) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem7)).Caption = (StringResolver.GetString(13523));
            this.tabItem7.ContentControl = this.clientControl7;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem7)).ImageIndex = EmbeddedResourceReader.ReadInt32(15957);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem7)).Name = (StringResolver.GetString(22739));
            this.tabItem7.Selected = EmbeddedResourceReader.ReadInt32(15961) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem8)).Caption = (StringResolver.GetString(13998));
            this.tabItem8.ContentControl = this.clientControl8;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem8)).ImageIndex = EmbeddedResourceReader.ReadInt32(15965);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem8)).Name = (StringResolver.GetString(22766));
            this.tabItem8.Selected = EmbeddedResourceReader.ReadInt32(15969) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem9)).Caption = (StringResolver.GetString(13574));
            this.tabItem9.ContentControl = this.clientControl9;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem9)).ImageIndex = EmbeddedResourceReader.ReadInt32(15973);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem9)).Name = (StringResolver.GetString(22795));
            this.tabItem9.Selected = EmbeddedResourceReader.ReadInt32(15977) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem10)).Caption = (StringResolver.GetString(13546));
            this.tabItem10.ContentControl = this.clientControl10;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem10)).ImageIndex = EmbeddedResourceReader.ReadInt32(15981);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem10)).Name = (StringResolver.GetString(22808));
            this.tabItem10.Selected = EmbeddedResourceReader.ReadInt32(15985) != 0;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem11)).Caption = (StringResolver.GetString(13506));
            this.tabItem11.ContentControl = this.clientControl11;
            ((DevExpress.XtraBars.Ribbon.BackstageViewItem)(this.tabItem11)).ImageIndex = EmbeddedResourceReader.ReadInt32(15989);
            ((DevExpress.XtraBars.Ribbon.BackstageViewItemBase)(this.tabItem11)).Name = (StringResolver.GetString(22831));
            this.tabItem11.Selected = EmbeddedResourceReader.ReadInt32(15993) != 0;
            this.itemEditorControl2.ItemEdited = null;
            this.itemEditorControl2.ListItem = null;
            this.itemEditorControl2.Location = new Point(EmbeddedResourceReader.ReadInt32(15997), EmbeddedResourceReader.ReadInt32(16001));
            this.itemEditorControl2.LookAndFeel.UseWindows7Border = EmbeddedResourceReader.ReadInt32(16005) != 0;
            this.itemEditorControl2.Name = (StringResolver.GetString(22854));
            this.itemEditorControl2.Size = new Size(EmbeddedResourceReader.ReadInt32(16009), EmbeddedResourceReader.ReadInt32(16013));
            this.itemEditorControl2.TabIndex = EmbeddedResourceReader.ReadInt32(16017);
            this.accountEditControl.ItemEdited = null;
            this.accountEditControl.ListItem = null;
            this.accountEditControl.Location = new Point(EmbeddedResourceReader.ReadInt32(16021), EmbeddedResourceReader.ReadInt32(16025));
            this.accountEditControl.Name = (StringResolver.GetString(22875));
            this.accountEditControl.Size = new Size(EmbeddedResourceReader.ReadInt32(16029), EmbeddedResourceReader.ReadInt32(16033));
            this.accountEditControl.TabIndex = EmbeddedResourceReader.ReadInt32(16037);
            this.listEditorControl.ListItem = null;
            this.listEditorControl.Location = new Point(EmbeddedResourceReader.ReadInt32(16041), EmbeddedResourceReader.ReadInt32(16045));
            this.listEditorControl.Name = (StringResolver.GetString(22924));
            this.listEditorControl.OnItemEdited = null;
            this.listEditorControl.Size = new Size(EmbeddedResourceReader.ReadInt32(16049), EmbeddedResourceReader.ReadInt32(16053));
            this.listEditorControl.TabIndex = EmbeddedResourceReader.ReadInt32(16057);
            this.itemEditorControl.ItemEdited = null;
            this.itemEditorControl.ListItem = null;
            this.itemEditorControl.Location = new Point(EmbeddedResourceReader.ReadInt32(16061), EmbeddedResourceReader.ReadInt32(16065));
            this.itemEditorControl.Name = (StringResolver.GetString(22963));
            this.itemEditorControl.Size = new Size(EmbeddedResourceReader.ReadInt32(16069), EmbeddedResourceReader.ReadInt32(16073));
            this.itemEditorControl.TabIndex = EmbeddedResourceReader.ReadInt32(16077);
            this.credentialEditor.ItemEdited = null;
            this.credentialEditor.Location = new Point(EmbeddedResourceReader.ReadInt32(16081), EmbeddedResourceReader.ReadInt32(16085));
            this.credentialEditor.Name = (StringResolver.GetString(23000));
            this.credentialEditor.Size = new Size(EmbeddedResourceReader.ReadInt32(16089), EmbeddedResourceReader.ReadInt32(16093));
            this.credentialEditor.TabIndex = EmbeddedResourceReader.ReadInt32(16097);
            this.entryEditorControl.ItemEdited = null;
            this.entryEditorControl.Location = new Point(EmbeddedResourceReader.ReadInt32(16101), EmbeddedResourceReader.ReadInt32(16105));
            this.entryEditorControl.Name = (StringResolver.GetString(23023));
            this.entryEditorControl.Size = new Size(EmbeddedResourceReader.ReadInt32(16109), EmbeddedResourceReader.ReadInt32(16113));
            this.entryEditorControl.TabIndex = EmbeddedResourceReader.ReadInt32(16117);
            this.cardEditorControl.ItemEdited = null;
            this.cardEditorControl.Location = new Point(EmbeddedResourceReader.ReadInt32(16121), EmbeddedResourceReader.ReadInt32(16125));
            this.cardEditorControl.Name = (StringResolver.GetString(23046));
            this.cardEditorControl.Size = new Size(EmbeddedResourceReader.ReadInt32(16129), EmbeddedResourceReader.ReadInt32(16133));
            this.cardEditorControl.TabIndex = EmbeddedResourceReader.ReadInt32(16137);
            this.itemEditor.ItemEdited = null;
            this.itemEditor.Location = new Point(EmbeddedResourceReader.ReadInt32(16141), EmbeddedResourceReader.ReadInt32(16145));
            this.itemEditor.Name = (StringResolver.GetString(23083));
            this.itemEditor.Size = new Size(EmbeddedResourceReader.ReadInt32(16149), EmbeddedResourceReader.ReadInt32(16153));
            this.itemEditor.TabIndex = EmbeddedResourceReader.ReadInt32(16157);
            this.recordEditorControl.ItemEdited = null;
            this.recordEditorControl.Location = new Point(EmbeddedResourceReader.ReadInt32(16161), EmbeddedResourceReader.ReadInt32(16165));
            this.recordEditorControl.Name = (StringResolver.GetString(23122));
            this.recordEditorControl.Size = new Size(EmbeddedResourceReader.ReadInt32(16169), EmbeddedResourceReader.ReadInt32(16173));
            this.recordEditorControl.TabIndex = EmbeddedResourceReader.ReadInt32(16177);
            this.recordEditor.ItemEdited = null;
            this.recordEditor.Location = new Point(EmbeddedResourceReader.ReadInt32(16181), EmbeddedResourceReader.ReadInt32(16185));
            this.recordEditor.Name = (StringResolver.GetString(23145));
            this.recordEditor.Size = new Size(EmbeddedResourceReader.ReadInt32(16189), EmbeddedResourceReader.ReadInt32(16193));
            this.recordEditor.TabIndex = EmbeddedResourceReader.ReadInt32(16197);
            this.aboutPanel2.ItemEdited = null;
            this.aboutPanel2.Location = new Point(EmbeddedResourceReader.ReadInt32(16201), EmbeddedResourceReader.ReadInt32(16205));
            this.aboutPanel2.Name = (StringResolver.GetString(23178));
            this.aboutPanel2.Size = new Size(EmbeddedResourceReader.ReadInt32(16209), EmbeddedResourceReader.ReadInt32(16213));
            this.aboutPanel2.TabIndex = EmbeddedResourceReader.ReadInt32(16217);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(16221), EmbeddedResourceReader.ReadSingle(16225));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceReader.ReadInt32(16229);
            this.ClientSize = new Size(EmbeddedResourceReader.ReadInt32(16233), EmbeddedResourceReader.ReadInt32(16237));
            this.Controls.Add(this.backstageViewControl);
            this.FormBorderStyle = (FormBorderStyle)EmbeddedResourceReader.ReadInt32(16241);
            this.LookAndFeel.SkinName = (StringResolver.GetString(800));
            this.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(16245) != 0;
            this.MaximizeBox = EmbeddedResourceReader.ReadInt32(16249) != 0;
            this.MinimizeBox = EmbeddedResourceReader.ReadInt32(16253) != 0;
            this.Name = (StringResolver.GetString(23211));
            this.ShowIcon = EmbeddedResourceReader.ReadInt32(16257) != 0;
            this.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(16261) != 0;
            this.StartPosition = (FormStartPosition)EmbeddedResourceReader.ReadInt32(16265);
            this.Text = (StringResolver.GetString(23232));
            this.backstageViewControl.ResumeLayout(EmbeddedResourceReader.ReadInt32(16269) != 0);
            this.clientControl1.ResumeLayout(EmbeddedResourceReader.ReadInt32(16273) != 0);
            this.clientControl2.ResumeLayout(EmbeddedResourceReader.ReadInt32(16277) != 0);
            this.clientControl3.ResumeLayout(EmbeddedResourceReader.ReadInt32(16281) != 0);
            this.clientControl4.ResumeLayout(EmbeddedResourceReader.ReadInt32(16285) != 0);
            this.clientControl5.ResumeLayout(EmbeddedResourceReader.ReadInt32(16289) != 0);
            this.clientControl6.ResumeLayout(EmbeddedResourceReader.ReadInt32(16293) != 0);
            this.clientControl7.ResumeLayout(EmbeddedResourceReader.ReadInt32(16297) != 0);
            this.clientControl8.ResumeLayout(EmbeddedResourceReader.ReadInt32(16301) != 0);
            this.clientControl9.ResumeLayout(EmbeddedResourceReader.ReadInt32(16305) != 0);
            this.clientControl10.ResumeLayout(EmbeddedResourceReader.ReadInt32(16309) != 0);
            this.clientControl11.ResumeLayout(EmbeddedResourceReader.ReadInt32(16313) != 0);
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(16317) != 0);
        }
        #endregion
    }
}
