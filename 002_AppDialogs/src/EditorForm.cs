using System;
using System.Windows.Forms;

namespace App.Dialogs {
	public class EditorForm : BaseAboutForm {
		#region Designer fields

		private System.ComponentModel.IContainer components = null;
		private AboutPanel2 aboutPanel;
		#endregion

		public EditorForm() {
			InitializeComponent();

			// Must come after InitializeComponent, which creates the panel; before that it is
			// null.
			aboutPanel.requestType = (ToggleMode)EmbeddedResourceReader.ReadInt32(25785);
		}

		/// <summary>
		/// Stores nothing itself; reads and writes the panel's handler.
		/// </summary>
		public override EventHandler<ListItemEventArgs> StatusHandler {
			get { return (aboutPanel).ItemEdited; }
			set { (aboutPanel).ItemEdited = value; }
		}

		public override void ResetState() { aboutPanel.ShowItemInfo(); }

		public override void ShowStatus(IFieldDefinition field) { aboutPanel.qData = field; }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// A true return marks the key as handled, so no control processes it further.
			if (keyData == (Keys)EmbeddedResourceReader.ReadInt32(25705)) { Close(); return EmbeddedResourceReader.ReadInt32(25709) != 0; }

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.aboutPanel = new App.Dialogs.AboutPanel2();
			this.SuspendLayout();
			this.aboutPanel.ItemEdited = null;
			this.aboutPanel.Location = new System.Drawing.Point(EmbeddedResourceReader.ReadInt32(25713), EmbeddedResourceReader.ReadInt32(25717));
			this.aboutPanel.Name = StringResolver.GetString(29800);
			this.aboutPanel.Size = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(25721), EmbeddedResourceReader.ReadInt32(25725));
			this.aboutPanel.TabIndex = EmbeddedResourceReader.ReadInt32(25729);
			this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceReader.ReadSingle(25733), EmbeddedResourceReader.ReadSingle(25737));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceReader.ReadInt32(25741);
			this.ClientSize = new System.Drawing.Size(EmbeddedResourceReader.ReadInt32(25745), EmbeddedResourceReader.ReadInt32(25749));
			this.Controls.Add(this.aboutPanel);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceReader.ReadInt32(25753);
			this.LookAndFeel.SkinName = StringResolver.GetString(800);
			this.LookAndFeel.UseDefaultLookAndFeel = EmbeddedResourceReader.ReadInt32(25757) != 0;
			this.MaximizeBox = EmbeddedResourceReader.ReadInt32(25761) != 0;
			this.MinimizeBox = EmbeddedResourceReader.ReadInt32(25765) != 0;
			this.Name = StringResolver.GetString(29823);
			this.ShowIcon = EmbeddedResourceReader.ReadInt32(25769) != 0;
			this.ShowInTaskbar = EmbeddedResourceReader.ReadInt32(25773) != 0;
			this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceReader.ReadInt32(25777);
			this.Text = StringResolver.GetString(29856);
			this.ResumeLayout(EmbeddedResourceReader.ReadInt32(25781) != 0);
		}
		#endregion
	}
}
