namespace CameraControlApp
{
    partial class frmLUTCreator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelGamma = new System.Windows.Forms.Label();
            this.txtGamma = new System.Windows.Forms.TextBox();
            this.cmdCreate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelGamma
            // 
            this.labelGamma.AutoSize = true;
            this.labelGamma.Location = new System.Drawing.Point(12, 15);
            this.labelGamma.Name = "labelGamma";
            this.labelGamma.Size = new System.Drawing.Size(43, 13);
            this.labelGamma.TabIndex = 0;
            this.labelGamma.Text = "Gamma";
            // 
            // txtGamma
            // 
            this.txtGamma.Location = new System.Drawing.Point(70, 12);
            this.txtGamma.Name = "txtGamma";
            this.txtGamma.Size = new System.Drawing.Size(60, 20);
            this.txtGamma.TabIndex = 1;
            this.txtGamma.Text = "1.0";
            // 
            // cmdCreate
            // 
            this.cmdCreate.Location = new System.Drawing.Point(145, 10);
            this.cmdCreate.Name = "cmdCreate";
            this.cmdCreate.Size = new System.Drawing.Size(90, 23);
            this.cmdCreate.TabIndex = 2;
            this.cmdCreate.Text = "Create LUT";
            this.cmdCreate.UseVisualStyleBackColor = true;
            this.cmdCreate.Click += new System.EventHandler(this.cmdCreate_Click);
            // 
            // frmLUTCreator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 45);
            this.Controls.Add(this.cmdCreate);
            this.Controls.Add(this.txtGamma);
            this.Controls.Add(this.labelGamma);
            this.Name = "frmLUTCreator";
            this.Text = "Create LUTs";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelGamma;
        private System.Windows.Forms.TextBox txtGamma;
        private System.Windows.Forms.Button cmdCreate;
    }
}
