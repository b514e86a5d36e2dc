namespace SalaryCalc {
    partial class SalaryCalcForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cSyaho = new System.Windows.Forms.CheckBox();
            this.cKousei = new System.Windows.Forms.CheckBox();
            this.cKoyou = new System.Windows.Forms.CheckBox();
            this.cRousai = new System.Windows.Forms.CheckBox();
            this.tKihonkyu = new System.Windows.Forms.TextBox();
            this.tTeate = new System.Windows.Forms.TextBox();
            this.tKoutsu = new System.Windows.Forms.TextBox();
            this.tJumin = new System.Windows.Forms.TextBox();
            this.tSyahoEp = new System.Windows.Forms.TextBox();
            this.tSyahoCo = new System.Windows.Forms.TextBox();
            this.tKouseiEp = new System.Windows.Forms.TextBox();
            this.tKouseiCo = new System.Windows.Forms.TextBox();
            this.tkoyouEp = new System.Windows.Forms.TextBox();
            this.tKoyouCo = new System.Windows.Forms.TextBox();
            this.tRousaiEp = new System.Windows.Forms.TextBox();
            this.tRousaiCo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.bCalc = new System.Windows.Forms.Button();
            this.tShikyu = new System.Windows.Forms.TextBox();
            this.tFutan = new System.Windows.Forms.TextBox();
            this.bEnd = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tSyotokuZei = new System.Windows.Forms.TextBox();
            this.tAge = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cHaiguusya = new System.Windows.Forms.CheckBox();
            this.tFuyou = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tKoujoTotal = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tKazeiTotal = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "基本給";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "諸手当て";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "通勤交通費";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "住民税";
            // 
            // cSyaho
            // 
            this.cSyaho.AutoSize = true;
            this.cSyaho.Checked = true;
            this.cSyaho.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSyaho.Location = new System.Drawing.Point(208, 24);
            this.cSyaho.Name = "cSyaho";
            this.cSyaho.Size = new System.Drawing.Size(72, 16);
            this.cSyaho.TabIndex = 4;
            this.cSyaho.Text = "社会保険";
            this.cSyaho.UseVisualStyleBackColor = true;
            // 
            // cKousei
            // 
            this.cKousei.AutoSize = true;
            this.cKousei.Checked = true;
            this.cKousei.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cKousei.Location = new System.Drawing.Point(208, 48);
            this.cKousei.Name = "cKousei";
            this.cKousei.Size = new System.Drawing.Size(72, 16);
            this.cKousei.TabIndex = 5;
            this.cKousei.Text = "厚生年金";
            this.cKousei.UseVisualStyleBackColor = true;
            // 
            // cKoyou
            // 
            this.cKoyou.AutoSize = true;
            this.cKoyou.Checked = true;
            this.cKoyou.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cKoyou.Location = new System.Drawing.Point(208, 72);
            this.cKoyou.Name = "cKoyou";
            this.cKoyou.Size = new System.Drawing.Size(72, 16);
            this.cKoyou.TabIndex = 6;
            this.cKoyou.Text = "雇用保険";
            this.cKoyou.UseVisualStyleBackColor = true;
            // 
            // cRousai
            // 
            this.cRousai.AutoSize = true;
            this.cRousai.Checked = true;
            this.cRousai.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cRousai.Location = new System.Drawing.Point(208, 96);
            this.cRousai.Name = "cRousai";
            this.cRousai.Size = new System.Drawing.Size(72, 16);
            this.cRousai.TabIndex = 7;
            this.cRousai.Text = "労災保険";
            this.cRousai.UseVisualStyleBackColor = true;
            this.cRousai.Visible = false;
            // 
            // tKihonkyu
            // 
            this.tKihonkyu.Location = new System.Drawing.Point(84, 8);
            this.tKihonkyu.Name = "tKihonkyu";
            this.tKihonkyu.Size = new System.Drawing.Size(100, 19);
            this.tKihonkyu.TabIndex = 8;
            this.tKihonkyu.Text = "0";
            this.tKihonkyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tTeate
            // 
            this.tTeate.Location = new System.Drawing.Point(84, 32);
            this.tTeate.Name = "tTeate";
            this.tTeate.Size = new System.Drawing.Size(100, 19);
            this.tTeate.TabIndex = 9;
            this.tTeate.Text = "0";
            this.tTeate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tKoutsu
            // 
            this.tKoutsu.Location = new System.Drawing.Point(84, 56);
            this.tKoutsu.Name = "tKoutsu";
            this.tKoutsu.Size = new System.Drawing.Size(100, 19);
            this.tKoutsu.TabIndex = 10;
            this.tKoutsu.Text = "0";
            this.tKoutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tJumin
            // 
            this.tJumin.Location = new System.Drawing.Point(84, 80);
            this.tJumin.Name = "tJumin";
            this.tJumin.Size = new System.Drawing.Size(100, 19);
            this.tJumin.TabIndex = 11;
            this.tJumin.Text = "0";
            this.tJumin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tSyahoEp
            // 
            this.tSyahoEp.Location = new System.Drawing.Point(292, 24);
            this.tSyahoEp.Name = "tSyahoEp";
            this.tSyahoEp.ReadOnly = true;
            this.tSyahoEp.Size = new System.Drawing.Size(72, 19);
            this.tSyahoEp.TabIndex = 12;
            this.tSyahoEp.Text = "0";
            this.tSyahoEp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tSyahoCo
            // 
            this.tSyahoCo.Location = new System.Drawing.Point(372, 24);
            this.tSyahoCo.Name = "tSyahoCo";
            this.tSyahoCo.ReadOnly = true;
            this.tSyahoCo.Size = new System.Drawing.Size(72, 19);
            this.tSyahoCo.TabIndex = 13;
            this.tSyahoCo.Text = "0";
            this.tSyahoCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tKouseiEp
            // 
            this.tKouseiEp.Location = new System.Drawing.Point(292, 48);
            this.tKouseiEp.Name = "tKouseiEp";
            this.tKouseiEp.ReadOnly = true;
            this.tKouseiEp.Size = new System.Drawing.Size(72, 19);
            this.tKouseiEp.TabIndex = 14;
            this.tKouseiEp.Text = "0";
            this.tKouseiEp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tKouseiCo
            // 
            this.tKouseiCo.Location = new System.Drawing.Point(372, 48);
            this.tKouseiCo.Name = "tKouseiCo";
            this.tKouseiCo.ReadOnly = true;
            this.tKouseiCo.Size = new System.Drawing.Size(72, 19);
            this.tKouseiCo.TabIndex = 15;
            this.tKouseiCo.Text = "0";
            this.tKouseiCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tkoyouEp
            // 
            this.tkoyouEp.Location = new System.Drawing.Point(292, 72);
            this.tkoyouEp.Name = "tkoyouEp";
            this.tkoyouEp.ReadOnly = true;
            this.tkoyouEp.Size = new System.Drawing.Size(72, 19);
            this.tkoyouEp.TabIndex = 16;
            this.tkoyouEp.Text = "0";
            this.tkoyouEp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tKoyouCo
            // 
            this.tKoyouCo.Location = new System.Drawing.Point(372, 72);
            this.tKoyouCo.Name = "tKoyouCo";
            this.tKoyouCo.ReadOnly = true;
            this.tKoyouCo.Size = new System.Drawing.Size(72, 19);
            this.tKoyouCo.TabIndex = 17;
            this.tKoyouCo.Text = "0";
            this.tKoyouCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tRousaiEp
            // 
            this.tRousaiEp.Location = new System.Drawing.Point(292, 96);
            this.tRousaiEp.Name = "tRousaiEp";
            this.tRousaiEp.ReadOnly = true;
            this.tRousaiEp.Size = new System.Drawing.Size(72, 19);
            this.tRousaiEp.TabIndex = 18;
            this.tRousaiEp.Text = "0";
            this.tRousaiEp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tRousaiEp.Visible = false;
            // 
            // tRousaiCo
            // 
            this.tRousaiCo.Location = new System.Drawing.Point(372, 96);
            this.tRousaiCo.Name = "tRousaiCo";
            this.tRousaiCo.ReadOnly = true;
            this.tRousaiCo.Size = new System.Drawing.Size(72, 19);
            this.tRousaiCo.TabIndex = 19;
            this.tRousaiCo.Text = "0";
            this.tRousaiCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tRousaiCo.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(304, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "本人負担";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(380, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 21;
            this.label6.Text = "会社負担";
            // 
            // bCalc
            // 
            this.bCalc.Location = new System.Drawing.Point(208, 168);
            this.bCalc.Name = "bCalc";
            this.bCalc.Size = new System.Drawing.Size(75, 23);
            this.bCalc.TabIndex = 22;
            this.bCalc.Text = "計算";
            this.bCalc.UseVisualStyleBackColor = true;
            this.bCalc.Click += new System.EventHandler(this.bCalc_Click);
            // 
            // tShikyu
            // 
            this.tShikyu.Location = new System.Drawing.Point(328, 236);
            this.tShikyu.Name = "tShikyu";
            this.tShikyu.ReadOnly = true;
            this.tShikyu.Size = new System.Drawing.Size(100, 19);
            this.tShikyu.TabIndex = 23;
            this.tShikyu.Text = "0";
            this.tShikyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tFutan
            // 
            this.tFutan.Location = new System.Drawing.Point(328, 260);
            this.tFutan.Name = "tFutan";
            this.tFutan.ReadOnly = true;
            this.tFutan.Size = new System.Drawing.Size(100, 19);
            this.tFutan.TabIndex = 24;
            this.tFutan.Text = "0";
            this.tFutan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bEnd
            // 
            this.bEnd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bEnd.Location = new System.Drawing.Point(208, 288);
            this.bEnd.Name = "bEnd";
            this.bEnd.Size = new System.Drawing.Size(75, 23);
            this.bEnd.TabIndex = 25;
            this.bEnd.Text = "終了";
            this.bEnd.UseVisualStyleBackColor = true;
            this.bEnd.Click += new System.EventHandler(this.bEnd_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(268, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "支給額";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(264, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "会社負担";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(68, 240);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 29;
            this.label9.Text = "所得税";
            // 
            // tSyotokuZei
            // 
            this.tSyotokuZei.Location = new System.Drawing.Point(124, 236);
            this.tSyotokuZei.Name = "tSyotokuZei";
            this.tSyotokuZei.ReadOnly = true;
            this.tSyotokuZei.Size = new System.Drawing.Size(100, 19);
            this.tSyotokuZei.TabIndex = 28;
            this.tSyotokuZei.Text = "0";
            this.tSyotokuZei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tAge
            // 
            this.tAge.Location = new System.Drawing.Point(84, 108);
            this.tAge.Name = "tAge";
            this.tAge.Size = new System.Drawing.Size(100, 19);
            this.tAge.TabIndex = 31;
            this.tAge.Text = "20";
            this.tAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(36, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 30;
            this.label10.Text = "年齢";
            // 
            // cHaiguusya
            // 
            this.cHaiguusya.AutoSize = true;
            this.cHaiguusya.Location = new System.Drawing.Point(84, 136);
            this.cHaiguusya.Name = "cHaiguusya";
            this.cHaiguusya.Size = new System.Drawing.Size(84, 16);
            this.cHaiguusya.TabIndex = 32;
            this.cHaiguusya.Text = "扶養配偶者";
            this.cHaiguusya.UseVisualStyleBackColor = true;
            // 
            // tFuyou
            // 
            this.tFuyou.Location = new System.Drawing.Point(332, 135);
            this.tFuyou.Name = "tFuyou";
            this.tFuyou.Size = new System.Drawing.Size(40, 19);
            this.tFuyou.TabIndex = 34;
            this.tFuyou.Text = "0";
            this.tFuyou.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(200, 138);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(123, 12);
            this.label11.TabIndex = 33;
            this.label11.Text = "配偶者以外の扶養家族";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(380, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 35;
            this.label12.Text = "人";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(60, 264);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "総控除額";
            // 
            // tKoujoTotal
            // 
            this.tKoujoTotal.Location = new System.Drawing.Point(124, 260);
            this.tKoujoTotal.Name = "tKoujoTotal";
            this.tKoujoTotal.ReadOnly = true;
            this.tKoujoTotal.Size = new System.Drawing.Size(100, 19);
            this.tKoujoTotal.TabIndex = 36;
            this.tKoujoTotal.Text = "0";
            this.tKoujoTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(48, 216);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 39;
            this.label14.Text = "課税対象額";
            // 
            // tKazeiTotal
            // 
            this.tKazeiTotal.Location = new System.Drawing.Point(124, 212);
            this.tKazeiTotal.Name = "tKazeiTotal";
            this.tKazeiTotal.ReadOnly = true;
            this.tKazeiTotal.Size = new System.Drawing.Size(100, 19);
            this.tKazeiTotal.TabIndex = 38;
            this.tKazeiTotal.Text = "0";
            this.tKazeiTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SalaryCalcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bEnd;
            this.ClientSize = new System.Drawing.Size(462, 318);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tKazeiTotal);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tKoujoTotal);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tFuyou);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cHaiguusya);
            this.Controls.Add(this.tAge);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tSyotokuZei);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.bEnd);
            this.Controls.Add(this.tFutan);
            this.Controls.Add(this.tShikyu);
            this.Controls.Add(this.bCalc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tRousaiCo);
            this.Controls.Add(this.tRousaiEp);
            this.Controls.Add(this.tKoyouCo);
            this.Controls.Add(this.tkoyouEp);
            this.Controls.Add(this.tKouseiCo);
            this.Controls.Add(this.tKouseiEp);
            this.Controls.Add(this.tSyahoCo);
            this.Controls.Add(this.tSyahoEp);
            this.Controls.Add(this.tJumin);
            this.Controls.Add(this.tKoutsu);
            this.Controls.Add(this.tTeate);
            this.Controls.Add(this.tKihonkyu);
            this.Controls.Add(this.cRousai);
            this.Controls.Add(this.cKoyou);
            this.Controls.Add(this.cKousei);
            this.Controls.Add(this.cSyaho);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SalaryCalcForm";
            this.Text = "給与計算";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cSyaho;
        private System.Windows.Forms.CheckBox cKousei;
        private System.Windows.Forms.CheckBox cKoyou;
        private System.Windows.Forms.CheckBox cRousai;
        private System.Windows.Forms.TextBox tKihonkyu;
        private System.Windows.Forms.TextBox tTeate;
        private System.Windows.Forms.TextBox tKoutsu;
        private System.Windows.Forms.TextBox tJumin;
        private System.Windows.Forms.TextBox tSyahoEp;
        private System.Windows.Forms.TextBox tSyahoCo;
        private System.Windows.Forms.TextBox tKouseiEp;
        private System.Windows.Forms.TextBox tKouseiCo;
        private System.Windows.Forms.TextBox tkoyouEp;
        private System.Windows.Forms.TextBox tKoyouCo;
        private System.Windows.Forms.TextBox tRousaiEp;
        private System.Windows.Forms.TextBox tRousaiCo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button bCalc;
        private System.Windows.Forms.TextBox tShikyu;
        private System.Windows.Forms.TextBox tFutan;
        private System.Windows.Forms.Button bEnd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tSyotokuZei;
        private System.Windows.Forms.TextBox tAge;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox cHaiguusya;
        private System.Windows.Forms.TextBox tFuyou;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tKoujoTotal;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tKazeiTotal;
    }
}
