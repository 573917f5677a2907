/*
 * Builds a borderless, topmost window, kept off the taskbar, whose only control is a bordered
 * label that fills it and centres the text given to the constructor.
 */
using System.Windows.Forms;

namespace Percentage
{
    /// <summary>
    /// A small notice window with one line of text. The caller sizes, places, shows and closes it.
    /// </summary>
    public class frmMessage : System.Windows.Forms.Form
    {
        public System.Windows.Forms.Label MsgLabel;

        public frmMessage(string message)
        {
            InitializeComponent();

            this.MsgLabel.Text = message;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.MsgLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // MsgLabel
            // 
            this.MsgLabel.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.MsgLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MsgLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MsgLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.MsgLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.MsgLabel.Location = new System.Drawing.Point(0, 0);
            this.MsgLabel.Name = "MsgLabel";
            this.MsgLabel.Size = new System.Drawing.Size(200, 30);
            this.MsgLabel.TabIndex = 0;
            this.MsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 30);
            this.Controls.Add(this.MsgLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
