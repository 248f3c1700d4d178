namespace CameraControlApp
{
    partial class frmPhoto50_51_65CMVs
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
            this.components = new System.ComponentModel.Container();
            this.CmdDisplayPhoto = new System.Windows.Forms.Button();
            this.cmdTakePhoto = new System.Windows.Forms.Button();
            this.listBoxPhotos = new System.Windows.Forms.ListBox();
            this.label_Status = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmdLiveVideo = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // CmdDisplayPhoto
            // 
            this.CmdDisplayPhoto.Location = new System.Drawing.Point(264, 90);
            this.CmdDisplayPhoto.Name = "CmdDisplayPhoto";
            this.CmdDisplayPhoto.Size = new System.Drawing.Size(132, 48);
            this.CmdDisplayPhoto.TabIndex = 8;
            this.CmdDisplayPhoto.Text = "Display Photo";
            this.CmdDisplayPhoto.UseVisualStyleBackColor = true;
            this.CmdDisplayPhoto.Click += new System.EventHandler(this.CmdDisplayPhoto_Click);
            // 
            // cmdTakePhoto
            // 
            this.cmdTakePhoto.Location = new System.Drawing.Point(264, 25);
            this.cmdTakePhoto.Name = "cmdTakePhoto";
            this.cmdTakePhoto.Size = new System.Drawing.Size(132, 48);
            this.cmdTakePhoto.TabIndex = 6;
            this.cmdTakePhoto.Text = "Take Photo";
            this.cmdTakePhoto.UseVisualStyleBackColor = true;
            this.cmdTakePhoto.Click += new System.EventHandler(this.cmdTakePhoto_Click);
            // 
            // listBoxPhotos
            // 
            this.listBoxPhotos.FormattingEnabled = true;
            this.listBoxPhotos.ItemHeight = 20;
            this.listBoxPhotos.Location = new System.Drawing.Point(38, 25);
            this.listBoxPhotos.Name = "listBoxPhotos";
            this.listBoxPhotos.Size = new System.Drawing.Size(149, 204);
            this.listBoxPhotos.TabIndex = 5;
            this.listBoxPhotos.SelectedIndexChanged += new System.EventHandler(this.listBoxPhotos_SelectedIndexChanged);
            // 
            // label_Status
            // 
            this.label_Status.AutoSize = true;
            this.label_Status.Location = new System.Drawing.Point(43, 36);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(98, 20);
            this.label_Status.TabIndex = 1;
            this.label_Status.Text = "label_Status";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_Status);
            this.groupBox2.Location = new System.Drawing.Point(217, 158);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(491, 71);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Camera Status";
            // 
            // cmdLiveVideo
            // 
            this.cmdLiveVideo.Location = new System.Drawing.Point(473, 25);
            this.cmdLiveVideo.Name = "cmdLiveVideo";
            this.cmdLiveVideo.Size = new System.Drawing.Size(132, 48);
            this.cmdLiveVideo.TabIndex = 9;
            this.cmdLiveVideo.Text = "Live Video";
            this.cmdLiveVideo.UseVisualStyleBackColor = true;
            this.cmdLiveVideo.Click += new System.EventHandler(this.cmdLiveVideo_Click);
            // 
            // frmPhoto50_51_65CMVs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 254);
            this.Controls.Add(this.CmdDisplayPhoto);
            this.Controls.Add(this.cmdTakePhoto);
            this.Controls.Add(this.listBoxPhotos);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.cmdLiveVideo);
            this.Name = "frmPhoto50_51_65CMVs";
            this.Text = "frmPhoto50_51_65CMVs";
            this.Load += new System.EventHandler(this.frmPhoto50_51_65CMVs_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button CmdDisplayPhoto;
        private System.Windows.Forms.Button cmdTakePhoto;
        private System.Windows.Forms.ListBox listBoxPhotos;
        private System.Windows.Forms.Label label_Status;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button cmdLiveVideo;
        private System.Windows.Forms.Timer timer1;
    }
}
