using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BanHang
{
    public partial class WF_NhapSanPham : Form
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
            this.label1 = new System.Windows.Forms.Label();
            this.bntHomePage = new System.Windows.Forms.Button();
            this.bntLogout = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bntRemove_Product = new System.Windows.Forms.Button();
            this.bntChange_Information = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.tbPrice = new System.Windows.Forms.TextBox();
            this.cbbName_Product = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.bntAdd_Product = new System.Windows.Forms.Button();
            this.tbAmount_of_Product = new System.Windows.Forms.TextBox();
            this.lvBill = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label4 = new System.Windows.Forms.Label();
            this.bntAccount_Logout = new System.Windows.Forms.Button();
            this.lbUserName = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lbTime = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(384, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "Thông Tin Các Loại Mặt Hàng";
            // 
            // bntHomePage
            // 
            this.bntHomePage.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntHomePage.Location = new System.Drawing.Point(871, 663);
            this.bntHomePage.Name = "bntHomePage";
            this.bntHomePage.Size = new System.Drawing.Size(112, 44);
            this.bntHomePage.TabIndex = 2;
            this.bntHomePage.Text = "Trang Chủ";
            this.bntHomePage.UseVisualStyleBackColor = true;
            this.bntHomePage.Click += new System.EventHandler(this.bntTrangChu_Click);
            // 
            // bntLogout
            // 
            this.bntLogout.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntLogout.Location = new System.Drawing.Point(999, 663);
            this.bntLogout.Name = "bntLogout";
            this.bntLogout.Size = new System.Drawing.Size(106, 46);
            this.bntLogout.TabIndex = 3;
            this.bntLogout.Text = "Thoát";
            this.bntLogout.UseVisualStyleBackColor = true;
            this.bntLogout.Click += new System.EventHandler(this.bntThoat_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bntRemove_Product);
            this.panel1.Controls.Add(this.bntChange_Information);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tbPrice);
            this.panel1.Controls.Add(this.cbbName_Product);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.bntAdd_Product);
            this.panel1.Controls.Add(this.tbAmount_of_Product);
            this.panel1.Location = new System.Drawing.Point(47, 178);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(393, 187);
            this.panel1.TabIndex = 0;
            // 
            // bntRemove_Product
            // 
            this.bntRemove_Product.AutoSize = true;
            this.bntRemove_Product.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntRemove_Product.Location = new System.Drawing.Point(318, 131);
            this.bntRemove_Product.Name = "bntRemove_Product";
            this.bntRemove_Product.Size = new System.Drawing.Size(72, 33);
            this.bntRemove_Product.TabIndex = 6;
            this.bntRemove_Product.Text = "Xóa";
            this.bntRemove_Product.UseVisualStyleBackColor = true;
            this.bntRemove_Product.Click += new System.EventHandler(this.bntXoa_Click);
            // 
            // bntChange_Information
            // 
            this.bntChange_Information.Font = new System.Drawing.Font("Times New Roman", 15.75F);
            this.bntChange_Information.Location = new System.Drawing.Point(226, 131);
            this.bntChange_Information.Name = "bntChange_Information";
            this.bntChange_Information.Size = new System.Drawing.Size(76, 33);
            this.bntChange_Information.TabIndex = 5;
            this.bntChange_Information.Text = "Sửa";
            this.bntChange_Information.UseVisualStyleBackColor = true;
            this.bntChange_Information.Click += new System.EventHandler(this.bntSua_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label7.Location = new System.Drawing.Point(3, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 23);
            this.label7.TabIndex = 6;
            this.label7.Text = "Đơn Giá";
            // 
            // tbPrice
            // 
            this.tbPrice.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.tbPrice.Location = new System.Drawing.Point(137, 77);
            this.tbPrice.MaxLength = 30;
            this.tbPrice.Name = "tbPrice";
            this.tbPrice.Size = new System.Drawing.Size(253, 32);
            this.tbPrice.TabIndex = 3;
            this.tbPrice.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbPrice_MouseClick);
            this.tbPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPrice_KeyDown);
            this.tbPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDonGia_KeyPress);
            // 
            // cbbName_Product
            // 
            this.cbbName_Product.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbbName_Product.DropDownHeight = 90;
            this.cbbName_Product.DropDownWidth = 100;
            this.cbbName_Product.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.cbbName_Product.FormattingEnabled = true;
            this.cbbName_Product.IntegralHeight = false;
            this.cbbName_Product.Location = new System.Drawing.Point(137, 3);
            this.cbbName_Product.Name = "cbbName_Product";
            this.cbbName_Product.Size = new System.Drawing.Size(253, 31);
            this.cbbName_Product.Sorted = true;
            this.cbbName_Product.TabIndex = 1;
            this.cbbName_Product.SelectedIndexChanged += new System.EventHandler(this.cbbTenSanPham_SelectedIndexChanged);
            this.cbbName_Product.TextChanged += new System.EventHandler(this.cbbTenSanPham_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(3, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "Số Lượng";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "Tên Sản Phẩm";
            // 
            // bntAdd_Product
            // 
            this.bntAdd_Product.AutoSize = true;
            this.bntAdd_Product.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntAdd_Product.Location = new System.Drawing.Point(137, 131);
            this.bntAdd_Product.Name = "bntAdd_Product";
            this.bntAdd_Product.Size = new System.Drawing.Size(75, 33);
            this.bntAdd_Product.TabIndex = 4;
            this.bntAdd_Product.Text = "Thêm";
            this.bntAdd_Product.UseVisualStyleBackColor = true;
            this.bntAdd_Product.Click += new System.EventHandler(this.bntThem_Click);
            // 
            // tbAmount_of_Product
            // 
            this.tbAmount_of_Product.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.tbAmount_of_Product.Location = new System.Drawing.Point(137, 39);
            this.tbAmount_of_Product.MaxLength = 20;
            this.tbAmount_of_Product.Name = "tbAmount_of_Product";
            this.tbAmount_of_Product.Size = new System.Drawing.Size(253, 32);
            this.tbAmount_of_Product.TabIndex = 2;
            this.tbAmount_of_Product.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbAmount_of_Product_MouseClick);
            this.tbAmount_of_Product.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbAmount_of_Product_KeyDown);
            this.tbAmount_of_Product.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSoLuong_KeyPress);
            // 
            // lvBill
            // 
            this.lvBill.AllowColumnReorder = true;
            this.lvBill.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvBill.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lvBill.FullRowSelect = true;
            this.lvBill.HideSelection = false;
            this.lvBill.Location = new System.Drawing.Point(459, 113);
            this.lvBill.Name = "lvBill";
            this.lvBill.Size = new System.Drawing.Size(656, 516);
            this.lvBill.TabIndex = 1;
            this.lvBill.UseCompatibleStateImageBehavior = false;
            this.lvBill.View = System.Windows.Forms.View.Details;
            this.lvBill.SelectedIndexChanged += new System.EventHandler(this.livHoaDon_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "STT";
            this.columnHeader1.Width = 68;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tên Sản Phẩm";
            this.columnHeader2.Width = 239;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Số Lượng";
            this.columnHeader3.Width = 167;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Đơn Giá";
            this.columnHeader4.Width = 160;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label4.Location = new System.Drawing.Point(867, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 19);
            this.label4.TabIndex = 18;
            this.label4.Text = "Tên người sử dụng:";
            // 
            // bntAccount_Logout
            // 
            this.bntAccount_Logout.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.bntAccount_Logout.Location = new System.Drawing.Point(1012, 49);
            this.bntAccount_Logout.Name = "bntAccount_Logout";
            this.bntAccount_Logout.Size = new System.Drawing.Size(93, 34);
            this.bntAccount_Logout.TabIndex = 4;
            this.bntAccount_Logout.Text = "Đăng xuất";
            this.bntAccount_Logout.UseVisualStyleBackColor = true;
            this.bntAccount_Logout.Click += new System.EventHandler(this.bntDangXuat_Click);
            // 
            // lbUserName
            // 
            this.lbUserName.AutoSize = true;
            this.lbUserName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lbUserName.Location = new System.Drawing.Point(995, 9);
            this.lbUserName.Name = "lbUserName";
            this.lbUserName.Size = new System.Drawing.Size(103, 19);
            this.lbUserName.TabIndex = 21;
            this.lbUserName.Text = "Tên người dùng";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lbTime
            // 
            this.lbTime.AutoSize = true;
            this.lbTime.Location = new System.Drawing.Point(868, 61);
            this.lbTime.Name = "lbTime";
            this.lbTime.Size = new System.Drawing.Size(30, 13);
            this.lbTime.TabIndex = 26;
            this.lbTime.Text = "Time";
            // 
            // WF_NhapSanPham
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1145, 743);
            this.Controls.Add(this.lbTime);
            this.Controls.Add(this.lbUserName);
            this.Controls.Add(this.bntAccount_Logout);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lvBill);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bntLogout);
            this.Controls.Add(this.bntHomePage);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "WF_NhapSanPham";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông Tin Sản Phẩm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NhapSanPham_FormClosing);
            this.Load += new System.EventHandler(this.NhapSanPham_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bntHomePage;
        private System.Windows.Forms.Button bntLogout;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbPrice;
        private System.Windows.Forms.ComboBox cbbName_Product;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button bntAdd_Product;
        private System.Windows.Forms.TextBox tbAmount_of_Product;
        private System.Windows.Forms.Button bntChange_Information;
        private System.Windows.Forms.ListView lvBill;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button bntRemove_Product;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button bntAccount_Logout;
        private System.Windows.Forms.Label lbUserName;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lbTime;
    }
}
