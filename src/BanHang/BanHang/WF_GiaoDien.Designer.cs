namespace BanHang
{
    partial class WF_GiaoDien
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bntProduct_Information;
        private System.Windows.Forms.Button bntAccount_Logout;
        private System.Windows.Forms.Button bntLogout;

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
            this.label1 = new System.Windows.Forms.Label();
            this.bntProduct_Information = new System.Windows.Forms.Button();
            this.bntAccount_Logout = new System.Windows.Forms.Button();
            this.bntLogout = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(290, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 36);
            this.label1.TabIndex = 3;
            this.label1.Text = "Trang Chủ";
            // 
            // bntProduct_Information
            // 
            this.bntProduct_Information.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntProduct_Information.Location = new System.Drawing.Point(246, 190);
            this.bntProduct_Information.Name = "bntProduct_Information";
            this.bntProduct_Information.Size = new System.Drawing.Size(230, 50);
            this.bntProduct_Information.TabIndex = 0;
            this.bntProduct_Information.Text = "Thông Tin Sản Phẩm";
            this.bntProduct_Information.UseVisualStyleBackColor = true;
            this.bntProduct_Information.Click += new System.EventHandler(this.bntThongTinSanPham_Click);
            // 
            // bntAccount_Logout
            // 
            this.bntAccount_Logout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntAccount_Logout.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntAccount_Logout.Location = new System.Drawing.Point(479, 390);
            this.bntAccount_Logout.Name = "bntAccount_Logout";
            this.bntAccount_Logout.Size = new System.Drawing.Size(111, 39);
            this.bntAccount_Logout.TabIndex = 1;
            this.bntAccount_Logout.Text = "Đăng xuất";
            this.bntAccount_Logout.UseVisualStyleBackColor = true;
            this.bntAccount_Logout.Click += new System.EventHandler(this.bntDangXuat_Click);
            // 
            // bntLogout
            // 
            this.bntLogout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntLogout.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntLogout.Location = new System.Drawing.Point(596, 390);
            this.bntLogout.Name = "bntLogout";
            this.bntLogout.Size = new System.Drawing.Size(111, 39);
            this.bntLogout.TabIndex = 2;
            this.bntLogout.Text = "Thoát";
            this.bntLogout.UseVisualStyleBackColor = true;
            this.bntLogout.Click += new System.EventHandler(this.bntThoat_Click);
            // 
            // WF_GiaoDien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(722, 450);
            this.Controls.Add(this.bntLogout);
            this.Controls.Add(this.bntAccount_Logout);
            this.Controls.Add(this.bntProduct_Information);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "WF_GiaoDien";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trang Chủ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GiaoDien_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
