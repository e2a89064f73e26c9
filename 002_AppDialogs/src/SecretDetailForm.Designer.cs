namespace App.Dialogs
{
    partial class SecretDetailForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.LinkLabel linkLabelName;
        private System.Windows.Forms.LinkLabel linkLabelSN;
        private DevExpress.XtraEditors.TextEdit txtLockPassWord;
        private DevExpress.XtraEditors.TextEdit txtCustomTitle;
        private System.Windows.Forms.LinkLabel linkLabelShowSecret;
        private System.Windows.Forms.Label lblLockPassWord;
        private System.Windows.Forms.LinkLabel linkLabelLoad;
        private System.Windows.Forms.Label lblCustomTitle;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;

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
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.lblRemark = new System.Windows.Forms.Label();
            this.linkLabelName = new System.Windows.Forms.LinkLabel();
            this.linkLabelSN = new System.Windows.Forms.LinkLabel();
            this.txtLockPassWord = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomTitle = new DevExpress.XtraEditors.TextEdit();
            this.linkLabelShowSecret = new System.Windows.Forms.LinkLabel();
            this.lblLockPassWord = new System.Windows.Forms.Label();
            this.linkLabelLoad = new System.Windows.Forms.LinkLabel();
            this.lblCustomTitle = new System.Windows.Forms.Label();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockPassWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomTitle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = false;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(255, 8, 52, 212);
            this.linkLabel1.Location = new System.Drawing.Point(457, 321);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(34, 28);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "复制";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // memoEdit1
            // 
            this.memoEdit1.EditValue = "这里是MemoEdit控件，可以输入和显示备忘录信息，长文本. 这里是MemoEdit控件，可以输入和显" +
                "示备忘录信息，长文本.";
            this.memoEdit1.Location = new System.Drawing.Point(35, 404);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(456, 96);
            this.memoEdit1.TabIndex = 15;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemark.ForeColor = System.Drawing.Color.Black;
            this.lblRemark.Location = new System.Drawing.Point(35, 381);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(38, 12);
            this.lblRemark.TabIndex = 11;
            this.lblRemark.Text = "备 注 ";
            // 
            // linkLabelName
            // 
            this.linkLabelName.AutoSize = true;
            this.linkLabelName.LinkColor = System.Drawing.Color.FromArgb(255, 8, 52, 212);
            this.linkLabelName.Location = new System.Drawing.Point(499, 188);
            this.linkLabelName.Name = "linkLabelName";
            this.linkLabelName.Size = new System.Drawing.Size(29, 14);
            this.linkLabelName.TabIndex = 12;
            this.linkLabelName.TabStop = true;
            this.linkLabelName.Text = "复制";
            this.linkLabelName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelName_LinkClicked);
            // 
            // linkLabelSN
            // 
            this.linkLabelSN.AutoSize = true;
            this.linkLabelSN.LinkColor = System.Drawing.Color.FromArgb(255, 8, 52, 212);
            this.linkLabelSN.Location = new System.Drawing.Point(499, 276);
            this.linkLabelSN.Name = "linkLabelSN";
            this.linkLabelSN.Size = new System.Drawing.Size(29, 14);
            this.linkLabelSN.TabIndex = 13;
            this.linkLabelSN.TabStop = true;
            this.linkLabelSN.Text = "复制";
            this.linkLabelSN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSN_LinkClicked);
            // 
            // txtLockPassWord
            // 
            this.txtLockPassWord.EditValue = "txtLockPassWord";
            this.txtLockPassWord.Location = new System.Drawing.Point(35, 185);
            this.txtLockPassWord.Name = "txtLockPassWord";
            this.txtLockPassWord.Properties.ReadOnly = true;
            this.txtLockPassWord.Properties.UseSystemPasswordChar = true;
            this.txtLockPassWord.Size = new System.Drawing.Size(456, 20);
            this.txtLockPassWord.TabIndex = 5;
            // 
            // txtCustomTitle
            // 
            this.txtCustomTitle.EditValue = "txtCustomTitle";
            this.txtCustomTitle.Location = new System.Drawing.Point(35, 273);
            this.txtCustomTitle.Name = "txtCustomTitle";
            this.txtCustomTitle.Properties.ReadOnly = true;
            this.txtCustomTitle.Size = new System.Drawing.Size(456, 20);
            this.txtCustomTitle.TabIndex = 3;
            // 
            // linkLabelShowSecret
            // 
            this.linkLabelShowSecret.AutoSize = true;
            this.linkLabelShowSecret.LinkColor = System.Drawing.Color.FromArgb(255, 8, 52, 212);
            this.linkLabelShowSecret.Location = new System.Drawing.Point(430, 164);
            this.linkLabelShowSecret.Name = "linkLabelShowSecret";
            this.linkLabelShowSecret.Size = new System.Drawing.Size(61, 14);
            this.linkLabelShowSecret.TabIndex = 9;
            this.linkLabelShowSecret.TabStop = true;
            this.linkLabelShowSecret.Text = "显示密码";
            this.linkLabelShowSecret.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelShowSecret_LinkClicked);
            // 
            // lblLockPassWord
            // 
            this.lblLockPassWord.AutoSize = true;
            this.lblLockPassWord.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLockPassWord.ForeColor = System.Drawing.Color.Black;
            this.lblLockPassWord.Location = new System.Drawing.Point(35, 163);
            this.lblLockPassWord.Name = "lblLockPassWord";
            this.lblLockPassWord.Size = new System.Drawing.Size(58, 12);
            this.lblLockPassWord.TabIndex = 4;
            this.lblLockPassWord.Text = "帐 户 名";
            // 
            // linkLabelLoad
            // 
            this.linkLabelLoad.AutoSize = true;
            this.linkLabelLoad.LinkColor = System.Drawing.Color.FromArgb(255, 8, 52, 212);
            this.linkLabelLoad.Location = new System.Drawing.Point(35, 321);
            this.linkLabelLoad.Name = "linkLabelLoad";
            this.linkLabelLoad.Size = new System.Drawing.Size(29, 14);
            this.linkLabelLoad.TabIndex = 10;
            this.linkLabelLoad.TabStop = true;
            this.linkLabelLoad.Text = "打开";
            this.linkLabelLoad.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLoad_LinkClicked);
            // 
            // lblCustomTitle
            // 
            this.lblCustomTitle.AutoSize = true;
            this.lblCustomTitle.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomTitle.ForeColor = System.Drawing.Color.Black;
            this.lblCustomTitle.Location = new System.Drawing.Point(35, 251);
            this.lblCustomTitle.Name = "lblCustomTitle";
            this.lblCustomTitle.Size = new System.Drawing.Size(166, 14);
            this.lblCustomTitle.TabIndex = 2;
            this.lblCustomTitle.Text = "序 列 号 (SN)";
            // 
            // simpleButton1
            // 
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton1.Location = new System.Drawing.Point(216, 524);
            this.simpleButton1.LookAndFeel.SkinName = "Office 2007 Black";
            this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 30);
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "关 闭";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // FormEntry
            // 
            this.AcceptButton = this.simpleButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton1;
            this.ClientSize = new System.Drawing.Size(523, 574);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.linkLabelSN);
            this.Controls.Add(this.linkLabelName);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.linkLabelShowSecret);
            this.Controls.Add(this.lblRemark);
            this.Controls.Add(this.linkLabelLoad);
            this.Controls.Add(this.lblCustomTitle);
            this.Controls.Add(this.txtCustomTitle);
            this.Controls.Add(this.lblLockPassWord);
            this.Controls.Add(this.txtLockPassWord);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEntry";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "密 信 - 项 目";
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockPassWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomTitle.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
