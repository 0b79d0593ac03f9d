using System.Windows.Forms;
namespace PzCEdit
{
    public partial class QueryForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private CheckBox coClassCheckBox;
        private CheckBox coShortNameCheckBox;
        private CheckBox coAvailFromCheckBox;
        private CheckBox coMoveTypeCheckBox;
        private CheckBox coSoftAttCheckBox;
        private CheckBox coHardAttCheckBox;
        private CheckBox coAirAttCheckBox;
        private CheckBox coNavAttCheckBox;
        private CheckBox coGrndDefCheckBox;
        private CheckBox coAirDefCheckBox;
        private CheckBox coCloseDefCheckBox;
        private CheckBox coRoFCheckBox;
        private Button coSaveButton;
        private Button coOKButton;
        private Button coCancelButton;
        private ListView coResultsListView;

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
            this.coClassCheckBox = new System.Windows.Forms.CheckBox();
            this.coShortNameCheckBox = new System.Windows.Forms.CheckBox();
            this.coAvailFromCheckBox = new System.Windows.Forms.CheckBox();
            this.coMoveTypeCheckBox = new System.Windows.Forms.CheckBox();
            this.coSoftAttCheckBox = new System.Windows.Forms.CheckBox();
            this.coHardAttCheckBox = new System.Windows.Forms.CheckBox();
            this.coAirAttCheckBox = new System.Windows.Forms.CheckBox();
            this.coNavAttCheckBox = new System.Windows.Forms.CheckBox();
            this.coGrndDefCheckBox = new System.Windows.Forms.CheckBox();
            this.coAirDefCheckBox = new System.Windows.Forms.CheckBox();
            this.coCloseDefCheckBox = new System.Windows.Forms.CheckBox();
            this.coRoFCheckBox = new System.Windows.Forms.CheckBox();
            this.coSaveButton = new System.Windows.Forms.Button();
            this.coOKButton = new System.Windows.Forms.Button();
            this.coCancelButton = new System.Windows.Forms.Button();
            this.coResultsListView = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // coClassCheckBox
            // 
            this.coClassCheckBox.AutoSize = true;
            this.coClassCheckBox.Location = new System.Drawing.Point(27, 23);
            this.coClassCheckBox.Name = "coClassCheckBox";
            this.coClassCheckBox.Size = new System.Drawing.Size(51, 17);
            this.coClassCheckBox.TabIndex = 0;
            this.coClassCheckBox.Text = "Class";
            this.coClassCheckBox.UseVisualStyleBackColor = true;
            // 
            // coShortNameCheckBox
            // 
            this.coShortNameCheckBox.AutoSize = true;
            this.coShortNameCheckBox.Location = new System.Drawing.Point(27, 46);
            this.coShortNameCheckBox.Name = "coShortNameCheckBox";
            this.coShortNameCheckBox.Size = new System.Drawing.Size(82, 17);
            this.coShortNameCheckBox.TabIndex = 1;
            this.coShortNameCheckBox.Text = "Short Name";
            this.coShortNameCheckBox.UseVisualStyleBackColor = true;
            // 
            // coAvailFromCheckBox
            // 
            this.coAvailFromCheckBox.AutoSize = true;
            this.coAvailFromCheckBox.Location = new System.Drawing.Point(575, 23);
            this.coAvailFromCheckBox.Name = "coAvailFromCheckBox";
            this.coAvailFromCheckBox.Size = new System.Drawing.Size(95, 17);
            this.coAvailFromCheckBox.TabIndex = 2;
            this.coAvailFromCheckBox.Text = "Available From";
            this.coAvailFromCheckBox.UseVisualStyleBackColor = true;
            // 
            // coMoveTypeCheckBox
            // 
            this.coMoveTypeCheckBox.AutoSize = true;
            this.coMoveTypeCheckBox.Location = new System.Drawing.Point(159, 69);
            this.coMoveTypeCheckBox.Name = "coMoveTypeCheckBox";
            this.coMoveTypeCheckBox.Size = new System.Drawing.Size(103, 17);
            this.coMoveTypeCheckBox.TabIndex = 3;
            this.coMoveTypeCheckBox.Text = "Movement Type";
            this.coMoveTypeCheckBox.UseVisualStyleBackColor = true;
            // 
            // coSoftAttCheckBox
            // 
            this.coSoftAttCheckBox.AutoSize = true;
            this.coSoftAttCheckBox.Location = new System.Drawing.Point(439, 23);
            this.coSoftAttCheckBox.Name = "coSoftAttCheckBox";
            this.coSoftAttCheckBox.Size = new System.Drawing.Size(79, 17);
            this.coSoftAttCheckBox.TabIndex = 4;
            this.coSoftAttCheckBox.Text = "Soft Attack";
            this.coSoftAttCheckBox.UseVisualStyleBackColor = true;
            // 
            // coHardAttCheckBox
            // 
            this.coHardAttCheckBox.AutoSize = true;
            this.coHardAttCheckBox.Location = new System.Drawing.Point(292, 23);
            this.coHardAttCheckBox.Name = "coHardAttCheckBox";
            this.coHardAttCheckBox.Size = new System.Drawing.Size(83, 17);
            this.coHardAttCheckBox.TabIndex = 5;
            this.coHardAttCheckBox.Text = "Hard Attack";
            this.coHardAttCheckBox.UseVisualStyleBackColor = true;
            // 
            // coAirAttCheckBox
            // 
            this.coAirAttCheckBox.AutoSize = true;
            this.coAirAttCheckBox.Location = new System.Drawing.Point(292, 46);
            this.coAirAttCheckBox.Name = "coAirAttCheckBox";
            this.coAirAttCheckBox.Size = new System.Drawing.Size(72, 17);
            this.coAirAttCheckBox.TabIndex = 6;
            this.coAirAttCheckBox.Text = "Air Attack";
            this.coAirAttCheckBox.UseVisualStyleBackColor = true;
            // 
            // coNavAttCheckBox
            // 
            this.coNavAttCheckBox.AutoSize = true;
            this.coNavAttCheckBox.Location = new System.Drawing.Point(439, 46);
            this.coNavAttCheckBox.Name = "coNavAttCheckBox";
            this.coNavAttCheckBox.Size = new System.Drawing.Size(88, 17);
            this.coNavAttCheckBox.TabIndex = 7;
            this.coNavAttCheckBox.Text = "Naval Attack";
            this.coNavAttCheckBox.UseVisualStyleBackColor = true;
            // 
            // coGrndDefCheckBox
            // 
            this.coGrndDefCheckBox.AutoSize = true;
            this.coGrndDefCheckBox.Location = new System.Drawing.Point(292, 69);
            this.coGrndDefCheckBox.Name = "coGrndDefCheckBox";
            this.coGrndDefCheckBox.Size = new System.Drawing.Size(105, 17);
            this.coGrndDefCheckBox.TabIndex = 8;
            this.coGrndDefCheckBox.Text = "Ground Defence";
            this.coGrndDefCheckBox.UseVisualStyleBackColor = true;
            // 
            // coAirDefCheckBox
            // 
            this.coAirDefCheckBox.AutoSize = true;
            this.coAirDefCheckBox.Location = new System.Drawing.Point(159, 23);
            this.coAirDefCheckBox.Name = "coAirDefCheckBox";
            this.coAirDefCheckBox.Size = new System.Drawing.Size(82, 17);
            this.coAirDefCheckBox.TabIndex = 9;
            this.coAirDefCheckBox.Text = "Air Defence";
            this.coAirDefCheckBox.UseVisualStyleBackColor = true;
            // 
            // coCloseDefCheckBox
            // 
            this.coCloseDefCheckBox.AutoSize = true;
            this.coCloseDefCheckBox.Location = new System.Drawing.Point(159, 46);
            this.coCloseDefCheckBox.Name = "coCloseDefCheckBox";
            this.coCloseDefCheckBox.Size = new System.Drawing.Size(96, 17);
            this.coCloseDefCheckBox.TabIndex = 10;
            this.coCloseDefCheckBox.Text = "Close Defence";
            this.coCloseDefCheckBox.UseVisualStyleBackColor = true;
            // 
            // coRoFCheckBox
            // 
            this.coRoFCheckBox.AutoSize = true;
            this.coRoFCheckBox.Location = new System.Drawing.Point(575, 46);
            this.coRoFCheckBox.Name = "coRoFCheckBox";
            this.coRoFCheckBox.Size = new System.Drawing.Size(81, 17);
            this.coRoFCheckBox.TabIndex = 12;
            this.coRoFCheckBox.Text = "Rate of Fire";
            this.coRoFCheckBox.UseVisualStyleBackColor = true;
            // 
            // coSaveButton
            // 
            this.coSaveButton.Enabled = false;
            this.coSaveButton.Location = new System.Drawing.Point(312, 275);
            this.coSaveButton.Name = "coSaveButton";
            this.coSaveButton.Size = new System.Drawing.Size(75, 23);
            this.coSaveButton.TabIndex = 14;
            this.coSaveButton.Text = "Save";
            this.coSaveButton.UseVisualStyleBackColor = true;
            this.coSaveButton.Click += new System.EventHandler(this.coSaveButton_Click);
            // 
            // coOKButton
            // 
            this.coOKButton.Location = new System.Drawing.Point(221, 275);
            this.coOKButton.Name = "coOKButton";
            this.coOKButton.Size = new System.Drawing.Size(75, 23);
            this.coOKButton.TabIndex = 15;
            this.coOKButton.Text = "OK";
            this.coOKButton.UseVisualStyleBackColor = true;
            this.coOKButton.Click += new System.EventHandler(this.coOKButton_Click);
            // 
            // coCancelButton
            // 
            this.coCancelButton.Location = new System.Drawing.Point(406, 275);
            this.coCancelButton.Name = "coCancelButton";
            this.coCancelButton.Size = new System.Drawing.Size(75, 23);
            this.coCancelButton.TabIndex = 16;
            this.coCancelButton.Text = "Cancel";
            this.coCancelButton.UseVisualStyleBackColor = true;
            this.coCancelButton.Click += new System.EventHandler(this.coCancelButton_Click);
            // 
            // coResultsListView
            // 
            this.coResultsListView.FullRowSelect = true;
            this.coResultsListView.GridLines = true;
            this.coResultsListView.Location = new System.Drawing.Point(23, 92);
            this.coResultsListView.MultiSelect = false;
            this.coResultsListView.Name = "coResultsListView";
            this.coResultsListView.Size = new System.Drawing.Size(657, 166);
            this.coResultsListView.TabIndex = 17;
            this.coResultsListView.UseCompatibleStateImageBehavior = false;
            this.coResultsListView.View = System.Windows.Forms.View.Details;
            // 
            // QueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 310);
            this.Controls.Add(this.coResultsListView);
            this.Controls.Add(this.coCancelButton);
            this.Controls.Add(this.coOKButton);
            this.Controls.Add(this.coSaveButton);
            this.Controls.Add(this.coRoFCheckBox);
            this.Controls.Add(this.coCloseDefCheckBox);
            this.Controls.Add(this.coAirDefCheckBox);
            this.Controls.Add(this.coGrndDefCheckBox);
            this.Controls.Add(this.coNavAttCheckBox);
            this.Controls.Add(this.coAirAttCheckBox);
            this.Controls.Add(this.coHardAttCheckBox);
            this.Controls.Add(this.coSoftAttCheckBox);
            this.Controls.Add(this.coMoveTypeCheckBox);
            this.Controls.Add(this.coAvailFromCheckBox);
            this.Controls.Add(this.coShortNameCheckBox);
            this.Controls.Add(this.coClassCheckBox);
            this.MaximizeBox = false;
            this.Name = "QueryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comparison Criteria";
            this.Load += new System.EventHandler(this.QueryForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
