using System.Windows.Forms;
namespace PzCEdit
{
    public partial class fWarningForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private RichTextBox coTextBox;
        private PictureBox coPictureBox;
        private Button coYesButton;
        private Button coNoButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fWarningForm));
            this.coTextBox = new System.Windows.Forms.RichTextBox();
            this.coPictureBox = new System.Windows.Forms.PictureBox();
            this.coYesButton = new System.Windows.Forms.Button();
            this.coNoButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.coPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // coTextBox
            // 
            this.coTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.coTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.coTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.coTextBox.Location = new System.Drawing.Point(142, 65);
            this.coTextBox.Name = "coTextBox";
            this.coTextBox.ReadOnly = true;
            this.coTextBox.Size = new System.Drawing.Size(288, 42);
            this.coTextBox.TabIndex = 0;
            this.coTextBox.Text = "Are you sure you want to overwrite the currently selected unit with new values";
            // 
            // coPictureBox
            // 
            this.coPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.coPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.coPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("coPictureBox.Image")));
            this.coPictureBox.Location = new System.Drawing.Point(12, 23);
            this.coPictureBox.Name = "coPictureBox";
            this.coPictureBox.Size = new System.Drawing.Size(124, 123);
            this.coPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.coPictureBox.TabIndex = 1;
            this.coPictureBox.TabStop = false;
            // 
            // coYesButton
            // 
            this.coYesButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.coYesButton.Location = new System.Drawing.Point(156, 163);
            this.coYesButton.Name = "coYesButton";
            this.coYesButton.Size = new System.Drawing.Size(75, 23);
            this.coYesButton.TabIndex = 2;
            this.coYesButton.Text = "Yes";
            this.coYesButton.UseVisualStyleBackColor = true;
            // 
            // coNoButton
            // 
            this.coNoButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.coNoButton.Location = new System.Drawing.Point(237, 163);
            this.coNoButton.Name = "coNoButton";
            this.coNoButton.Size = new System.Drawing.Size(75, 23);
            this.coNoButton.TabIndex = 3;
            this.coNoButton.Text = "No";
            this.coNoButton.UseVisualStyleBackColor = true;
            // 
            // fWarningForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 198);
            this.Controls.Add(this.coNoButton);
            this.Controls.Add(this.coYesButton);
            this.Controls.Add(this.coPictureBox);
            this.Controls.Add(this.coTextBox);
            this.Name = "fWarningForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Warning";
            this.Load += new System.EventHandler(this.fWarningForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.coPictureBox)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
