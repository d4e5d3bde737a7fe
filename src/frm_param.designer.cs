namespace sweighv4 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Rendering;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Metro;
    using DevComponents.DotNetBar;
    
    
    public partial class frm_param : Form {

        private void InitializeComponentPart2() {
            chb_f49.Name = "chb_f49";
            chb_f49.Size = new System.Drawing.Size(48, 16);
            chb_f49.TabIndex = 775;
            chb_f49.Text = "必填";
            chb_f49.UseVisualStyleBackColor = true;
            chb_f48.AutoSize = true;
            chb_f48.Font = new System.Drawing.Font("宋体", 9F);
            chb_f48.Location = new System.Drawing.Point(719, 127);
            chb_f48.Name = "chb_f48";
            chb_f48.Size = new System.Drawing.Size(48, 16);
            chb_f48.TabIndex = 774;
            chb_f48.Text = "必填";
            chb_f48.UseVisualStyleBackColor = true;
            chb_f47.AutoSize = true;
            chb_f47.Font = new System.Drawing.Font("宋体", 9F);
            chb_f47.Location = new System.Drawing.Point(719, 99);
            chb_f47.Name = "chb_f47";
            chb_f47.Size = new System.Drawing.Size(48, 16);
            chb_f47.TabIndex = 773;
            chb_f47.Text = "必填";
            chb_f47.UseVisualStyleBackColor = true;
            chb_f46.AutoSize = true;
            chb_f46.Font = new System.Drawing.Font("宋体", 9F);
            chb_f46.Location = new System.Drawing.Point(719, 71);
            chb_f46.Name = "chb_f46";
            chb_f46.Size = new System.Drawing.Size(48, 16);
            chb_f46.TabIndex = 772;
            chb_f46.Text = "必填";
            chb_f46.UseVisualStyleBackColor = true;
            chb_f45.AutoSize = true;
            chb_f45.Font = new System.Drawing.Font("宋体", 9F);
            chb_f45.Location = new System.Drawing.Point(719, 39);
            chb_f45.Name = "chb_f45";
            chb_f45.Size = new System.Drawing.Size(48, 16);
            chb_f45.TabIndex = 771;
            chb_f45.Text = "必填";
            chb_f45.UseVisualStyleBackColor = true;
            chb_f44.AutoSize = true;
            chb_f44.Font = new System.Drawing.Font("宋体", 9F);
            chb_f44.Location = new System.Drawing.Point(719, 9);
            chb_f44.Name = "chb_f44";
            chb_f44.Size = new System.Drawing.Size(48, 16);
            chb_f44.TabIndex = 770;
            chb_f44.Text = "必填";
            chb_f44.UseVisualStyleBackColor = true;
            // 
            // chb_f19
            // 
            chb_f19.Checked = true;
            chb_f19.Font = new System.Drawing.Font("宋体", 9F);
            chb_f19.Location = new System.Drawing.Point(472, 330);
            chb_f19.Name = "chb_f19";
            chb_f19.Size = new System.Drawing.Size(48, 18);
            chb_f19.TabIndex = 769;
            chb_f19.Text = "必填";
            chb_f19.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f18
            // 
            chb_f18.Checked = true;
            chb_f18.Font = new System.Drawing.Font("宋体", 9F);
            chb_f18.Location = new System.Drawing.Point(472, 302);
            chb_f18.Name = "chb_f18";
            chb_f18.Size = new System.Drawing.Size(48, 18);
            chb_f18.TabIndex = 768;
            chb_f18.Text = "必填";
            chb_f18.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f17
            // 
            chb_f17.Checked = true;
            chb_f17.Font = new System.Drawing.Font("宋体", 9F);
            chb_f17.Location = new System.Drawing.Point(472, 271);
            chb_f17.Name = "chb_f17";
            chb_f17.Size = new System.Drawing.Size(48, 18);
            chb_f17.TabIndex = 767;
            chb_f17.Text = "必填";
            chb_f17.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f11
            // 
            chb_f11.Checked = true;
            chb_f11.Font = new System.Drawing.Font("宋体", 9F);
            chb_f11.Location = new System.Drawing.Point(472, 242);
            chb_f11.Name = "chb_f11";
            chb_f11.Size = new System.Drawing.Size(48, 18);
            chb_f11.TabIndex = 766;
            chb_f11.Text = "必填";
            chb_f11.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f10
            // 
            chb_f10.Checked = true;
            chb_f10.Font = new System.Drawing.Font("宋体", 9F);
            chb_f10.Location = new System.Drawing.Point(472, 212);
            chb_f10.Name = "chb_f10";
            chb_f10.Size = new System.Drawing.Size(48, 18);
            chb_f10.TabIndex = 765;
            chb_f10.Text = "必填";
            chb_f10.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f21
            // 
            chb_f21.Checked = true;
            chb_f21.Font = new System.Drawing.Font("宋体", 9F);
            chb_f21.Location = new System.Drawing.Point(472, 99);
            chb_f21.Name = "chb_f21";
            chb_f21.Size = new System.Drawing.Size(48, 18);
            chb_f21.TabIndex = 753;
            chb_f21.Text = "必填";
            chb_f21.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f22
            // 
            chb_f22.Checked = true;
            chb_f22.Font = new System.Drawing.Font("宋体", 9F);
            chb_f22.Location = new System.Drawing.Point(472, 37);
            chb_f22.Name = "chb_f22";
            chb_f22.Size = new System.Drawing.Size(48, 18);
            chb_f22.TabIndex = 751;
            chb_f22.Text = "必填";
            chb_f22.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f20
            // 
            chb_f20.Checked = true;
            chb_f20.Font = new System.Drawing.Font("宋体", 9F);
            chb_f20.Location = new System.Drawing.Point(472, 68);
            chb_f20.Name = "chb_f20";
            chb_f20.Size = new System.Drawing.Size(48, 18);
            chb_f20.TabIndex = 752;
            chb_f20.Text = "必填";
            chb_f20.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f42
            // 
            chb_f42.Checked = true;
            chb_f42.Font = new System.Drawing.Font("宋体", 9F);
            chb_f42.Location = new System.Drawing.Point(472, 535);
            chb_f42.Name = "chb_f42";
            chb_f42.Size = new System.Drawing.Size(48, 18);
            chb_f42.TabIndex = 757;
            chb_f42.Text = "必填";
            chb_f42.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f6
            // 
            chb_f6.Checked = true;
            chb_f6.Font = new System.Drawing.Font("宋体", 9F);
            chb_f6.Location = new System.Drawing.Point(472, 185);
            chb_f6.Name = "chb_f6";
            chb_f6.Size = new System.Drawing.Size(48, 18);
            chb_f6.TabIndex = 756;
            chb_f6.Text = "必填";
            chb_f6.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f7
            // 
            chb_f7.Checked = true;
            chb_f7.Font = new System.Drawing.Font("宋体", 9F);
            chb_f7.Location = new System.Drawing.Point(472, 129);
            chb_f7.Name = "chb_f7";
            chb_f7.Size = new System.Drawing.Size(48, 18);
            chb_f7.TabIndex = 754;
            chb_f7.Text = "必填";
            chb_f7.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f34
            // 
            chb_f34.Checked = true;
            chb_f34.Font = new System.Drawing.Font("宋体", 9F);
            chb_f34.Location = new System.Drawing.Point(472, 7);
            chb_f34.Name = "chb_f34";
            chb_f34.Size = new System.Drawing.Size(48, 18);
            chb_f34.TabIndex = 750;
            chb_f34.Text = "必填";
            chb_f34.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f26
            // 
            chb_f26.Checked = true;
            chb_f26.Font = new System.Drawing.Font("宋体", 9F);
            chb_f26.Location = new System.Drawing.Point(472, 505);
            chb_f26.Name = "chb_f26";
            chb_f26.Size = new System.Drawing.Size(48, 18);
            chb_f26.TabIndex = 764;
            chb_f26.Text = "必填";
            chb_f26.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f25
            // 
            chb_f25.Checked = true;
            chb_f25.Font = new System.Drawing.Font("宋体", 9F);
            chb_f25.Location = new System.Drawing.Point(472, 474);
            chb_f25.Name = "chb_f25";
            chb_f25.Size = new System.Drawing.Size(48, 18);
            chb_f25.TabIndex = 763;
            chb_f25.Text = "必填";
            chb_f25.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f24
            // 
            chb_f24.Checked = true;
            chb_f24.Font = new System.Drawing.Font("宋体", 9F);
            chb_f24.Location = new System.Drawing.Point(472, 443);
            chb_f24.Name = "chb_f24";
            chb_f24.Size = new System.Drawing.Size(48, 18);
            chb_f24.TabIndex = 762;
            chb_f24.Text = "必填";
            chb_f24.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f40
            // 
            chb_f40.Checked = true;
            chb_f40.Font = new System.Drawing.Font("宋体", 9F);
            chb_f40.Location = new System.Drawing.Point(472, 412);
            chb_f40.Name = "chb_f40";
            chb_f40.Size = new System.Drawing.Size(48, 18);
            chb_f40.TabIndex = 761;
            chb_f40.Text = "必填";
            chb_f40.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f39
            // 
            chb_f39.Checked = true;
            chb_f39.Font = new System.Drawing.Font("宋体", 9F);
            chb_f39.Location = new System.Drawing.Point(472, 382);
            chb_f39.Name = "chb_f39";
            chb_f39.Size = new System.Drawing.Size(48, 18);
            chb_f39.TabIndex = 760;
            chb_f39.Text = "必填";
            chb_f39.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f38
            // 
            chb_f38.Checked = true;
            chb_f38.Font = new System.Drawing.Font("宋体", 9F);
            chb_f38.Location = new System.Drawing.Point(472, 356);
            chb_f38.Name = "chb_f38";
            chb_f38.Size = new System.Drawing.Size(48, 18);
            chb_f38.TabIndex = 759;
            chb_f38.Text = "必填";
            chb_f38.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f23
            // 
            chb_f23.Checked = true;
            chb_f23.Font = new System.Drawing.Font("宋体", 9F);
            chb_f23.Location = new System.Drawing.Point(472, 565);
            chb_f23.Name = "chb_f23";
            chb_f23.Size = new System.Drawing.Size(48, 18);
            chb_f23.TabIndex = 758;
            chb_f23.Text = "必填";
            chb_f23.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f9
            // 
            chb_f9.Checked = true;
            chb_f9.Font = new System.Drawing.Font("宋体", 9F);
            chb_f9.Location = new System.Drawing.Point(472, 160);
            chb_f9.Name = "chb_f9";
            chb_f9.Size = new System.Drawing.Size(48, 18);
            chb_f9.TabIndex = 755;
            chb_f9.Text = "必填";
            chb_f9.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f33
            // 
            chb_f33.Checked = true;
            chb_f33.Font = new System.Drawing.Font("宋体", 9F);
            chb_f33.Location = new System.Drawing.Point(197, 364);
            chb_f33.Name = "chb_f33";
            chb_f33.Size = new System.Drawing.Size(48, 18);
            chb_f33.TabIndex = 749;
            chb_f33.Text = "必填";
            chb_f33.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f16
            // 
            chb_f16.Checked = true;
            chb_f16.Font = new System.Drawing.Font("宋体", 9F);
            chb_f16.Location = new System.Drawing.Point(197, 304);
            chb_f16.Name = "chb_f16";
            chb_f16.Size = new System.Drawing.Size(48, 18);
            chb_f16.TabIndex = 748;
            chb_f16.Text = "必填";
            chb_f16.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f15
            // 
            chb_f15.Checked = true;
            chb_f15.Font = new System.Drawing.Font("宋体", 9F);
            chb_f15.Location = new System.Drawing.Point(197, 274);
            chb_f15.Name = "chb_f15";
            chb_f15.Size = new System.Drawing.Size(48, 18);
            chb_f15.TabIndex = 747;
            chb_f15.Text = "必填";
            chb_f15.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f2
            // 
            chb_f2.Checked = true;
            chb_f2.Font = new System.Drawing.Font("宋体", 9F);
            chb_f2.Location = new System.Drawing.Point(197, 64);
            chb_f2.Name = "chb_f2";
            chb_f2.Size = new System.Drawing.Size(48, 18);
            chb_f2.TabIndex = 744;
            chb_f2.Text = "必填";
            chb_f2.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f5
            // 
            chb_f5.Checked = true;
            chb_f5.Font = new System.Drawing.Font("宋体", 9F);
            chb_f5.Location = new System.Drawing.Point(197, 154);
            chb_f5.Name = "chb_f5";
            chb_f5.Size = new System.Drawing.Size(48, 18);
            chb_f5.TabIndex = 743;
            chb_f5.Text = "必填";
            chb_f5.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f13
            // 
            chb_f13.Checked = true;
            chb_f13.Font = new System.Drawing.Font("宋体", 9F);
            chb_f13.Location = new System.Drawing.Point(197, 214);
            chb_f13.Name = "chb_f13";
            chb_f13.Size = new System.Drawing.Size(48, 18);
            chb_f13.TabIndex = 740;
            chb_f13.Text = "必填";
            chb_f13.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f12
            // 
            chb_f12.Checked = true;
            chb_f12.Font = new System.Drawing.Font("宋体", 9F);
            chb_f12.Location = new System.Drawing.Point(197, 184);
            chb_f12.Name = "chb_f12";
            chb_f12.Size = new System.Drawing.Size(48, 18);
            chb_f12.TabIndex = 739;
            chb_f12.Text = "必填";
            chb_f12.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f4
            // 
            chb_f4.Checked = true;
            chb_f4.Font = new System.Drawing.Font("宋体", 9F);
            chb_f4.Location = new System.Drawing.Point(197, 124);
            chb_f4.Name = "chb_f4";
            chb_f4.Size = new System.Drawing.Size(48, 18);
            chb_f4.TabIndex = 742;
            chb_f4.Text = "必填";
            chb_f4.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f14
            // 
            chb_f14.Checked = true;
            chb_f14.Font = new System.Drawing.Font("宋体", 9F);
            chb_f14.Location = new System.Drawing.Point(197, 244);
            chb_f14.Name = "chb_f14";
            chb_f14.Size = new System.Drawing.Size(48, 18);
            chb_f14.TabIndex = 741;
            chb_f14.Text = "必填";
            chb_f14.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f3
            // 
            chb_f3.Checked = true;
            chb_f3.Font = new System.Drawing.Font("宋体", 9F);
            chb_f3.Location = new System.Drawing.Point(197, 94);
            chb_f3.Name = "chb_f3";
            chb_f3.Size = new System.Drawing.Size(48, 18);
            chb_f3.TabIndex = 738;
            chb_f3.Text = "必填";
            chb_f3.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f29
            // 
            chb_f29.Checked = true;
            chb_f29.Font = new System.Drawing.Font("宋体", 9F);
            chb_f29.Location = new System.Drawing.Point(197, 484);
            chb_f29.Name = "chb_f29";
            chb_f29.Size = new System.Drawing.Size(48, 18);
            chb_f29.TabIndex = 735;
            chb_f29.Text = "必填";
            chb_f29.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f28
            // 
            chb_f28.Checked = true;
            chb_f28.Font = new System.Drawing.Font("宋体", 9F);
            chb_f28.Location = new System.Drawing.Point(197, 454);
            chb_f28.Name = "chb_f28";
            chb_f28.Size = new System.Drawing.Size(48, 18);
            chb_f28.TabIndex = 734;
            chb_f28.Text = "必填";
            chb_f28.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f41
            // 
            chb_f41.Checked = true;
            chb_f41.Font = new System.Drawing.Font("宋体", 9F);
            chb_f41.Location = new System.Drawing.Point(197, 544);
            chb_f41.Name = "chb_f41";
            chb_f41.Size = new System.Drawing.Size(48, 18);
            chb_f41.TabIndex = 736;
            chb_f41.Text = "必填";
            chb_f41.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f37
            // 
            chb_f37.Checked = true;
            chb_f37.Font = new System.Drawing.Font("宋体", 9F);
            chb_f37.Location = new System.Drawing.Point(197, 394);
            chb_f37.Name = "chb_f37";
            chb_f37.Size = new System.Drawing.Size(48, 18);
            chb_f37.TabIndex = 746;
            chb_f37.Text = "必填";
            chb_f37.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f30
            // 
            chb_f30.Checked = true;
            chb_f30.Font = new System.Drawing.Font("宋体", 9F);
            chb_f30.Location = new System.Drawing.Point(197, 424);
            chb_f30.Name = "chb_f30";
            chb_f30.Size = new System.Drawing.Size(48, 18);
            chb_f30.TabIndex = 733;
            chb_f30.Text = "必填";
            chb_f30.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f8
            // 
            chb_f8.Checked = true;
            chb_f8.Font = new System.Drawing.Font("宋体", 9F);
            chb_f8.Location = new System.Drawing.Point(197, 514);
            chb_f8.Name = "chb_f8";
            chb_f8.Size = new System.Drawing.Size(48, 18);
            chb_f8.TabIndex = 732;
            chb_f8.Text = "必填";
            chb_f8.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f27
            // 
            chb_f27.Checked = true;
            chb_f27.Font = new System.Drawing.Font("宋体", 9F);
            chb_f27.Location = new System.Drawing.Point(197, 334);
            chb_f27.Name = "chb_f27";
            chb_f27.Size = new System.Drawing.Size(48, 18);
            chb_f27.TabIndex = 745;
            chb_f27.Text = "必填";
            chb_f27.TextColor = System.Drawing.Color.Black;
            // 
            // chb_f1
            // 
            chb_f1.Checked = true;
            chb_f1.Enabled = false;
            chb_f1.Font = new System.Drawing.Font("宋体", 9F);
            chb_f1.Location = new System.Drawing.Point(197, 34);
            chb_f1.Name = "chb_f1";
            chb_f1.Size = new System.Drawing.Size(48, 18);
            chb_f1.TabIndex = 737;
            chb_f1.Text = "必填";
            chb_f1.TextColor = System.Drawing.Color.Black;
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(787, 563);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(86, 23);
            button2.TabIndex = 731;
            button2.Text = "恢复默认";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tb_fjianli
            // 
            this.tb_fjianli.Border.Class = "TextBoxBorder";
            this.tb_fjianli.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjianli.Location = new System.Drawing.Point(65, 360);
            this.tb_fjianli.Name = "tb_fjianli";
            this.tb_fjianli.Size = new System.Drawing.Size(72, 26);
            this.tb_fjianli.TabIndex = 728;
            // 
            // chb_fjianli
            // 
            chb_fjianli.Checked = true;
            chb_fjianli.Font = new System.Drawing.Font("宋体", 9F);
            chb_fjianli.Location = new System.Drawing.Point(143, 364);
            chb_fjianli.Name = "chb_fjianli";
            chb_fjianli.Size = new System.Drawing.Size(48, 18);
            chb_fjianli.TabIndex = 729;
            chb_fjianli.Text = "保留";
            chb_fjianli.TextColor = System.Drawing.Color.Black;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("宋体", 12F);
            label135.ForeColor = System.Drawing.SystemColors.ControlText;
            label135.Location = new System.Drawing.Point(16, 365);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(40, 16);
            label135.TabIndex = 730;
            label135.Text = "监理";
            label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fje
            // 
            this.tb_fje.Border.Class = "TextBoxBorder";
            this.tb_fje.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fje.Location = new System.Drawing.Point(65, 300);
            this.tb_fje.Name = "tb_fje";
            this.tb_fje.Size = new System.Drawing.Size(72, 26);
            this.tb_fje.TabIndex = 725;
            // 
            // chb_fje
            // 
            chb_fje.Checked = true;
            chb_fje.Font = new System.Drawing.Font("宋体", 9F);
            chb_fje.Location = new System.Drawing.Point(143, 304);
            chb_fje.Name = "chb_fje";
            chb_fje.Size = new System.Drawing.Size(48, 18);
            chb_fje.TabIndex = 726;
            chb_fje.Text = "保留";
            chb_fje.TextColor = System.Drawing.Color.Black;
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("宋体", 12F);
            label134.ForeColor = System.Drawing.SystemColors.ControlText;
            label134.Location = new System.Drawing.Point(16, 305);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(40, 16);
            label134.TabIndex = 727;
            label134.Text = "金额";
            label134.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fprice
            // 
            this.tb_fprice.Border.Class = "TextBoxBorder";
            this.tb_fprice.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fprice.Location = new System.Drawing.Point(65, 270);
            this.tb_fprice.Name = "tb_fprice";
            this.tb_fprice.Size = new System.Drawing.Size(72, 26);
            this.tb_fprice.TabIndex = 722;
            // 
            // chb_fprice
            // 
            chb_fprice.Checked = true;
            chb_fprice.Font = new System.Drawing.Font("宋体", 9F);
            chb_fprice.Location = new System.Drawing.Point(143, 274);
            chb_fprice.Name = "chb_fprice";
            chb_fprice.Size = new System.Drawing.Size(48, 18);
            chb_fprice.TabIndex = 723;
            chb_fprice.Text = "保留";
            chb_fprice.TextColor = System.Drawing.Color.Black;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("宋体", 12F);
            label133.ForeColor = System.Drawing.SystemColors.ControlText;
            label133.Location = new System.Drawing.Point(16, 275);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(40, 16);
            label133.TabIndex = 724;
            label133.Text = "单价";
            label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjsmoney
            // 
            this.tb_fjsmoney.Border.Class = "TextBoxBorder";
            this.tb_fjsmoney.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjsmoney.Location = new System.Drawing.Point(340, 323);
            this.tb_fjsmoney.Name = "tb_fjsmoney";
            this.tb_fjsmoney.Size = new System.Drawing.Size(72, 26);
            this.tb_fjsmoney.TabIndex = 719;
            // 
            // chb_fjsmoney
            // 
            chb_fjsmoney.Checked = true;
            chb_fjsmoney.Font = new System.Drawing.Font("宋体", 9F);
            chb_fjsmoney.Location = new System.Drawing.Point(418, 328);
            chb_fjsmoney.Name = "chb_fjsmoney";
            chb_fjsmoney.Size = new System.Drawing.Size(48, 18);
            chb_fjsmoney.TabIndex = 720;
            chb_fjsmoney.Text = "保留";
            chb_fjsmoney.TextColor = System.Drawing.Color.Black;
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Font = new System.Drawing.Font("宋体", 12F);
            label132.ForeColor = System.Drawing.SystemColors.ControlText;
            label132.Location = new System.Drawing.Point(258, 329);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(72, 16);
            label132.TabIndex = 721;
            label132.Text = "结算金额";
            label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fsjdj
            // 
            this.tb_fsjdj.Border.Class = "TextBoxBorder";
            this.tb_fsjdj.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fsjdj.Location = new System.Drawing.Point(340, 295);
            this.tb_fsjdj.Name = "tb_fsjdj";
            this.tb_fsjdj.Size = new System.Drawing.Size(72, 26);
            this.tb_fsjdj.TabIndex = 716;
            // 
            // chb_fsjdj
            // 
            chb_fsjdj.Checked = true;
            chb_fsjdj.Font = new System.Drawing.Font("宋体", 9F);
            chb_fsjdj.Location = new System.Drawing.Point(418, 303);
            chb_fsjdj.Name = "chb_fsjdj";
            chb_fsjdj.Size = new System.Drawing.Size(48, 18);
            chb_fsjdj.TabIndex = 717;
            chb_fsjdj.Text = "保留";
            chb_fsjdj.TextColor = System.Drawing.Color.Black;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Font = new System.Drawing.Font("宋体", 12F);
            label131.ForeColor = System.Drawing.SystemColors.ControlText;
            label131.Location = new System.Drawing.Point(258, 300);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(72, 16);
            label131.TabIndex = 718;
            label131.Text = "砂浆单价";
            label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fsjfl
            // 
            this.tb_fsjfl.Border.Class = "TextBoxBorder";
            this.tb_fsjfl.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fsjfl.Location = new System.Drawing.Point(340, 267);
            this.tb_fsjfl.Name = "tb_fsjfl";
            this.tb_fsjfl.Size = new System.Drawing.Size(72, 26);
            this.tb_fsjfl.TabIndex = 713;
            // 
            // chb_fsjfl
            // 
            chb_fsjfl.Checked = true;
            chb_fsjfl.Font = new System.Drawing.Font("宋体", 9F);
            chb_fsjfl.Location = new System.Drawing.Point(418, 273);
            chb_fsjfl.Name = "chb_fsjfl";
            chb_fsjfl.Size = new System.Drawing.Size(48, 18);
            chb_fsjfl.TabIndex = 714;
            chb_fsjfl.Text = "保留";
            chb_fsjfl.TextColor = System.Drawing.Color.Black;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Font = new System.Drawing.Font("宋体", 12F);
            label130.ForeColor = System.Drawing.SystemColors.ControlText;
            label130.Location = new System.Drawing.Point(258, 271);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(72, 16);
            label130.TabIndex = 715;
            label130.Text = "砂浆方量";
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fkangshen
            // 
            this.tb_fkangshen.Border.Class = "TextBoxBorder";
            this.tb_fkangshen.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fkangshen.Location = new System.Drawing.Point(340, 237);
            this.tb_fkangshen.Name = "tb_fkangshen";
            this.tb_fkangshen.Size = new System.Drawing.Size(72, 26);
            this.tb_fkangshen.TabIndex = 710;
            // 
            // chb_fkangshen
            // 
            chb_fkangshen.Checked = true;
            chb_fkangshen.Font = new System.Drawing.Font("宋体", 9F);
            chb_fkangshen.Location = new System.Drawing.Point(418, 243);
            chb_fkangshen.Name = "chb_fkangshen";
            chb_fkangshen.Size = new System.Drawing.Size(48, 18);
            chb_fkangshen.TabIndex = 711;
            chb_fkangshen.Text = "保留";
            chb_fkangshen.TextColor = System.Drawing.Color.Black;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Font = new System.Drawing.Font("宋体", 12F);
            label129.ForeColor = System.Drawing.SystemColors.ControlText;
            label129.Location = new System.Drawing.Point(258, 242);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(72, 16);
            label129.TabIndex = 712;
            label129.Text = "抗渗等级";
            label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_fjiaoban
            // 
            this.tb_fjiaoban.Border.Class = "TextBoxBorder";
            this.tb_fjiaoban.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fjiaoban.Location = new System.Drawing.Point(340, 209);
            this.tb_fjiaoban.Name = "tb_fjiaoban";
            this.tb_fjiaoban.Size = new System.Drawing.Size(72, 26);
            this.tb_fjiaoban.TabIndex = 707;
            // 
            // chb_fjiaoban
            // 
            chb_fjiaoban.Checked = true;
            chb_fjiaoban.Font = new System.Drawing.Font("宋体", 9F);
            chb_fjiaoban.Location = new System.Drawing.Point(418, 214);
            chb_fjiaoban.Name = "chb_fjiaoban";
            chb_fjiaoban.Size = new System.Drawing.Size(48, 18);
            chb_fjiaoban.TabIndex = 708;
            chb_fjiaoban.Text = "保留";
            chb_fjiaoban.TextColor = System.Drawing.Color.Black;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Font = new System.Drawing.Font("宋体", 12F);
            label128.ForeColor = System.Drawing.SystemColors.ControlText;
            label128.Location = new System.Drawing.Point(258, 213);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(72, 16);
            label128.TabIndex = 709;
            label128.Text = "搅拌时间";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chb_fby20
            // 
            chb_fby20.AutoSize = true;
            chb_fby20.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby20.Location = new System.Drawing.Point(667, 567);
            chb_fby20.Name = "chb_fby20";
            chb_fby20.Size = new System.Drawing.Size(48, 16);
            chb_fby20.TabIndex = 701;
            chb_fby20.Text = "保留";
            chb_fby20.UseVisualStyleBackColor = true;
            // 
            // chb_fby19
            // 
            chb_fby19.AutoSize = true;
            chb_fby19.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby19.Location = new System.Drawing.Point(667, 538);
            chb_fby19.Name = "chb_fby19";
            chb_fby19.Size = new System.Drawing.Size(48, 16);
            chb_fby19.TabIndex = 700;
            chb_fby19.Text = "保留";
            chb_fby19.UseVisualStyleBackColor = true;
            // 
            // chb_fby18
            // 
            chb_fby18.AutoSize = true;
            chb_fby18.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby18.Location = new System.Drawing.Point(667, 511);
            chb_fby18.Name = "chb_fby18";
            chb_fby18.Size = new System.Drawing.Size(48, 16);
            chb_fby18.TabIndex = 699;
            chb_fby18.Text = "保留";
            chb_fby18.UseVisualStyleBackColor = true;
            // 
            // tb_fby20
            // 
            this.tb_fby20.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby20.Location = new System.Drawing.Point(590, 558);
            this.tb_fby20.Multiline = true;
            this.tb_fby20.Name = "tb_fby20";
            this.tb_fby20.Size = new System.Drawing.Size(72, 26);
            this.tb_fby20.TabIndex = 698;
            // 
            // tb_fby19
            // 
            this.tb_fby19.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby19.Location = new System.Drawing.Point(590, 530);
            this.tb_fby19.Multiline = true;
            this.tb_fby19.Name = "tb_fby19";
            this.tb_fby19.Size = new System.Drawing.Size(72, 26);
            this.tb_fby19.TabIndex = 697;
            // 
            // tb_fby18
            // 
            this.tb_fby18.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby18.Location = new System.Drawing.Point(590, 502);
            this.tb_fby18.Multiline = true;
            this.tb_fby18.Name = "tb_fby18";
            this.tb_fby18.Size = new System.Drawing.Size(72, 26);
            this.tb_fby18.TabIndex = 696;
            // 
            // chb_fby17
            // 
            chb_fby17.AutoSize = true;
            chb_fby17.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby17.Location = new System.Drawing.Point(668, 480);
            chb_fby17.Name = "chb_fby17";
            chb_fby17.Size = new System.Drawing.Size(48, 16);
            chb_fby17.TabIndex = 695;
            chb_fby17.Text = "保留";
            chb_fby17.UseVisualStyleBackColor = true;
            // 
            // chb_fby16
            // 
            chb_fby16.AutoSize = true;
            chb_fby16.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby16.Location = new System.Drawing.Point(666, 449);
            chb_fby16.Name = "chb_fby16";
            chb_fby16.Size = new System.Drawing.Size(48, 16);
            chb_fby16.TabIndex = 694;
            chb_fby16.Text = "保留";
            chb_fby16.UseVisualStyleBackColor = true;
            // 
            // tb_fby17
            // 
            this.tb_fby17.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby17.Location = new System.Drawing.Point(590, 472);
            this.tb_fby17.Multiline = true;
            this.tb_fby17.Name = "tb_fby17";
            this.tb_fby17.Size = new System.Drawing.Size(72, 26);
            this.tb_fby17.TabIndex = 693;
            // 
            // tb_fby16
            // 
            this.tb_fby16.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby16.Location = new System.Drawing.Point(590, 443);
            this.tb_fby16.Multiline = true;
            this.tb_fby16.Name = "tb_fby16";
            this.tb_fby16.Size = new System.Drawing.Size(72, 26);
            this.tb_fby16.TabIndex = 692;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("宋体", 12F);
            label102.ForeColor = System.Drawing.SystemColors.ControlText;
            label102.Location = new System.Drawing.Point(527, 477);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(56, 16);
            label102.TabIndex = 691;
            label102.Text = "备用17";
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Font = new System.Drawing.Font("宋体", 12F);
            label103.ForeColor = System.Drawing.SystemColors.ControlText;
            label103.Location = new System.Drawing.Point(527, 507);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(56, 16);
            label103.TabIndex = 690;
            label103.Text = "备用18";
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("宋体", 12F);
            label104.ForeColor = System.Drawing.SystemColors.ControlText;
            label104.Location = new System.Drawing.Point(527, 563);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(56, 16);
            label104.TabIndex = 688;
            label104.Text = "备用20";
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("宋体", 12F);
            label105.ForeColor = System.Drawing.SystemColors.ControlText;
            label105.Location = new System.Drawing.Point(527, 535);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(56, 16);
            label105.TabIndex = 689;
            label105.Text = "备用19";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("宋体", 12F);
            label106.ForeColor = System.Drawing.SystemColors.ControlText;
            label106.Location = new System.Drawing.Point(527, 447);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(56, 16);
            label106.TabIndex = 687;
            label106.Text = "备用16";
            // 
            // chb_fby15
            // 
            chb_fby15.AutoSize = true;
            chb_fby15.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby15.Location = new System.Drawing.Point(666, 419);
            chb_fby15.Name = "chb_fby15";
            chb_fby15.Size = new System.Drawing.Size(48, 16);
            chb_fby15.TabIndex = 676;
            chb_fby15.Text = "保留";
            chb_fby15.UseVisualStyleBackColor = true;
            // 
            // chb_fby14
            // 
            chb_fby14.AutoSize = true;
            chb_fby14.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby14.Location = new System.Drawing.Point(666, 391);
            chb_fby14.Name = "chb_fby14";
            chb_fby14.Size = new System.Drawing.Size(48, 16);
            chb_fby14.TabIndex = 675;
            chb_fby14.Text = "保留";
            chb_fby14.UseVisualStyleBackColor = true;
            // 
            // chb_fby13
            // 
            chb_fby13.AutoSize = true;
            chb_fby13.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby13.Location = new System.Drawing.Point(666, 361);
            chb_fby13.Name = "chb_fby13";
            chb_fby13.Size = new System.Drawing.Size(48, 16);
            chb_fby13.TabIndex = 674;
            chb_fby13.Text = "保留";
            chb_fby13.UseVisualStyleBackColor = true;
            // 
            // chb_fby12
            // 
            chb_fby12.AutoSize = true;
            chb_fby12.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby12.Location = new System.Drawing.Point(666, 333);
            chb_fby12.Name = "chb_fby12";
            chb_fby12.Size = new System.Drawing.Size(48, 16);
            chb_fby12.TabIndex = 673;
            chb_fby12.Text = "保留";
            chb_fby12.UseVisualStyleBackColor = true;
            // 
            // chb_fby11
            // 
            chb_fby11.AutoSize = true;
            chb_fby11.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby11.Location = new System.Drawing.Point(666, 304);
            chb_fby11.Name = "chb_fby11";
            chb_fby11.Size = new System.Drawing.Size(48, 16);
            chb_fby11.TabIndex = 672;
            chb_fby11.Text = "保留";
            chb_fby11.UseVisualStyleBackColor = true;
            // 
            // tb_fby15
            // 
            this.tb_fby15.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby15.Location = new System.Drawing.Point(589, 414);
            this.tb_fby15.Multiline = true;
            this.tb_fby15.Name = "tb_fby15";
            this.tb_fby15.Size = new System.Drawing.Size(72, 26);
            this.tb_fby15.TabIndex = 671;
            // 
            // tb_fby14
            // 
            this.tb_fby14.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby14.Location = new System.Drawing.Point(589, 385);
            this.tb_fby14.Multiline = true;
            this.tb_fby14.Name = "tb_fby14";
            this.tb_fby14.Size = new System.Drawing.Size(72, 26);
            this.tb_fby14.TabIndex = 670;
            // 
            // tb_fby13
            // 
            this.tb_fby13.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby13.Location = new System.Drawing.Point(589, 356);
            this.tb_fby13.Multiline = true;
            this.tb_fby13.Name = "tb_fby13";
            this.tb_fby13.Size = new System.Drawing.Size(72, 26);
            this.tb_fby13.TabIndex = 669;
            // 
            // tb_fby12
            // 
            this.tb_fby12.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby12.Location = new System.Drawing.Point(589, 327);
            this.tb_fby12.Multiline = true;
            this.tb_fby12.Name = "tb_fby12";
            this.tb_fby12.Size = new System.Drawing.Size(72, 26);
            this.tb_fby12.TabIndex = 668;
            // 
            // tb_fby11
            // 
            this.tb_fby11.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby11.Location = new System.Drawing.Point(589, 298);
            this.tb_fby11.Multiline = true;
            this.tb_fby11.Name = "tb_fby11";
            this.tb_fby11.Size = new System.Drawing.Size(72, 26);
            this.tb_fby11.TabIndex = 667;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("宋体", 12F);
            label107.ForeColor = System.Drawing.SystemColors.ControlText;
            label107.Location = new System.Drawing.Point(527, 363);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(56, 16);
            label107.TabIndex = 666;
            label107.Text = "备用13";
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("宋体", 12F);
            label108.ForeColor = System.Drawing.SystemColors.ControlText;
            label108.Location = new System.Drawing.Point(527, 305);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(56, 16);
            label108.TabIndex = 665;
            label108.Text = "备用11";
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("宋体", 12F);
            label109.ForeColor = System.Drawing.SystemColors.ControlText;
            label109.Location = new System.Drawing.Point(527, 334);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(56, 16);
            label109.TabIndex = 664;
            label109.Text = "备用12";
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("宋体", 12F);
            label110.ForeColor = System.Drawing.SystemColors.ControlText;
            label110.Location = new System.Drawing.Point(527, 392);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(56, 16);
            label110.TabIndex = 663;
            label110.Text = "备用14";
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("宋体", 12F);
            label111.ForeColor = System.Drawing.SystemColors.ControlText;
            label111.Location = new System.Drawing.Point(527, 418);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(56, 16);
            label111.TabIndex = 662;
            label111.Text = "备用15";
            // 
            // chb_fby10
            // 
            chb_fby10.AutoSize = true;
            chb_fby10.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby10.Location = new System.Drawing.Point(666, 274);
            chb_fby10.Name = "chb_fby10";
            chb_fby10.Size = new System.Drawing.Size(48, 16);
            chb_fby10.TabIndex = 641;
            chb_fby10.Text = "保留";
            chb_fby10.UseVisualStyleBackColor = true;
            // 
            // chb_fby9
            // 
            chb_fby9.AutoSize = true;
            chb_fby9.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby9.Location = new System.Drawing.Point(666, 246);
            chb_fby9.Name = "chb_fby9";
            chb_fby9.Size = new System.Drawing.Size(48, 16);
            chb_fby9.TabIndex = 640;
            chb_fby9.Text = "保留";
            chb_fby9.UseVisualStyleBackColor = true;
            // 
            // chb_fby8
            // 
            chb_fby8.AutoSize = true;
            chb_fby8.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby8.Location = new System.Drawing.Point(666, 217);
            chb_fby8.Name = "chb_fby8";
            chb_fby8.Size = new System.Drawing.Size(48, 16);
            chb_fby8.TabIndex = 639;
            chb_fby8.Text = "保留";
            chb_fby8.UseVisualStyleBackColor = true;
            // 
            // tb_fby10
            // 
            this.tb_fby10.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby10.Location = new System.Drawing.Point(590, 269);
            this.tb_fby10.Multiline = true;
            this.tb_fby10.Name = "tb_fby10";
            this.tb_fby10.Size = new System.Drawing.Size(72, 26);
            this.tb_fby10.TabIndex = 638;
            // 
            // tb_fby9
            // 
            this.tb_fby9.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby9.Location = new System.Drawing.Point(590, 240);
            this.tb_fby9.Multiline = true;
            this.tb_fby9.Name = "tb_fby9";
            this.tb_fby9.Size = new System.Drawing.Size(72, 26);
            this.tb_fby9.TabIndex = 637;
            // 
            // tb_fby8
            // 
            this.tb_fby8.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby8.Location = new System.Drawing.Point(590, 211);
            this.tb_fby8.Multiline = true;
            this.tb_fby8.Name = "tb_fby8";
            this.tb_fby8.Size = new System.Drawing.Size(72, 26);
            this.tb_fby8.TabIndex = 636;
            // 
            // chb_fby7
            // 
            chb_fby7.AutoSize = true;
            chb_fby7.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby7.Location = new System.Drawing.Point(666, 185);
            chb_fby7.Name = "chb_fby7";
            chb_fby7.Size = new System.Drawing.Size(48, 16);
            chb_fby7.TabIndex = 635;
            chb_fby7.Text = "保留";
            chb_fby7.UseVisualStyleBackColor = true;
            // 
            // chb_fby6
            // 
            chb_fby6.AutoSize = true;
            chb_fby6.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby6.Location = new System.Drawing.Point(666, 154);
            chb_fby6.Name = "chb_fby6";
            chb_fby6.Size = new System.Drawing.Size(48, 16);
            chb_fby6.TabIndex = 634;
            chb_fby6.Text = "保留";
            chb_fby6.UseVisualStyleBackColor = true;
            // 
            // chb_fby5
            // 
            chb_fby5.AutoSize = true;
            chb_fby5.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby5.Location = new System.Drawing.Point(666, 125);
            chb_fby5.Name = "chb_fby5";
            chb_fby5.Size = new System.Drawing.Size(48, 16);
            chb_fby5.TabIndex = 633;
            chb_fby5.Text = "保留";
            chb_fby5.UseVisualStyleBackColor = true;
            // 
            // chb_fby4
            // 
            chb_fby4.AutoSize = true;
            chb_fby4.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby4.Location = new System.Drawing.Point(666, 96);
            chb_fby4.Name = "chb_fby4";
            chb_fby4.Size = new System.Drawing.Size(48, 16);
            chb_fby4.TabIndex = 632;
            chb_fby4.Text = "保留";
            chb_fby4.UseVisualStyleBackColor = true;
            // 
            // chb_fby3
            // 
            chb_fby3.AutoSize = true;
            chb_fby3.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby3.Location = new System.Drawing.Point(666, 67);
            chb_fby3.Name = "chb_fby3";
            chb_fby3.Size = new System.Drawing.Size(48, 16);
            chb_fby3.TabIndex = 631;
            chb_fby3.Text = "保留";
            chb_fby3.UseVisualStyleBackColor = true;
            // 
            // chb_fby2
            // 
            chb_fby2.AutoSize = true;
            chb_fby2.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby2.Location = new System.Drawing.Point(666, 38);
            chb_fby2.Name = "chb_fby2";
            chb_fby2.Size = new System.Drawing.Size(48, 16);
            chb_fby2.TabIndex = 630;
            chb_fby2.Text = "保留";
            chb_fby2.UseVisualStyleBackColor = true;
            // 
            // chb_fby1
            // 
            chb_fby1.AutoSize = true;
            chb_fby1.Font = new System.Drawing.Font("宋体", 9F);
            chb_fby1.Location = new System.Drawing.Point(666, 9);
            chb_fby1.Name = "chb_fby1";
            chb_fby1.Size = new System.Drawing.Size(48, 16);
            chb_fby1.TabIndex = 629;
            chb_fby1.Text = "保留";
            chb_fby1.UseVisualStyleBackColor = true;
            // 
            // tb_fby7
            // 
            this.tb_fby7.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby7.Location = new System.Drawing.Point(589, 179);
            this.tb_fby7.Multiline = true;
            this.tb_fby7.Name = "tb_fby7";
            this.tb_fby7.Size = new System.Drawing.Size(72, 26);
            this.tb_fby7.TabIndex = 628;
            // 
            // tb_fby6
            // 
            this.tb_fby6.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby6.Location = new System.Drawing.Point(589, 150);
            this.tb_fby6.Multiline = true;
            this.tb_fby6.Name = "tb_fby6";
            this.tb_fby6.Size = new System.Drawing.Size(72, 26);
            this.tb_fby6.TabIndex = 627;
            // 
            // tb_fby5
            // 
            this.tb_fby5.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby5.Location = new System.Drawing.Point(589, 121);
            this.tb_fby5.Multiline = true;
            this.tb_fby5.Name = "tb_fby5";
            this.tb_fby5.Size = new System.Drawing.Size(72, 26);
            this.tb_fby5.TabIndex = 626;
            // 
            // tb_fby4
            // 
            this.tb_fby4.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby4.Location = new System.Drawing.Point(589, 92);
            this.tb_fby4.Multiline = true;
            this.tb_fby4.Name = "tb_fby4";
            this.tb_fby4.Size = new System.Drawing.Size(72, 26);
            this.tb_fby4.TabIndex = 625;
            // 
            // tb_fby3
            // 
            this.tb_fby3.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby3.Location = new System.Drawing.Point(589, 63);
            this.tb_fby3.Multiline = true;
            this.tb_fby3.Name = "tb_fby3";
            this.tb_fby3.Size = new System.Drawing.Size(72, 26);
            this.tb_fby3.TabIndex = 624;
            // 
            // tb_fby2
            // 
            this.tb_fby2.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby2.Location = new System.Drawing.Point(589, 31);
            this.tb_fby2.Multiline = true;
            this.tb_fby2.Name = "tb_fby2";
            this.tb_fby2.Size = new System.Drawing.Size(72, 26);
            this.tb_fby2.TabIndex = 623;
            // 
            // tb_fby1
            // 
            this.tb_fby1.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_fby1.Location = new System.Drawing.Point(589, 2);
            this.tb_fby1.Multiline = true;
            this.tb_fby1.Name = "tb_fby1";
            this.tb_fby1.Size = new System.Drawing.Size(72, 26);
            this.tb_fby1.TabIndex = 622;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("宋体", 12F);
            label112.ForeColor = System.Drawing.SystemColors.ControlText;
            label112.Location = new System.Drawing.Point(535, 36);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(48, 16);
            label112.TabIndex = 613;
            label112.Text = "备用2";
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("宋体", 12F);
            label113.ForeColor = System.Drawing.SystemColors.ControlText;
            label113.Location = new System.Drawing.Point(535, 7);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(48, 16);
            label113.TabIndex = 612;
            label113.Text = "备用1";
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("宋体", 12F);
            label114.ForeColor = System.Drawing.SystemColors.ControlText;
            label114.Location = new System.Drawing.Point(535, 68);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(48, 16);
            label114.TabIndex = 615;
            label114.Text = "备用3";
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("宋体", 12F);
            label115.ForeColor = System.Drawing.SystemColors.ControlText;
            label115.Location = new System.Drawing.Point(535, 97);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(48, 16);
            label115.TabIndex = 614;
            label115.Text = "备用4";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("宋体", 12F);
            label116.ForeColor = System.Drawing.SystemColors.ControlText;
            label116.Location = new System.Drawing.Point(527, 276);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(56, 16);
            label116.TabIndex = 618;
            label116.Text = "备用10";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("宋体", 12F);
            label117.ForeColor = System.Drawing.SystemColors.ControlText;
            label117.Location = new System.Drawing.Point(535, 218);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(48, 16);
            label117.TabIndex = 617;
            label117.Text = "备用8";
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Font = new System.Drawing.Font("宋体", 12F);
            label118.ForeColor = System.Drawing.SystemColors.ControlText;
            label118.Location = new System.Drawing.Point(535, 247);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(48, 16);
            label118.TabIndex = 616;
            label118.Text = "备用9";
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("宋体", 12F);
            label119.ForeColor = System.Drawing.SystemColors.ControlText;
            label119.Location = new System.Drawing.Point(535, 126);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(48, 16);
            label119.TabIndex = 621;
            label119.Text = "备用5";
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Font = new System.Drawing.Font("宋体", 12F);
            label120.ForeColor = System.Drawing.SystemColors.ControlText;
            label120.Location = new System.Drawing.Point(535, 155);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(48, 16);
            label120.TabIndex = 620;
            label120.Text = "备用6";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("宋体", 12F);
            label121.ForeColor = System.Drawing.SystemColors.ControlText;
            label121.Location = new System.Drawing.Point(535, 184);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(48, 16);
            label121.TabIndex = 619;
            label121.Text = "备用7";
            // 
            // tb_buwei
            // 
            this.tb_buwei.Border.Class = "TextBoxBorder";
            this.tb_buwei.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_buwei.Location = new System.Drawing.Point(340, 93);
            this.tb_buwei.Name = "tb_buwei";
            this.tb_buwei.Size = new System.Drawing.Size(72, 26);
            this.tb_buwei.TabIndex = 138;
            // 
            // chb_fgcbuwei
            // 
            chb_fgcbuwei.Checked = true;
            chb_fgcbuwei.Font = new System.Drawing.Font("宋体", 9F);
            chb_fgcbuwei.Location = new System.Drawing.Point(418, 101);
            chb_fgcbuwei.Name = "chb_fgcbuwei";
            chb_fgcbuwei.Size = new System.Drawing.Size(48, 18);
            chb_fgcbuwei.TabIndex = 139;
            chb_fgcbuwei.Text = "保留";
            chb_fgcbuwei.TextColor = System.Drawing.Color.Black;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("宋体", 12F);
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Location = new System.Drawing.Point(258, 97);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(72, 16);
            label61.TabIndex = 221;
            label61.Text = "工程部位";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_gongchengname
            // 
            this.tb_gongchengname.Border.Class = "TextBoxBorder";
            this.tb_gongchengname.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_gongchengname.Location = new System.Drawing.Point(340, 63);
            this.tb_gongchengname.Name = "tb_gongchengname";
            this.tb_gongchengname.Size = new System.Drawing.Size(72, 26);
            this.tb_gongchengname.TabIndex = 136;
            // 
            // tb_htid
            // 
            this.tb_htid.Border.Class = "TextBoxBorder";
            this.tb_htid.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_htid.Location = new System.Drawing.Point(340, 33);
            this.tb_htid.Name = "tb_htid";
            this.tb_htid.Size = new System.Drawing.Size(72, 26);
            this.tb_htid.TabIndex = 134;
            // 
            // chb_fhtid
            // 
            chb_fhtid.Checked = true;
            chb_fhtid.Font = new System.Drawing.Font("宋体", 9F);
            chb_fhtid.Location = new System.Drawing.Point(418, 39);
            chb_fhtid.Name = "chb_fhtid";
            chb_fhtid.Size = new System.Drawing.Size(48, 18);
            chb_fhtid.TabIndex = 135;
            chb_fhtid.Text = "保留";
            chb_fhtid.TextColor = System.Drawing.Color.Black;
            // 
            // chb_fgongcheng
            // 
            chb_fgongcheng.Checked = true;
            chb_fgongcheng.Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
