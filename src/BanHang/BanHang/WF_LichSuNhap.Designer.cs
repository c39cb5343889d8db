namespace BanHang
{
    partial class WF_LichSuNhap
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
            this.bntAccount_Logout = new System.Windows.Forms.Button();
            this.bntLogout = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpHistory = new System.Windows.Forms.DateTimePicker();
            this.bntView = new System.Windows.Forms.Button();
            this.tcHistory = new System.Windows.Forms.TabControl();
            this.tabImport_New_Products = new System.Windows.Forms.TabPage();
            this.libAdd_New_Product = new System.Windows.Forms.ListBox();
            this.tabAdd_Amount = new System.Windows.Forms.TabPage();
            this.libAdd_Amount = new System.Windows.Forms.ListBox();
            this.tabChange_Price = new System.Windows.Forms.TabPage();
            this.libChange_Price = new System.Windows.Forms.ListBox();
            this.tabChange_Amount = new System.Windows.Forms.TabPage();
            this.libChange_Amount = new System.Windows.Forms.ListBox();
            this.tabRemove_Products = new System.Windows.Forms.TabPage();
            this.libRemove_SanPham = new System.Windows.Forms.ListBox();
            this.bntTroLai = new System.Windows.Forms.Button();
            this.tcHistory.SuspendLayout();
            this.tabImport_New_Products.SuspendLayout();
            this.tabAdd_Amount.SuspendLayout();
            this.tabChange_Price.SuspendLayout();
            this.tabChange_Amount.SuspendLayout();
            this.tabRemove_Products.SuspendLayout();
            this.SuspendLayout();
            // 
            // bntAccount_Logout
            // 
            this.bntAccount_Logout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntAccount_Logout.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntAccount_Logout.Location = new System.Drawing.Point(560, 436);
            this.bntAccount_Logout.Name = "bntAccount_Logout";
            this.bntAccount_Logout.Size = new System.Drawing.Size(111, 37);
            this.bntAccount_Logout.TabIndex = 4;
            this.bntAccount_Logout.Text = "Đăng xuất";
            this.bntAccount_Logout.UseVisualStyleBackColor = true;
            this.bntAccount_Logout.Click += new System.EventHandler(this.bntAccount_Logout_Click);
            // 
            // bntLogout
            // 
            this.bntLogout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntLogout.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntLogout.Location = new System.Drawing.Point(677, 436);
            this.bntLogout.Name = "bntLogout";
            this.bntLogout.Size = new System.Drawing.Size(111, 37);
            this.bntLogout.TabIndex = 5;
            this.bntLogout.Text = "Thoát";
            this.bntLogout.UseVisualStyleBackColor = true;
            this.bntLogout.Click += new System.EventHandler(this.bntLogout_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(243, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(324, 36);
            this.label1.TabIndex = 7;
            this.label1.Text = "Lịch Sử Nhập Sản Phẩm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(281, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 19);
            this.label2.TabIndex = 8;
            this.label2.Text = "Chọn ngày:";
            // 
            // dtpHistory
            // 
            this.dtpHistory.CalendarFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.dtpHistory.CustomFormat = "dd/MM/yyyy";
            this.dtpHistory.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.dtpHistory.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHistory.Location = new System.Drawing.Point(364, 107);
            this.dtpHistory.MaxDate = new System.DateTime(2509, 11, 24, 0, 0, 0, 0);
            this.dtpHistory.MinDate = new System.DateTime(2019, 4, 16, 0, 0, 0, 0);
            this.dtpHistory.Name = "dtpHistory";
            this.dtpHistory.Size = new System.Drawing.Size(117, 26);
            this.dtpHistory.TabIndex = 0;
            this.dtpHistory.Value = new System.DateTime(2019, 4, 16, 20, 29, 56, 0);
            this.dtpHistory.ValueChanged += new System.EventHandler(this.dtpHistory_ValueChanged);
            // 
            // bntView
            // 
            this.bntView.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntView.Location = new System.Drawing.Point(500, 107);
            this.bntView.Name = "bntView";
            this.bntView.Size = new System.Drawing.Size(54, 24);
            this.bntView.TabIndex = 1;
            this.bntView.Text = "Xem";
            this.bntView.UseVisualStyleBackColor = true;
            this.bntView.Click += new System.EventHandler(this.bntView_Click);
            // 
            // tcHistory
            // 
            this.tcHistory.Controls.Add(this.tabImport_New_Products);
            this.tcHistory.Controls.Add(this.tabAdd_Amount);
            this.tcHistory.Controls.Add(this.tabChange_Price);
            this.tcHistory.Controls.Add(this.tabChange_Amount);
            this.tcHistory.Controls.Add(this.tabRemove_Products);
            this.tcHistory.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.tcHistory.Location = new System.Drawing.Point(29, 155);
            this.tcHistory.Name = "tcHistory";
            this.tcHistory.SelectedIndex = 0;
            this.tcHistory.Size = new System.Drawing.Size(748, 243);
            this.tcHistory.TabIndex = 2;
            // 
            // tabImport_New_Products
            // 
            this.tabImport_New_Products.Controls.Add(this.libAdd_New_Product);
            this.tabImport_New_Products.Location = new System.Drawing.Point(4, 28);
            this.tabImport_New_Products.Name = "tabImport_New_Products";
            this.tabImport_New_Products.Padding = new System.Windows.Forms.Padding(3);
            this.tabImport_New_Products.Size = new System.Drawing.Size(740, 211);
            this.tabImport_New_Products.TabIndex = 0;
            this.tabImport_New_Products.Text = "Nhập sản phẩm mới";
            this.tabImport_New_Products.UseVisualStyleBackColor = true;
            // 
            // libAdd_New_Product
            // 
            this.libAdd_New_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libAdd_New_Product.FormattingEnabled = true;
            this.libAdd_New_Product.ItemHeight = 19;
            this.libAdd_New_Product.Location = new System.Drawing.Point(3, 3);
            this.libAdd_New_Product.Name = "libAdd_New_Product";
            this.libAdd_New_Product.Size = new System.Drawing.Size(734, 205);
            this.libAdd_New_Product.TabIndex = 0;
            // 
            // tabAdd_Amount
            // 
            this.tabAdd_Amount.Controls.Add(this.libAdd_Amount);
            this.tabAdd_Amount.Location = new System.Drawing.Point(4, 28);
            this.tabAdd_Amount.Name = "tabAdd_Amount";
            this.tabAdd_Amount.Padding = new System.Windows.Forms.Padding(3);
            this.tabAdd_Amount.Size = new System.Drawing.Size(740, 211);
            this.tabAdd_Amount.TabIndex = 1;
            this.tabAdd_Amount.Text = "Thêm số lượng";
            this.tabAdd_Amount.UseVisualStyleBackColor = true;
            // 
            // libAdd_Amount
            // 
            this.libAdd_Amount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libAdd_Amount.FormattingEnabled = true;
            this.libAdd_Amount.ItemHeight = 19;
            this.libAdd_Amount.Location = new System.Drawing.Point(3, 3);
            this.libAdd_Amount.Name = "libAdd_Amount";
            this.libAdd_Amount.Size = new System.Drawing.Size(734, 205);
            this.libAdd_Amount.TabIndex = 0;
            // 
            // tabChange_Price
            // 
            this.tabChange_Price.Controls.Add(this.libChange_Price);
            this.tabChange_Price.Location = new System.Drawing.Point(4, 28);
            this.tabChange_Price.Name = "tabChange_Price";
            this.tabChange_Price.Padding = new System.Windows.Forms.Padding(3);
            this.tabChange_Price.Size = new System.Drawing.Size(740, 211);
            this.tabChange_Price.TabIndex = 2;
            this.tabChange_Price.Text = "Thay đổi đơn giá";
            this.tabChange_Price.UseVisualStyleBackColor = true;
            // 
            // libChange_Price
            // 
            this.libChange_Price.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libChange_Price.FormattingEnabled = true;
            this.libChange_Price.ItemHeight = 19;
            this.libChange_Price.Location = new System.Drawing.Point(3, 3);
            this.libChange_Price.Name = "libChange_Price";
            this.libChange_Price.Size = new System.Drawing.Size(734, 205);
            this.libChange_Price.TabIndex = 0;
            // 
            // tabChange_Amount
            // 
            this.tabChange_Amount.Controls.Add(this.libChange_Amount);
            this.tabChange_Amount.Location = new System.Drawing.Point(4, 28);
            this.tabChange_Amount.Name = "tabChange_Amount";
            this.tabChange_Amount.Padding = new System.Windows.Forms.Padding(3);
            this.tabChange_Amount.Size = new System.Drawing.Size(740, 211);
            this.tabChange_Amount.TabIndex = 3;
            this.tabChange_Amount.Text = "Thay đổi số lượng";
            this.tabChange_Amount.UseVisualStyleBackColor = true;
            // 
            // libChange_Amount
            // 
            this.libChange_Amount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libChange_Amount.FormattingEnabled = true;
            this.libChange_Amount.ItemHeight = 19;
            this.libChange_Amount.Location = new System.Drawing.Point(3, 3);
            this.libChange_Amount.Name = "libChange_Amount";
            this.libChange_Amount.Size = new System.Drawing.Size(734, 205);
            this.libChange_Amount.TabIndex = 0;
            // 
            // tabRemove_Products
            // 
            this.tabRemove_Products.Controls.Add(this.libRemove_SanPham);
            this.tabRemove_Products.Location = new System.Drawing.Point(4, 28);
            this.tabRemove_Products.Name = "tabRemove_Products";
            this.tabRemove_Products.Padding = new System.Windows.Forms.Padding(3);
            this.tabRemove_Products.Size = new System.Drawing.Size(740, 211);
            this.tabRemove_Products.TabIndex = 4;
            this.tabRemove_Products.Text = "Xóa sản phẩm";
            this.tabRemove_Products.UseVisualStyleBackColor = true;
            // 
            // libRemove_SanPham
            // 
            this.libRemove_SanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libRemove_SanPham.FormattingEnabled = true;
            this.libRemove_SanPham.ItemHeight = 19;
            this.libRemove_SanPham.Location = new System.Drawing.Point(3, 3);
            this.libRemove_SanPham.Name = "libRemove_SanPham";
            this.libRemove_SanPham.Size = new System.Drawing.Size(734, 205);
            this.libRemove_SanPham.TabIndex = 0;
            // 
            // bntTroLai
            // 
            this.bntTroLai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntTroLai.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntTroLai.Location = new System.Drawing.Point(443, 434);
            this.bntTroLai.Name = "bntTroLai";
            this.bntTroLai.Size = new System.Drawing.Size(111, 39);
            this.bntTroLai.TabIndex = 3;
            this.bntTroLai.Text = "Quay Lại";
            this.bntTroLai.UseVisualStyleBackColor = true;
            this.bntTroLai.Click += new System.EventHandler(this.bntTroLai_Click);
            // 
            // WF_LichSuNhap
            // 
            this.AcceptButton = this.bntView;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(800, 485);
            this.Controls.Add(this.bntTroLai);
            this.Controls.Add(this.tcHistory);
            this.Controls.Add(this.bntView);
            this.Controls.Add(this.dtpHistory);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.bntAccount_Logout);
            this.Controls.Add(this.bntLogout);
            this.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.MaximizeBox = false;
            this.Name = "WF_LichSuNhap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lịch Sử Nhập";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WF_LichSuNhap_FormClosing);
            this.Load += new System.EventHandler(this.WF_LichSuNhap_Load);
            this.tcHistory.ResumeLayout(false);
            this.tabImport_New_Products.ResumeLayout(false);
            this.tabAdd_Amount.ResumeLayout(false);
            this.tabChange_Price.ResumeLayout(false);
            this.tabChange_Amount.ResumeLayout(false);
            this.tabRemove_Products.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button bntAccount_Logout;
        private System.Windows.Forms.Button bntLogout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpHistory;
        private System.Windows.Forms.Button bntView;
        private System.Windows.Forms.TabControl tcHistory;
        private System.Windows.Forms.TabPage tabImport_New_Products;
        private System.Windows.Forms.TabPage tabAdd_Amount;
        private System.Windows.Forms.TabPage tabChange_Price;
        private System.Windows.Forms.TabPage tabChange_Amount;
        private System.Windows.Forms.ListBox libAdd_New_Product;
        private System.Windows.Forms.ListBox libAdd_Amount;
        private System.Windows.Forms.ListBox libChange_Price;
        private System.Windows.Forms.ListBox libChange_Amount;
        private System.Windows.Forms.Button bntTroLai;
        private System.Windows.Forms.TabPage tabRemove_Products;
        private System.Windows.Forms.ListBox libRemove_SanPham;
    }
}
