using System;

namespace App.Dialogs
{
    public class ItemEditorForm4 : BaseAboutForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private RecordEditorControl newPassWordEdit1;

        public ItemEditorForm4()
        {
            InitializeComponent();
            this.newPassWordEdit1.mode = (ToggleMode)EmbeddedResourceReader.ReadInt32(20413);
        }

		public override EventHandler<ListItemEventArgs> StatusHandler
		{
			get
			{
				return this.newPassWordEdit1.ItemEdited;
			}
			set
			{
				this.newPassWordEdit1.ItemEdited = value;
			}
        }

        public override void ResetState()
        {
            this.newPassWordEdit1.LoadFromItem();
		}

		public override void ShowStatus(IFieldDefinition recordCollection)
		{
            this.newPassWordEdit1.item = recordCollection;
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ((int)keyData == EmbeddedResourceReader.ReadInt32(20333))
			{
				Close();
				return EmbeddedResourceReader.ReadInt32(20337) != 0;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.newPassWordEdit1 = new RecordEditorControl();
            this.SuspendLayout();
            
            this.newPassWordEdit1.ItemEdited = null;
            this.newPassWordEdit1.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(20341), EmbeddedResourceReader.ReadInt32(20345));
            this.newPassWordEdit1.Name = StringResolver.GetString(25039);
            this.newPassWordEdit1.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20349), EmbeddedResourceReader.ReadInt32(20353));
            this.newPassWordEdit1.TabIndex = EmbeddedResourceReader.ReadInt32(20357);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(20361), EmbeddedResourceReader.ReadSingle(20365));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(20369);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(20373), EmbeddedResourceReader.ReadInt32(20377));
            this.Controls.Add(this.newPassWordEdit1);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(20381);
            this.LookAndFeel.SkinName = StringResolver.GetString(800);
            this.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(20385) != 0;
            this.MaximizeBox = EmbeddedResourceReader.ReadInt32(20389) != 0;
            this.MinimizeBox = EmbeddedResourceReader.ReadInt32(20393) != 0;
            this.Name = StringResolver.GetString(25052);
            this.ShowIcon = EmbeddedResourceReader.ReadInt32(20397) != 0;
            this.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(20401) != 0;
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(20405);
            this.Text = StringResolver.GetString(25087);
            this.ResumeLayout(EmbeddedResourceReader.ReadInt32(20409) != 0);

        }
        #endregion
    }
}
