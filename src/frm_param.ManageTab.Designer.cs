using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace sweighv4
{
    partial class frm_param
    {


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeManageTab()
        {
            this.groupBox5.Controls.Add(this.btn_fontc);
            this.groupBox5.Location = new System.Drawing.Point(331, 11);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(408, 304);
            this.groupBox5.TabIndex = 38;
            this.groupBox5.TabStop = false;
            this.groupBox5.Visible = false;
            // 
            // tb_weight
            // 
            // 
            // 
            // 
            this.tb_weight.Border.Class = "TextBoxBorder";
            this.tb_weight.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_weight.ForeColor = System.Drawing.SystemColors.InfoText;
            this.tb_weight.Location = new System.Drawing.Point(93, 21);
            this.tb_weight.Name = "tb_weight";
            this.tb_weight.Size = new System.Drawing.Size(100, 26);
            this.tb_weight.TabIndex = 12;
            this.tb_weight.Text = "1280kg";
            // 
            // tb_temp
            // 
            // 
            // 
            // 
            this.tb_temp.Border.Class = "TextBoxBorder";
            this.tb_temp.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_temp.Location = new System.Drawing.Point(93, 56);
            this.tb_temp.Name = "tb_temp";
            this.tb_temp.Size = new System.Drawing.Size(100, 26);
            this.tb_temp.TabIndex = 11;
            this.tb_temp.Text = "豫A88888";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 12F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(17, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 27;
            this.label15.Text = "重量显示";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 12F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(33, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 16);
            this.label13.TabIndex = 29;
            this.label13.Text = "临时库";
            // 
            // btn_tmpbgc
            // 
            this.btn_tmpbgc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_tmpbgc.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_tmpbgc.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_tmpbgc.Location = new System.Drawing.Point(268, 54);
            this.btn_tmpbgc.Name = "btn_tmpbgc";
            this.btn_tmpbgc.Size = new System.Drawing.Size(64, 23);
            this.btn_tmpbgc.TabIndex = 4;
            this.btn_tmpbgc.Text = "背景色";
            this.btn_tmpbgc.Click += new System.EventHandler(this.btn_tmpbgc_Click);
            // 
            // btn_bgc
            // 
            this.btn_bgc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_bgc.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_bgc.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_bgc.Location = new System.Drawing.Point(268, 19);
            this.btn_bgc.Name = "btn_bgc";
            this.btn_bgc.Size = new System.Drawing.Size(64, 23);
            this.btn_bgc.TabIndex = 4;
            this.btn_bgc.Text = "背景色";
            this.btn_bgc.Click += new System.EventHandler(this.btn_bgc_Click);
            // 
            // btn_tmpfontc
            // 
            this.btn_tmpfontc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_tmpfontc.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_tmpfontc.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_tmpfontc.Location = new System.Drawing.Point(199, 54);
            this.btn_tmpfontc.Name = "btn_tmpfontc";
            this.btn_tmpfontc.Size = new System.Drawing.Size(64, 23);
            this.btn_tmpfontc.TabIndex = 4;
            this.btn_tmpfontc.Text = "字体色";
            this.btn_tmpfontc.Click += new System.EventHandler(this.btn_tmpfontc_Click);
            // 
            // btn_fontc
            // 
            this.btn_fontc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_fontc.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_fontc.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_fontc.Location = new System.Drawing.Point(199, 19);
            this.btn_fontc.Name = "btn_fontc";
            this.btn_fontc.Size = new System.Drawing.Size(64, 23);
            this.btn_fontc.TabIndex = 4;
            this.btn_fontc.Text = "字体色";
            this.btn_fontc.Click += new System.EventHandler(this.btn_fontc_Click);
            // 
            // cbx_wurenzhishou
            // 
            this.cbx_wurenzhishou.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_wurenzhishou.Location = new System.Drawing.Point(18, 180);
            this.cbx_wurenzhishou.Name = "cbx_wurenzhishou";
            this.cbx_wurenzhishou.Size = new System.Drawing.Size(230, 31);
            this.cbx_wurenzhishou.TabIndex = 36;
            this.cbx_wurenzhishou.Text = "无人值守";
            this.cbx_wurenzhishou.TextColor = System.Drawing.Color.Black;
            this.cbx_wurenzhishou.Visible = false;
            // 
            // cbx_shougong
            // 
            this.cbx_shougong.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_shougong.Location = new System.Drawing.Point(17, 102);
            this.cbx_shougong.Name = "cbx_shougong";
            this.cbx_shougong.Size = new System.Drawing.Size(255, 37);
            this.cbx_shougong.TabIndex = 35;
            this.cbx_shougong.Text = "启用手工票号";
            this.cbx_shougong.TextColor = System.Drawing.Color.Black;
            this.cbx_shougong.Visible = false;
            // 
            // cbx_run
            // 
            this.cbx_run.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_run.Location = new System.Drawing.Point(16, 74);
            this.cbx_run.Name = "cbx_run";
            this.cbx_run.Size = new System.Drawing.Size(310, 33);
            this.cbx_run.TabIndex = 33;
            this.cbx_run.Text = "开机运行Explorer.exe";
            this.cbx_run.TextColor = System.Drawing.Color.Black;
            this.cbx_run.Click += new System.EventHandler(this.cbx_run_Click);
            // 
            // cbx_close
            // 
            this.cbx_close.BackColor = System.Drawing.Color.Transparent;
            this.cbx_close.Font = new System.Drawing.Font("宋体", 12F);
            this.cbx_close.Location = new System.Drawing.Point(16, 20);
            this.cbx_close.Name = "cbx_close";
            this.cbx_close.Size = new System.Drawing.Size(117, 30);
            this.cbx_close.TabIndex = 39;
            this.cbx_close.Text = "退出时关机";
            this.cbx_close.TextColor = System.Drawing.Color.Black;
            // 
            // tabi_mang
            // 
            this.tabi_mang.AttachedControl = this.tabControlPanel2;
            this.tabi_mang.Name = "tabi_mang";
            this.tabi_mang.Text = "管理设置";
            this.groupBox1.Controls.Add(this.tb_pwd);
            this.groupBox1.Controls.Add(this.btn_modify);
            this.groupBox1.Controls.Add(this.btn_ok);
            this.groupBox1.Controls.Add(this.btn_cancle);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(763, 52);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // tb_pwd
            // 
            // 
            // 
            // 
            this.tb_pwd.Border.Class = "TextBoxBorder";
            this.tb_pwd.Location = new System.Drawing.Point(93, 14);
            this.tb_pwd.Name = "tb_pwd";
            this.tb_pwd.PasswordChar = '*';
            this.tb_pwd.Size = new System.Drawing.Size(132, 29);
            this.tb_pwd.TabIndex = 0;
            this.tb_pwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_pwd_KeyPress);
            // 
            // btn_modify
            // 
            this.btn_modify.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.btn_modify.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_modify.Enabled = false;
            this.btn_modify.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_modify.Location = new System.Drawing.Point(381, 18);
            this.btn_modify.Name = "btn_modify";
            this.btn_modify.Size = new System.Drawing.Size(53, 23);
            this.btn_modify.TabIndex = 2;
            this.btn_modify.Text = "应用";
            this.btn_modify.Click += new System.EventHandler(this.btn_modify_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.btn_ok.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_ok.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_ok.Location = new System.Drawing.Point(303, 18);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(53, 23);
            this.btn_ok.TabIndex = 1;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancle
            // 
            this.btn_cancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_cancle.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.btn_cancle.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_cancle.Location = new System.Drawing.Point(464, 18);
            this.btn_cancle.Name = "btn_cancle";
            this.btn_cancle.Size = new System.Drawing.Size(53, 23);
            this.btn_cancle.TabIndex = 3;
            this.btn_cancle.Text = "退出";
            this.btn_cancle.Click += new System.EventHandler(this.btn_cancle_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F);
            this.label1.Location = new System.Drawing.Point(16, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.TabIndex = 8;
            this.label1.Text = "输入口令:";
            // 
            // ofd_path
            // 
            this.ofd_path.FileName = "openFileDialog1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(12, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "修改口令";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 12F);
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(12, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 16);
            this.label5.TabIndex = 22;
            this.label5.Text = "工作方式";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.Location = new System.Drawing.Point(11, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 20;
            this.label3.Text = "默认省份";
            // 
            // frm_param
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 678);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_param";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "参数设置";
            this.Load += new System.EventHandler(this.frm_param_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_param)).EndInit();
            this.tab_param.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
