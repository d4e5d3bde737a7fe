namespace sweighv4 {
    public partial class frm_param : System.Windows.Forms.Form {
        /// <summary>
        /// Designer layout only; chb_s1 and chb_sxh start checked and disabled, so users cannot
        /// untick them.
        /// </summary>
        private void InitializeShouFields() {
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Location = new System.Drawing.Point(13, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(865, 526);
            this.panel2.TabIndex = 132;
            // chb_s53
            this.chb_s53.AutoSize = true;
            this.chb_s53.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s53.Location = new System.Drawing.Point(707, 481);
            this.chb_s53.Name = "chb_s53";
            this.chb_s53.Size = new System.Drawing.Size(48, 16);
            this.chb_s53.TabIndex = 673;
            this.chb_s53.Text = "必填";
            this.chb_s53.UseVisualStyleBackColor = true;
            // chb_s52
            this.chb_s52.AutoSize = true;
            this.chb_s52.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s52.Location = new System.Drawing.Point(707, 451);
            this.chb_s52.Name = "chb_s52";
            this.chb_s52.Size = new System.Drawing.Size(48, 16);
            this.chb_s52.TabIndex = 672;
            this.chb_s52.Text = "必填";
            this.chb_s52.UseVisualStyleBackColor = true;
            // chb_s51
            this.chb_s51.AutoSize = true;
            this.chb_s51.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s51.Location = new System.Drawing.Point(707, 421);
            this.chb_s51.Name = "chb_s51";
            this.chb_s51.Size = new System.Drawing.Size(48, 16);
            this.chb_s51.TabIndex = 671;
            this.chb_s51.Text = "必填";
            this.chb_s51.UseVisualStyleBackColor = true;
            // chb_s50
            this.chb_s50.AutoSize = true;
            this.chb_s50.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s50.Location = new System.Drawing.Point(707, 391);
            this.chb_s50.Name = "chb_s50";
            this.chb_s50.Size = new System.Drawing.Size(48, 16);
            this.chb_s50.TabIndex = 670;
            this.chb_s50.Text = "必填";
            this.chb_s50.UseVisualStyleBackColor = true;
            // chb_s49
            this.chb_s49.AutoSize = true;
            this.chb_s49.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s49.Location = new System.Drawing.Point(707, 361);
            this.chb_s49.Name = "chb_s49";
            this.chb_s49.Size = new System.Drawing.Size(48, 16);
            this.chb_s49.TabIndex = 669;
            this.chb_s49.Text = "必填";
            this.chb_s49.UseVisualStyleBackColor = true;
            // chb_s48
            this.chb_s48.AutoSize = true;
            this.chb_s48.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s48.Location = new System.Drawing.Point(707, 331);
            this.chb_s48.Name = "chb_s48";
            this.chb_s48.Size = new System.Drawing.Size(48, 16);
            this.chb_s48.TabIndex = 668;
            this.chb_s48.Text = "必填";
            this.chb_s48.UseVisualStyleBackColor = true;
            // chb_s47
            this.chb_s47.AutoSize = true;
            this.chb_s47.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s47.Location = new System.Drawing.Point(707, 301);
            this.chb_s47.Name = "chb_s47";
            this.chb_s47.Size = new System.Drawing.Size(48, 16);
            this.chb_s47.TabIndex = 667;
            this.chb_s47.Text = "必填";
            this.chb_s47.UseVisualStyleBackColor = true;
            // chb_s46
            this.chb_s46.AutoSize = true;
            this.chb_s46.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s46.Location = new System.Drawing.Point(707, 271);
            this.chb_s46.Name = "chb_s46";
            this.chb_s46.Size = new System.Drawing.Size(48, 16);
            this.chb_s46.TabIndex = 666;
            this.chb_s46.Text = "必填";
            this.chb_s46.UseVisualStyleBackColor = true;
            // chb_s45
            this.chb_s45.AutoSize = true;
            this.chb_s45.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s45.Location = new System.Drawing.Point(707, 241);
            this.chb_s45.Name = "chb_s45";
            this.chb_s45.Size = new System.Drawing.Size(48, 16);
            this.chb_s45.TabIndex = 665;
            this.chb_s45.Text = "必填";
            this.chb_s45.UseVisualStyleBackColor = true;
            // chb_s44
            this.chb_s44.AutoSize = true;
            this.chb_s44.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s44.Location = new System.Drawing.Point(707, 211);
            this.chb_s44.Name = "chb_s44";
            this.chb_s44.Size = new System.Drawing.Size(48, 16);
            this.chb_s44.TabIndex = 664;
            this.chb_s44.Text = "必填";
            this.chb_s44.UseVisualStyleBackColor = true;
            // chb_s43
            this.chb_s43.AutoSize = true;
            this.chb_s43.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s43.Location = new System.Drawing.Point(707, 181);
            this.chb_s43.Name = "chb_s43";
            this.chb_s43.Size = new System.Drawing.Size(48, 16);
            this.chb_s43.TabIndex = 663;
            this.chb_s43.Text = "必填";
            this.chb_s43.UseVisualStyleBackColor = true;
            // chb_s42
            this.chb_s42.AutoSize = true;
            this.chb_s42.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s42.Location = new System.Drawing.Point(707, 151);
            this.chb_s42.Name = "chb_s42";
            this.chb_s42.Size = new System.Drawing.Size(48, 16);
            this.chb_s42.TabIndex = 662;
            this.chb_s42.Text = "必填";
            this.chb_s42.UseVisualStyleBackColor = true;
            // chb_s41
            this.chb_s41.AutoSize = true;
            this.chb_s41.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s41.Location = new System.Drawing.Point(707, 121);
            this.chb_s41.Name = "chb_s41";
            this.chb_s41.Size = new System.Drawing.Size(48, 16);
            this.chb_s41.TabIndex = 661;
            this.chb_s41.Text = "必填";
            this.chb_s41.UseVisualStyleBackColor = true;
            // chb_s40
            this.chb_s40.AutoSize = true;
            this.chb_s40.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s40.Location = new System.Drawing.Point(707, 91);
            this.chb_s40.Name = "chb_s40";
            this.chb_s40.Size = new System.Drawing.Size(48, 16);
            this.chb_s40.TabIndex = 660;
            this.chb_s40.Text = "必填";
            this.chb_s40.UseVisualStyleBackColor = true;
            // chb_s39
            this.chb_s39.AutoSize = true;
            this.chb_s39.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s39.Location = new System.Drawing.Point(707, 61);
            this.chb_s39.Name = "chb_s39";
            this.chb_s39.Size = new System.Drawing.Size(48, 16);
            this.chb_s39.TabIndex = 659;
            this.chb_s39.Text = "必填";
            this.chb_s39.UseVisualStyleBackColor = true;
            // chb_s38
            this.chb_s38.AutoSize = true;
            this.chb_s38.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s38.Location = new System.Drawing.Point(456, 502);
            this.chb_s38.Name = "chb_s38";
            this.chb_s38.Size = new System.Drawing.Size(48, 16);
            this.chb_s38.TabIndex = 658;
            this.chb_s38.Text = "必填";
            this.chb_s38.UseVisualStyleBackColor = true;
            // chb_s37
            this.chb_s37.AutoSize = true;
            this.chb_s37.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s37.Location = new System.Drawing.Point(456, 474);
            this.chb_s37.Name = "chb_s37";
            this.chb_s37.Size = new System.Drawing.Size(48, 16);
            this.chb_s37.TabIndex = 657;
            this.chb_s37.Text = "必填";
            this.chb_s37.UseVisualStyleBackColor = true;
            // chb_s36
            this.chb_s36.AutoSize = true;
            this.chb_s36.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s36.Location = new System.Drawing.Point(456, 446);
            this.chb_s36.Name = "chb_s36";
            this.chb_s36.Size = new System.Drawing.Size(48, 16);
            this.chb_s36.TabIndex = 656;
            this.chb_s36.Text = "必填";
            this.chb_s36.UseVisualStyleBackColor = true;
            // chb_s35
            this.chb_s35.AutoSize = true;
            this.chb_s35.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s35.Location = new System.Drawing.Point(456, 418);
            this.chb_s35.Name = "chb_s35";
            this.chb_s35.Size = new System.Drawing.Size(48, 16);
            this.chb_s35.TabIndex = 655;
            this.chb_s35.Text = "必填";
            this.chb_s35.UseVisualStyleBackColor = true;
            // chb_s34
            this.chb_s34.AutoSize = true;
            this.chb_s34.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s34.Location = new System.Drawing.Point(456, 390);
            this.chb_s34.Name = "chb_s34";
            this.chb_s34.Size = new System.Drawing.Size(48, 16);
            this.chb_s34.TabIndex = 654;
            this.chb_s34.Text = "必填";
            this.chb_s34.UseVisualStyleBackColor = true;
            // chb_s32
            this.chb_s32.Checked = true;
            this.chb_s32.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s32.Location = new System.Drawing.Point(452, 360);
            this.chb_s32.Name = "chb_s32";
            this.chb_s32.Size = new System.Drawing.Size(48, 18);
            this.chb_s32.TabIndex = 653;
            this.chb_s32.Text = "必填";
            this.chb_s32.TextColor = System.Drawing.Color.Black;
            // chb_s28
            this.chb_s28.Checked = true;
            this.chb_s28.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s28.Location = new System.Drawing.Point(452, 330);
            this.chb_s28.Name = "chb_s28";
            this.chb_s28.Size = new System.Drawing.Size(48, 18);
            this.chb_s28.TabIndex = 652;
            this.chb_s28.Text = "必填";
            this.chb_s28.TextColor = System.Drawing.Color.Black;
            // chb_s30
            this.chb_s30.Checked = true;
            this.chb_s30.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s30.Location = new System.Drawing.Point(187, 445);
            this.chb_s30.Name = "chb_s30";
            this.chb_s30.Size = new System.Drawing.Size(48, 18);
            this.chb_s30.TabIndex = 651;
            this.chb_s30.Text = "必填";
            this.chb_s30.TextColor = System.Drawing.Color.Black;
            // chb_s16
            this.chb_s16.Checked = true;
            this.chb_s16.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s16.Location = new System.Drawing.Point(452, 300);
            this.chb_s16.Name = "chb_s16";
            this.chb_s16.Size = new System.Drawing.Size(48, 18);
            this.chb_s16.TabIndex = 650;
            this.chb_s16.Text = "必填";
            this.chb_s16.TextColor = System.Drawing.Color.Black;
            // chb_s13
            this.chb_s13.Checked = true;
            this.chb_s13.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s13.Location = new System.Drawing.Point(452, 270);
            this.chb_s13.Name = "chb_s13";
            this.chb_s13.Size = new System.Drawing.Size(48, 18);
            this.chb_s13.TabIndex = 649;
            this.chb_s13.Text = "必填";
            this.chb_s13.TextColor = System.Drawing.Color.Black;
            // chb_s17
            this.chb_s17.Checked = true;
            this.chb_s17.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s17.Location = new System.Drawing.Point(452, 240);
            this.chb_s17.Name = "chb_s17";
            this.chb_s17.Size = new System.Drawing.Size(48, 18);
            this.chb_s17.TabIndex = 648;
            this.chb_s17.Text = "必填";
            this.chb_s17.TextColor = System.Drawing.Color.Black;
            // chb_s19
            this.chb_s19.Checked = true;
            this.chb_s19.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s19.Location = new System.Drawing.Point(452, 120);
            this.chb_s19.Name = "chb_s19";
            this.chb_s19.Size = new System.Drawing.Size(48, 18);
            this.chb_s19.TabIndex = 644;
            this.chb_s19.Text = "必填";
            this.chb_s19.TextColor = System.Drawing.Color.Black;
            // chb_s18
            this.chb_s18.Checked = true;
            this.chb_s18.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s18.Location = new System.Drawing.Point(452, 150);
            this.chb_s18.Name = "chb_s18";
            this.chb_s18.Size = new System.Drawing.Size(48, 18);
            this.chb_s18.TabIndex = 645;
            this.chb_s18.Text = "必填";
            this.chb_s18.TextColor = System.Drawing.Color.Black;
            // chb_s29
            this.chb_s29.Checked = true;
            this.chb_s29.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s29.Location = new System.Drawing.Point(452, 90);
            this.chb_s29.Name = "chb_s29";
            this.chb_s29.Size = new System.Drawing.Size(48, 18);
            this.chb_s29.TabIndex = 642;
            this.chb_s29.Text = "必填";
            this.chb_s29.TextColor = System.Drawing.Color.Black;
            // chb_s7
            this.chb_s7.Checked = true;
            this.chb_s7.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s7.Location = new System.Drawing.Point(452, 210);
            this.chb_s7.Name = "chb_s7";
            this.chb_s7.Size = new System.Drawing.Size(48, 18);
            this.chb_s7.TabIndex = 647;
            this.chb_s7.Text = "必填";
            this.chb_s7.TextColor = System.Drawing.Color.Black;
            // chb_s31
            this.chb_s31.Checked = true;
            this.chb_s31.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s31.Location = new System.Drawing.Point(452, 60);
            this.chb_s31.Name = "chb_s31";
            this.chb_s31.Size = new System.Drawing.Size(48, 18);
            this.chb_s31.TabIndex = 641;
            this.chb_s31.Text = "必填";
            this.chb_s31.TextColor = System.Drawing.Color.Black;
            // chb_s22
            this.chb_s22.Checked = true;
            this.chb_s22.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s22.Location = new System.Drawing.Point(452, 180);
            this.chb_s22.Name = "chb_s22";
            this.chb_s22.Size = new System.Drawing.Size(48, 18);
            this.chb_s22.TabIndex = 646;
            this.chb_s22.Text = "必填";
            this.chb_s22.TextColor = System.Drawing.Color.Black;
            // chb_s23
            this.chb_s23.Checked = true;
            this.chb_s23.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s23.Location = new System.Drawing.Point(187, 475);
            this.chb_s23.Name = "chb_s23";
            this.chb_s23.Size = new System.Drawing.Size(48, 18);
            this.chb_s23.TabIndex = 643;
            this.chb_s23.Text = "必填";
            this.chb_s23.TextColor = System.Drawing.Color.Black;
            // chb_s12
            this.chb_s12.Checked = true;
            this.chb_s12.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s12.Location = new System.Drawing.Point(187, 355);
            this.chb_s12.Name = "chb_s12";
            this.chb_s12.Size = new System.Drawing.Size(48, 18);
            this.chb_s12.TabIndex = 640;
            this.chb_s12.Text = "必填";
            this.chb_s12.TextColor = System.Drawing.Color.Black;
            // chb_s3
            this.chb_s3.Checked = true;
            this.chb_s3.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s3.Location = new System.Drawing.Point(187, 115);
            this.chb_s3.Name = "chb_s3";
            this.chb_s3.Size = new System.Drawing.Size(48, 18);
            this.chb_s3.TabIndex = 639;
            this.chb_s3.Text = "必填";
            this.chb_s3.TextColor = System.Drawing.Color.Black;
            // chb_s1
            this.chb_s1.Checked = true;
            this.chb_s1.Enabled = false;
            this.chb_s1.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s1.Location = new System.Drawing.Point(187, 55);
            this.chb_s1.Name = "chb_s1";
            this.chb_s1.Size = new System.Drawing.Size(48, 18);
            this.chb_s1.TabIndex = 628;
            this.chb_s1.Text = "必填";
            this.chb_s1.TextColor = System.Drawing.Color.Black;
            // chb_s2
            this.chb_s2.Checked = true;
            this.chb_s2.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s2.Location = new System.Drawing.Point(187, 85);
            this.chb_s2.Name = "chb_s2";
            this.chb_s2.Size = new System.Drawing.Size(48, 18);
            this.chb_s2.TabIndex = 629;
            this.chb_s2.Text = "必填";
            this.chb_s2.TextColor = System.Drawing.Color.Black;
            // chb_s5
            this.chb_s5.Checked = true;
            this.chb_s5.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s5.Location = new System.Drawing.Point(187, 205);
            this.chb_s5.Name = "chb_s5";
            this.chb_s5.Size = new System.Drawing.Size(48, 18);
            this.chb_s5.TabIndex = 631;
            this.chb_s5.Text = "必填";
            this.chb_s5.TextColor = System.Drawing.Color.Black;
            // chb_s4
            this.chb_s4.Checked = true;
            this.chb_s4.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s4.Location = new System.Drawing.Point(187, 145);
            this.chb_s4.Name = "chb_s4";
            this.chb_s4.Size = new System.Drawing.Size(48, 18);
            this.chb_s4.TabIndex = 638;
            this.chb_s4.Text = "必填";
            this.chb_s4.TextColor = System.Drawing.Color.Black;
            // chb_s6
            this.chb_s6.Checked = true;
            this.chb_s6.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s6.Location = new System.Drawing.Point(187, 175);
            this.chb_s6.Name = "chb_s6";
            this.chb_s6.Size = new System.Drawing.Size(48, 18);
            this.chb_s6.TabIndex = 630;
            this.chb_s6.Text = "必填";
            this.chb_s6.TextColor = System.Drawing.Color.Black;
            // chb_s9
            this.chb_s9.Checked = true;
            this.chb_s9.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s9.Location = new System.Drawing.Point(187, 265);
            this.chb_s9.Name = "chb_s9";
            this.chb_s9.Size = new System.Drawing.Size(48, 18);
            this.chb_s9.TabIndex = 636;
            this.chb_s9.Text = "必填";
            this.chb_s9.TextColor = System.Drawing.Color.Black;
            // chb_s15
            this.chb_s15.Checked = true;
            this.chb_s15.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s15.Location = new System.Drawing.Point(187, 415);
            this.chb_s15.Name = "chb_s15";
            this.chb_s15.Size = new System.Drawing.Size(48, 18);
            this.chb_s15.TabIndex = 634;
            this.chb_s15.Text = "必填";
            this.chb_s15.TextColor = System.Drawing.Color.Black;
            // chb_s8
            this.chb_s8.Checked = true;
            this.chb_s8.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s8.Location = new System.Drawing.Point(187, 235);
            this.chb_s8.Name = "chb_s8";
            this.chb_s8.Size = new System.Drawing.Size(48, 18);
            this.chb_s8.TabIndex = 635;
            this.chb_s8.Text = "必填";
            this.chb_s8.TextColor = System.Drawing.Color.Black;
            // chb_s11
            this.chb_s11.Checked = true;
            this.chb_s11.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s11.Location = new System.Drawing.Point(187, 325);
            this.chb_s11.Name = "chb_s11";
            this.chb_s11.Size = new System.Drawing.Size(48, 18);
            this.chb_s11.TabIndex = 637;
            this.chb_s11.Text = "必填";
            this.chb_s11.TextColor = System.Drawing.Color.Black;
            // chb_s10
            this.chb_s10.Checked = true;
            this.chb_s10.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s10.Location = new System.Drawing.Point(187, 295);
            this.chb_s10.Name = "chb_s10";
            this.chb_s10.Size = new System.Drawing.Size(48, 18);
            this.chb_s10.TabIndex = 632;
            this.chb_s10.Text = "必填";
            this.chb_s10.TextColor = System.Drawing.Color.Black;
            // chb_s14
            this.chb_s14.Checked = true;
            this.chb_s14.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_s14.Location = new System.Drawing.Point(187, 385);
            this.chb_s14.Name = "chb_s14";
            this.chb_s14.Size = new System.Drawing.Size(48, 18);
            this.chb_s14.TabIndex = 633;
            this.chb_s14.Text = "必填";
            this.chb_s14.TextColor = System.Drawing.Color.Black;
            // button1
            this.button1.Font = new System.Drawing.Font("宋体", 9F);
            this.button1.Location = new System.Drawing.Point(761, 491);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 23);
            this.button1.TabIndex = 21;
            this.button1.Text = "恢复默认";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // chb_sfangshu
            this.chb_sfangshu.Checked = true;
            this.chb_sfangshu.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sfangshu.Location = new System.Drawing.Point(133, 357);
            this.chb_sfangshu.Name = "chb_sfangshu";
            this.chb_sfangshu.Size = new System.Drawing.Size(48, 18);
            this.chb_sfangshu.TabIndex = 626;
            this.chb_sfangshu.Text = "保留";
            this.chb_sfangshu.TextColor = System.Drawing.Color.Black;
            // tb_sfangshu
            this.tb_sfangshu.BackColor = System.Drawing.Color.White;
            this.tb_sfangshu.Border.Class = "TextBoxBorder";
            this.tb_sfangshu.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sfangshu.Location = new System.Drawing.Point(55, 355);
            this.tb_sfangshu.Name = "tb_sfangshu";
            this.tb_sfangshu.Size = new System.Drawing.Size(72, 26);
            this.tb_sfangshu.TabIndex = 625;
            // label136
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("宋体", 12F);
            this.label136.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label136.Location = new System.Drawing.Point(9, 360);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(40, 16);
            this.label136.TabIndex = 627;
            this.label136.Text = "方数";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chb_sgongcheng
            this.chb_sgongcheng.Checked = true;
            this.chb_sgongcheng.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sgongcheng.Location = new System.Drawing.Point(392, 360);
            this.chb_sgongcheng.Name = "chb_sgongcheng";
            this.chb_sgongcheng.Size = new System.Drawing.Size(48, 18);
            this.chb_sgongcheng.TabIndex = 623;
            this.chb_sgongcheng.Text = "保留";
            this.chb_sgongcheng.TextColor = System.Drawing.Color.Black;
            // tb_sgongcheng
            this.tb_sgongcheng.BackColor = System.Drawing.Color.White;
            this.tb_sgongcheng.Border.Class = "TextBoxBorder";
            this.tb_sgongcheng.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sgongcheng.Location = new System.Drawing.Point(320, 346);
            this.tb_sgongcheng.Name = "tb_sgongcheng";
            this.tb_sgongcheng.Size = new System.Drawing.Size(72, 26);
            this.tb_sgongcheng.TabIndex = 622;
            // label127
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("宋体", 12F);
            this.label127.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label127.Location = new System.Drawing.Point(242, 350);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(72, 16);
            this.label127.TabIndex = 624;
            this.label127.Text = "工程名称";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chb_ssonghuodw
            this.chb_ssonghuodw.Checked = true;
            this.chb_ssonghuodw.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_ssonghuodw.Location = new System.Drawing.Point(392, 330);
            this.chb_ssonghuodw.Name = "chb_ssonghuodw";
            this.chb_ssonghuodw.Size = new System.Drawing.Size(48, 18);
            this.chb_ssonghuodw.TabIndex = 620;
            this.chb_ssonghuodw.Text = "保留";
            this.chb_ssonghuodw.TextColor = System.Drawing.Color.Black;
            // tb_ssonghuodw
            this.tb_ssonghuodw.BackColor = System.Drawing.Color.White;
            this.tb_ssonghuodw.Border.Class = "TextBoxBorder";
            this.tb_ssonghuodw.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_ssonghuodw.Location = new System.Drawing.Point(320, 317);
            this.tb_ssonghuodw.Name = "tb_ssonghuodw";
            this.tb_ssonghuodw.Size = new System.Drawing.Size(72, 26);
            this.tb_ssonghuodw.TabIndex = 619;
            // label126
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("宋体", 12F);
            this.label126.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label126.Location = new System.Drawing.Point(242, 321);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(72, 16);
            this.label126.TabIndex = 621;
            this.label126.Text = "送货单位";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chb_srongzhong
            this.chb_srongzhong.Checked = true;
            this.chb_srongzhong.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_srongzhong.Location = new System.Drawing.Point(133, 447);
            this.chb_srongzhong.Name = "chb_srongzhong";
            this.chb_srongzhong.Size = new System.Drawing.Size(48, 18);
            this.chb_srongzhong.TabIndex = 617;
            this.chb_srongzhong.Text = "保留";
            this.chb_srongzhong.TextColor = System.Drawing.Color.Black;
            // tb_srongzhong
            this.tb_srongzhong.BackColor = System.Drawing.Color.White;
            this.tb_srongzhong.Border.Class = "TextBoxBorder";
            this.tb_srongzhong.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_srongzhong.Location = new System.Drawing.Point(55, 445);
            this.tb_srongzhong.Name = "tb_srongzhong";
            this.tb_srongzhong.Size = new System.Drawing.Size(72, 26);
            this.tb_srongzhong.TabIndex = 616;
            // label125
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("宋体", 12F);
            this.label125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label125.Location = new System.Drawing.Point(9, 452);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(40, 16);
            this.label125.TabIndex = 618;
            this.label125.Text = "容重";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // tb_syuanfa
            this.tb_syuanfa.Border.Class = "TextBoxBorder";
            this.tb_syuanfa.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_syuanfa.Location = new System.Drawing.Point(320, 288);
            this.tb_syuanfa.Name = "tb_syuanfa";
            this.tb_syuanfa.Size = new System.Drawing.Size(72, 26);
            this.tb_syuanfa.TabIndex = 613;
            // label124
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("宋体", 12F);
            this.label124.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label124.Location = new System.Drawing.Point(242, 292);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(72, 16);
            this.label124.TabIndex = 615;
            this.label124.Text = "原发净重";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // chb_syuanfa
            this.chb_syuanfa.Checked = true;
            this.chb_syuanfa.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_syuanfa.Location = new System.Drawing.Point(392, 300);
            this.chb_syuanfa.Name = "chb_syuanfa";
            this.chb_syuanfa.Size = new System.Drawing.Size(48, 18);
            this.chb_syuanfa.TabIndex = 614;
            this.chb_syuanfa.Text = "保留";
            this.chb_syuanfa.TextColor = System.Drawing.Color.Black;
            // tb_sjszl
            this.tb_sjszl.Border.Class = "TextBoxBorder";
            this.tb_sjszl.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sjszl.Location = new System.Drawing.Point(320, 259);
            this.tb_sjszl.Name = "tb_sjszl";
            this.tb_sjszl.Size = new System.Drawing.Size(72, 26);
            this.tb_sjszl.TabIndex = 610;
            // label123
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("宋体", 12F);
            this.label123.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label123.Location = new System.Drawing.Point(242, 263);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(72, 16);
            this.label123.TabIndex = 612;
            this.label123.Text = "结算净重";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // chb_sjszl
            this.chb_sjszl.Checked = true;
            this.chb_sjszl.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sjszl.Location = new System.Drawing.Point(392, 270);
            this.chb_sjszl.Name = "chb_sjszl";
            this.chb_sjszl.Size = new System.Drawing.Size(48, 18);
            this.chb_sjszl.TabIndex = 611;
            this.chb_sjszl.Text = "保留";
            this.chb_sjszl.TextColor = System.Drawing.Color.Black;
            // tb_cs
            this.tb_cs.Border.Class = "TextBoxBorder";
            this.tb_cs.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_cs.Location = new System.Drawing.Point(55, 115);
            this.tb_cs.Name = "tb_cs";
            this.tb_cs.Size = new System.Drawing.Size(72, 26);
            this.tb_cs.TabIndex = 607;
            // label122
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("宋体", 12F);
            this.label122.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label122.Location = new System.Drawing.Point(9, 120);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(40, 16);
            this.label122.TabIndex = 609;
            this.label122.Text = "车次";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // chb_scs
            this.chb_scs.Checked = true;
            this.chb_scs.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_scs.Location = new System.Drawing.Point(133, 117);
            this.chb_scs.Name = "chb_scs";
            this.chb_scs.Size = new System.Drawing.Size(48, 18);
            this.chb_scs.TabIndex = 608;
            this.chb_scs.Text = "保留";
            this.chb_scs.TextColor = System.Drawing.Color.Black;
            // chb_sby20
            this.chb_sby20.AutoSize = true;
            this.chb_sby20.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby20.Location = new System.Drawing.Point(653, 482);
            this.chb_sby20.Name = "chb_sby20";
            this.chb_sby20.Size = new System.Drawing.Size(48, 16);
            this.chb_sby20.TabIndex = 601;
            this.chb_sby20.Text = "保留";
            this.chb_sby20.UseVisualStyleBackColor = true;
            // chb_sby19
            this.chb_sby19.AutoSize = true;
            this.chb_sby19.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby19.Location = new System.Drawing.Point(653, 452);
            this.chb_sby19.Name = "chb_sby19";
            this.chb_sby19.Size = new System.Drawing.Size(48, 16);
            this.chb_sby19.TabIndex = 600;
            this.chb_sby19.Text = "保留";
            this.chb_sby19.UseVisualStyleBackColor = true;
            // chb_sby18
            this.chb_sby18.AutoSize = true;
            this.chb_sby18.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby18.Location = new System.Drawing.Point(653, 422);
            this.chb_sby18.Name = "chb_sby18";
            this.chb_sby18.Size = new System.Drawing.Size(48, 16);
            this.chb_sby18.TabIndex = 599;
            this.chb_sby18.Text = "保留";
            this.chb_sby18.UseVisualStyleBackColor = true;
            // tb_sby20
            this.tb_sby20.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby20.Location = new System.Drawing.Point(575, 475);
            this.tb_sby20.Multiline = true;
            this.tb_sby20.Name = "tb_sby20";
            this.tb_sby20.Size = new System.Drawing.Size(72, 26);
            this.tb_sby20.TabIndex = 598;
            // tb_sby19
            this.tb_sby19.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby19.Location = new System.Drawing.Point(575, 445);
            this.tb_sby19.Multiline = true;
            this.tb_sby19.Name = "tb_sby19";
            this.tb_sby19.Size = new System.Drawing.Size(72, 26);
            this.tb_sby19.TabIndex = 597;
            // tb_sby18
            this.tb_sby18.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby18.Location = new System.Drawing.Point(575, 415);
            this.tb_sby18.Multiline = true;
            this.tb_sby18.Name = "tb_sby18";
            this.tb_sby18.Size = new System.Drawing.Size(72, 26);
            this.tb_sby18.TabIndex = 596;
            // chb_sby17
            this.chb_sby17.AutoSize = true;
            this.chb_sby17.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby17.Location = new System.Drawing.Point(653, 392);
            this.chb_sby17.Name = "chb_sby17";
            this.chb_sby17.Size = new System.Drawing.Size(48, 16);
            this.chb_sby17.TabIndex = 595;
            this.chb_sby17.Text = "保留";
            this.chb_sby17.UseVisualStyleBackColor = true;
            // chb_sby16
            this.chb_sby16.AutoSize = true;
            this.chb_sby16.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby16.Location = new System.Drawing.Point(653, 362);
            this.chb_sby16.Name = "chb_sby16";
            this.chb_sby16.Size = new System.Drawing.Size(48, 16);
            this.chb_sby16.TabIndex = 594;
            this.chb_sby16.Text = "保留";
            this.chb_sby16.UseVisualStyleBackColor = true;
            // tb_sby17
            this.tb_sby17.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby17.Location = new System.Drawing.Point(575, 385);
            this.tb_sby17.Multiline = true;
            this.tb_sby17.Name = "tb_sby17";
            this.tb_sby17.Size = new System.Drawing.Size(72, 26);
            this.tb_sby17.TabIndex = 593;
            // tb_sby16
            this.tb_sby16.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby16.Location = new System.Drawing.Point(575, 355);
            this.tb_sby16.Multiline = true;
            this.tb_sby16.Name = "tb_sby16";
            this.tb_sby16.Size = new System.Drawing.Size(72, 26);
            this.tb_sby16.TabIndex = 592;
            // label97
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("宋体", 12F);
            this.label97.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label97.Location = new System.Drawing.Point(513, 390);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(56, 16);
            this.label97.TabIndex = 591;
            this.label97.Text = "备用17";
            // label98
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("宋体", 12F);
            this.label98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label98.Location = new System.Drawing.Point(513, 420);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(56, 16);
            this.label98.TabIndex = 590;
            this.label98.Text = "备用18";
            // label99
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("宋体", 12F);
            this.label99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label99.Location = new System.Drawing.Point(513, 480);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(56, 16);
            this.label99.TabIndex = 588;
            this.label99.Text = "备用20";
            // label100
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("宋体", 12F);
            this.label100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label100.Location = new System.Drawing.Point(513, 450);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(56, 16);
            this.label100.TabIndex = 589;
            this.label100.Text = "备用19";
            // label101
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("宋体", 12F);
            this.label101.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label101.Location = new System.Drawing.Point(513, 360);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(56, 16);
            this.label101.TabIndex = 587;
            this.label101.Text = "备用16";
            // chb_sby15
            this.chb_sby15.AutoSize = true;
            this.chb_sby15.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby15.Location = new System.Drawing.Point(653, 332);
            this.chb_sby15.Name = "chb_sby15";
            this.chb_sby15.Size = new System.Drawing.Size(48, 16);
            this.chb_sby15.TabIndex = 576;
            this.chb_sby15.Text = "保留";
            this.chb_sby15.UseVisualStyleBackColor = true;
            // chb_sby14
            this.chb_sby14.AutoSize = true;
            this.chb_sby14.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby14.Location = new System.Drawing.Point(653, 302);
            this.chb_sby14.Name = "chb_sby14";
            this.chb_sby14.Size = new System.Drawing.Size(48, 16);
            this.chb_sby14.TabIndex = 575;
            this.chb_sby14.Text = "保留";
            this.chb_sby14.UseVisualStyleBackColor = true;
            // chb_sby13
            this.chb_sby13.AutoSize = true;
            this.chb_sby13.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby13.Location = new System.Drawing.Point(653, 272);
            this.chb_sby13.Name = "chb_sby13";
            this.chb_sby13.Size = new System.Drawing.Size(48, 16);
            this.chb_sby13.TabIndex = 574;
            this.chb_sby13.Text = "保留";
            this.chb_sby13.UseVisualStyleBackColor = true;
            // chb_sby12
            this.chb_sby12.AutoSize = true;
            this.chb_sby12.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby12.Location = new System.Drawing.Point(653, 242);
            this.chb_sby12.Name = "chb_sby12";
            this.chb_sby12.Size = new System.Drawing.Size(48, 16);
            this.chb_sby12.TabIndex = 573;
            this.chb_sby12.Text = "保留";
            this.chb_sby12.UseVisualStyleBackColor = true;
            // chb_sby11
            this.chb_sby11.AutoSize = true;
            this.chb_sby11.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby11.Location = new System.Drawing.Point(653, 212);
            this.chb_sby11.Name = "chb_sby11";
            this.chb_sby11.Size = new System.Drawing.Size(48, 16);
            this.chb_sby11.TabIndex = 572;
            this.chb_sby11.Text = "保留";
            this.chb_sby11.UseVisualStyleBackColor = true;
            // tb_sby15
            this.tb_sby15.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby15.Location = new System.Drawing.Point(575, 325);
            this.tb_sby15.Multiline = true;
            this.tb_sby15.Name = "tb_sby15";
            this.tb_sby15.Size = new System.Drawing.Size(72, 26);
            this.tb_sby15.TabIndex = 571;
            // tb_sby14
            this.tb_sby14.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby14.Location = new System.Drawing.Point(575, 295);
            this.tb_sby14.Multiline = true;
            this.tb_sby14.Name = "tb_sby14";
            this.tb_sby14.Size = new System.Drawing.Size(72, 26);
            this.tb_sby14.TabIndex = 570;
            // tb_sby13
            this.tb_sby13.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby13.Location = new System.Drawing.Point(575, 265);
            this.tb_sby13.Multiline = true;
            this.tb_sby13.Name = "tb_sby13";
            this.tb_sby13.Size = new System.Drawing.Size(72, 26);
            this.tb_sby13.TabIndex = 569;
            // tb_sby12
            this.tb_sby12.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby12.Location = new System.Drawing.Point(575, 235);
            this.tb_sby12.Multiline = true;
            this.tb_sby12.Name = "tb_sby12";
            this.tb_sby12.Size = new System.Drawing.Size(72, 26);
            this.tb_sby12.TabIndex = 568;
            // tb_sby11
            this.tb_sby11.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby11.Location = new System.Drawing.Point(575, 205);
            this.tb_sby11.Multiline = true;
            this.tb_sby11.Name = "tb_sby11";
            this.tb_sby11.Size = new System.Drawing.Size(72, 26);
            this.tb_sby11.TabIndex = 567;
            // label92
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("宋体", 12F);
            this.label92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label92.Location = new System.Drawing.Point(513, 270);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(56, 16);
            this.label92.TabIndex = 566;
            this.label92.Text = "备用13";
            // label93
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("宋体", 12F);
            this.label93.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label93.Location = new System.Drawing.Point(513, 210);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(56, 16);
            this.label93.TabIndex = 565;
            this.label93.Text = "备用11";
            // label94
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("宋体", 12F);
            this.label94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label94.Location = new System.Drawing.Point(513, 240);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(56, 16);
            this.label94.TabIndex = 564;
            this.label94.Text = "备用12";
            // label95
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("宋体", 12F);
            this.label95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label95.Location = new System.Drawing.Point(513, 300);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(56, 16);
            this.label95.TabIndex = 563;
            this.label95.Text = "备用14";
            // label96
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("宋体", 12F);
            this.label96.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label96.Location = new System.Drawing.Point(513, 330);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(56, 16);
            this.label96.TabIndex = 562;
            this.label96.Text = "备用15";
            // chb_sby10
            this.chb_sby10.AutoSize = true;
            this.chb_sby10.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby10.Location = new System.Drawing.Point(653, 182);
            this.chb_sby10.Name = "chb_sby10";
            this.chb_sby10.Size = new System.Drawing.Size(48, 16);
            this.chb_sby10.TabIndex = 541;
            this.chb_sby10.Text = "保留";
            this.chb_sby10.UseVisualStyleBackColor = true;
            // chb_sby9
            this.chb_sby9.AutoSize = true;
            this.chb_sby9.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby9.Location = new System.Drawing.Point(653, 152);
            this.chb_sby9.Name = "chb_sby9";
            this.chb_sby9.Size = new System.Drawing.Size(48, 16);
            this.chb_sby9.TabIndex = 540;
            this.chb_sby9.Text = "保留";
            this.chb_sby9.UseVisualStyleBackColor = true;
            // chb_sby8
            this.chb_sby8.AutoSize = true;
            this.chb_sby8.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby8.Location = new System.Drawing.Point(653, 122);
            this.chb_sby8.Name = "chb_sby8";
            this.chb_sby8.Size = new System.Drawing.Size(48, 16);
            this.chb_sby8.TabIndex = 539;
            this.chb_sby8.Text = "保留";
            this.chb_sby8.UseVisualStyleBackColor = true;
            // tb_sby10
            this.tb_sby10.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby10.Location = new System.Drawing.Point(575, 175);
            this.tb_sby10.Multiline = true;
            this.tb_sby10.Name = "tb_sby10";
            this.tb_sby10.Size = new System.Drawing.Size(72, 26);
            this.tb_sby10.TabIndex = 538;
            // tb_sby9
            this.tb_sby9.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby9.Location = new System.Drawing.Point(575, 145);
            this.tb_sby9.Multiline = true;
            this.tb_sby9.Name = "tb_sby9";
            this.tb_sby9.Size = new System.Drawing.Size(72, 26);
            this.tb_sby9.TabIndex = 537;
            // tb_sby8
            this.tb_sby8.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby8.Location = new System.Drawing.Point(575, 115);
            this.tb_sby8.Multiline = true;
            this.tb_sby8.Name = "tb_sby8";
            this.tb_sby8.Size = new System.Drawing.Size(72, 26);
            this.tb_sby8.TabIndex = 536;
            // chb_sby7
            this.chb_sby7.AutoSize = true;
            this.chb_sby7.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby7.Location = new System.Drawing.Point(653, 92);
            this.chb_sby7.Name = "chb_sby7";
            this.chb_sby7.Size = new System.Drawing.Size(48, 16);
            this.chb_sby7.TabIndex = 535;
            this.chb_sby7.Text = "保留";
            this.chb_sby7.UseVisualStyleBackColor = true;
            // chb_sby6
            this.chb_sby6.AutoSize = true;
            this.chb_sby6.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby6.Location = new System.Drawing.Point(653, 62);
            this.chb_sby6.Name = "chb_sby6";
            this.chb_sby6.Size = new System.Drawing.Size(48, 16);
            this.chb_sby6.TabIndex = 534;
            this.chb_sby6.Text = "保留";
            this.chb_sby6.UseVisualStyleBackColor = true;
            // chb_sby5
            this.chb_sby5.AutoSize = true;
            this.chb_sby5.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby5.Location = new System.Drawing.Point(396, 502);
            this.chb_sby5.Name = "chb_sby5";
            this.chb_sby5.Size = new System.Drawing.Size(48, 16);
            this.chb_sby5.TabIndex = 533;
            this.chb_sby5.Text = "保留";
            this.chb_sby5.UseVisualStyleBackColor = true;
            // chb_sby4
            this.chb_sby4.AutoSize = true;
            this.chb_sby4.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby4.Location = new System.Drawing.Point(396, 474);
            this.chb_sby4.Name = "chb_sby4";
            this.chb_sby4.Size = new System.Drawing.Size(48, 16);
            this.chb_sby4.TabIndex = 532;
            this.chb_sby4.Text = "保留";
            this.chb_sby4.UseVisualStyleBackColor = true;
            // chb_sby3
            this.chb_sby3.AutoSize = true;
            this.chb_sby3.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby3.Location = new System.Drawing.Point(396, 446);
            this.chb_sby3.Name = "chb_sby3";
            this.chb_sby3.Size = new System.Drawing.Size(48, 16);
            this.chb_sby3.TabIndex = 531;
            this.chb_sby3.Text = "保留";
            this.chb_sby3.UseVisualStyleBackColor = true;
            // chb_sby2
            this.chb_sby2.AutoSize = true;
            this.chb_sby2.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby2.Location = new System.Drawing.Point(396, 418);
            this.chb_sby2.Name = "chb_sby2";
            this.chb_sby2.Size = new System.Drawing.Size(48, 16);
            this.chb_sby2.TabIndex = 530;
            this.chb_sby2.Text = "保留";
            this.chb_sby2.UseVisualStyleBackColor = true;
            // chb_sby1
            this.chb_sby1.AutoSize = true;
            this.chb_sby1.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sby1.Location = new System.Drawing.Point(396, 390);
            this.chb_sby1.Name = "chb_sby1";
            this.chb_sby1.Size = new System.Drawing.Size(48, 16);
            this.chb_sby1.TabIndex = 529;
            this.chb_sby1.Text = "保留";
            this.chb_sby1.UseVisualStyleBackColor = true;
            // tb_sby7
            this.tb_sby7.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby7.Location = new System.Drawing.Point(575, 85);
            this.tb_sby7.Multiline = true;
            this.tb_sby7.Name = "tb_sby7";
            this.tb_sby7.Size = new System.Drawing.Size(72, 26);
            this.tb_sby7.TabIndex = 528;
            // tb_sby6
            this.tb_sby6.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby6.Location = new System.Drawing.Point(575, 55);
            this.tb_sby6.Multiline = true;
            this.tb_sby6.Name = "tb_sby6";
            this.tb_sby6.Size = new System.Drawing.Size(72, 26);
            this.tb_sby6.TabIndex = 527;
            // tb_sby5
            this.tb_sby5.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby5.Location = new System.Drawing.Point(320, 491);
            this.tb_sby5.Multiline = true;
            this.tb_sby5.Name = "tb_sby5";
            this.tb_sby5.Size = new System.Drawing.Size(72, 26);
            this.tb_sby5.TabIndex = 526;
            // tb_sby4
            this.tb_sby4.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby4.Location = new System.Drawing.Point(320, 462);
            this.tb_sby4.Multiline = true;
            this.tb_sby4.Name = "tb_sby4";
            this.tb_sby4.Size = new System.Drawing.Size(72, 26);
            this.tb_sby4.TabIndex = 525;
            // tb_sby3
            this.tb_sby3.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby3.Location = new System.Drawing.Point(320, 433);
            this.tb_sby3.Multiline = true;
            this.tb_sby3.Name = "tb_sby3";
            this.tb_sby3.Size = new System.Drawing.Size(72, 26);
            this.tb_sby3.TabIndex = 524;
            // tb_sby2
            this.tb_sby2.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby2.Location = new System.Drawing.Point(320, 404);
            this.tb_sby2.Multiline = true;
            this.tb_sby2.Name = "tb_sby2";
            this.tb_sby2.Size = new System.Drawing.Size(72, 26);
            this.tb_sby2.TabIndex = 523;
            // tb_sby1
            this.tb_sby1.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sby1.Location = new System.Drawing.Point(320, 375);
            this.tb_sby1.Multiline = true;
            this.tb_sby1.Name = "tb_sby1";
            this.tb_sby1.Size = new System.Drawing.Size(72, 26);
            this.tb_sby1.TabIndex = 522;
            // label82
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 12F);
            this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label82.Location = new System.Drawing.Point(266, 408);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(48, 16);
            this.label82.TabIndex = 513;
            this.label82.Text = "备用2";
            // label83
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("宋体", 12F);
            this.label83.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label83.Location = new System.Drawing.Point(266, 379);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(48, 16);
            this.label83.TabIndex = 512;
            this.label83.Text = "备用1";
            // label84
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("宋体", 12F);
            this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label84.Location = new System.Drawing.Point(266, 437);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(48, 16);
            this.label84.TabIndex = 515;
            this.label84.Text = "备用3";
            // label85
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("宋体", 12F);
            this.label85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label85.Location = new System.Drawing.Point(266, 466);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(48, 16);
            this.label85.TabIndex = 514;
            this.label85.Text = "备用4";
            // label86
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("宋体", 12F);
            this.label86.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label86.Location = new System.Drawing.Point(513, 180);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(56, 16);
            this.label86.TabIndex = 518;
            this.label86.Text = "备用10";
            // label87
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("宋体", 12F);
            this.label87.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label87.Location = new System.Drawing.Point(521, 120);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(48, 16);
            this.label87.TabIndex = 517;
            this.label87.Text = "备用8";
            // label88
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("宋体", 12F);
            this.label88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label88.Location = new System.Drawing.Point(521, 150);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(48, 16);
            this.label88.TabIndex = 516;
            this.label88.Text = "备用9";
            // label89
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("宋体", 12F);
            this.label89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label89.Location = new System.Drawing.Point(266, 495);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(48, 16);
            this.label89.TabIndex = 521;
            this.label89.Text = "备用5";
            // label90
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("宋体", 12F);
            this.label90.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label90.Location = new System.Drawing.Point(521, 60);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(48, 16);
            this.label90.TabIndex = 520;
            this.label90.Text = "备用6";
            // label91
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("宋体", 12F);
            this.label91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label91.Location = new System.Drawing.Point(521, 90);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(48, 16);
            this.label91.TabIndex = 519;
            this.label91.Text = "备用7";
            // tb_sgonghuodw
            this.tb_sgonghuodw.Border.Class = "TextBoxBorder";
            this.tb_sgonghuodw.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sgonghuodw.Location = new System.Drawing.Point(320, 201);
            this.tb_sgonghuodw.Name = "tb_sgonghuodw";
            this.tb_sgonghuodw.Size = new System.Drawing.Size(72, 26);
            this.tb_sgonghuodw.TabIndex = 33;
            // label8
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(1, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 19);
            this.label8.TabIndex = 79;
            this.label8.Text = "收货单选项";
            // label11
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(242, 205);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 16);
            this.label11.TabIndex = 83;
            this.label11.Text = "供货单位";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label35
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 12F);
            this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label35.Location = new System.Drawing.Point(9, 480);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 16);
            this.label35.TabIndex = 62;
            this.label35.Text = "备注";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // tb_sshouhuodw
            this.tb_sshouhuodw.Border.Class = "TextBoxBorder";
            this.tb_sshouhuodw.Font = new System.Drawing.Font("宋体", 12F);
            this.tb_sshouhuodw.Location = new System.Drawing.Point(320, 230);
            this.tb_sshouhuodw.Name = "tb_sshouhuodw";
            this.tb_sshouhuodw.Size = new System.Drawing.Size(72, 26);
            this.tb_sshouhuodw.TabIndex = 37;
            // chb_sxh
            this.chb_sxh.Checked = true;
            this.chb_sxh.Enabled = false;
            this.chb_sxh.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sxh.Location = new System.Drawing.Point(133, 57);
            this.chb_sxh.Name = "chb_sxh";
            this.chb_sxh.Size = new System.Drawing.Size(48, 18);
            this.chb_sxh.TabIndex = 2;
            this.chb_sxh.Text = "保留";
            this.chb_sxh.TextColor = System.Drawing.Color.Black;
            // label42
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("宋体", 12F);
            this.label42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label42.Location = new System.Drawing.Point(242, 234);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(72, 16);
            this.label42.TabIndex = 89;
            this.label42.Text = "收货单位";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // chb_sch
            this.chb_sch.Checked = true;
            this.chb_sch.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sch.Location = new System.Drawing.Point(133, 87);
            this.chb_sch.Name = "chb_sch";
            this.chb_sch.Size = new System.Drawing.Size(48, 18);
            this.chb_sch.TabIndex = 4;
            this.chb_sch.Text = "保留";
            this.chb_sch.TextColor = System.Drawing.Color.Black;
            // chb_sshouhuodw
            this.chb_sshouhuodw.Checked = true;
            this.chb_sshouhuodw.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_sshouhuodw.Location = new System.Drawing.Point(392, 240);
            this.chb_sshouhuodw.Name = "chb_sshouhuodw";
            this.chb_sshouhuodw.Size = new System.Drawing.Size(48, 18);
            this.chb_sshouhuodw.TabIndex = 38;
            this.chb_sshouhuodw.Text = "保留";
            this.chb_sshouhuodw.TextColor = System.Drawing.Color.Black;
            // chb_syanshou
            this.chb_syanshou.Checked = true;
            this.chb_syanshou.Font = new System.Drawing.Font("宋体", 9F);
            this.chb_syanshou.Location = new System.Drawing.Point(392, 120);
            this.chb_syanshou.Name = "chb_syanshou";
            this.chb_syanshou.Size = new System.Drawing.Size(48, 18);
        }
    }
}
