/*
 * Lays out item editor tab controls, sets numeric limits, and wires selection and save handlers.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SMTVEditor {
    public partial class Main : Form {
        private void InitializeComponentPart5() {
            // 
            // gbConGlo
            // 
            gbConGlo.TabIndex = 90;
            gbConGlo.TabStop = false;
            gbConGlo.Text = "Glory";
            // 
            // numConGlo
            // 
            numConGlo.Location = new Point(42, 25);
            numConGlo.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numConGlo.Name = "numConGlo";
            numConGlo.Size = new Size(52, 23);
            numConGlo.TabIndex = 91;
            // 
            // gbConAff
            // 
            gbConAff.Controls.Add(lblConAff9);
            gbConAff.Controls.Add(lblConAff11);
            gbConAff.Controls.Add(lblConAff10);
            gbConAff.Controls.Add(lblConAff8);
            gbConAff.Controls.Add(numConAff11);
            gbConAff.Controls.Add(numConAff9);
            gbConAff.Controls.Add(numConAff10);
            gbConAff.Controls.Add(numConAff8);
            gbConAff.Controls.Add(lblConAff7);
            gbConAff.Controls.Add(lblConAff6);
            gbConAff.Controls.Add(lblConAff5);
            gbConAff.Controls.Add(numConAff7);
            gbConAff.Controls.Add(numConAff5);
            gbConAff.Controls.Add(numConAff6);
            gbConAff.Controls.Add(lblConAff4);
            gbConAff.Controls.Add(numConAff4);
            gbConAff.Controls.Add(lblConAff2);
            gbConAff.Controls.Add(numConAff2);
            gbConAff.Controls.Add(lblConAff3);
            gbConAff.Controls.Add(numConAff3);
            gbConAff.Controls.Add(lblConAff1);
            gbConAff.Controls.Add(numConAff1);
            gbConAff.Enabled = false;
            gbConAff.Location = new Point(570, 6);
            gbConAff.Name = "gbConAff";
            gbConAff.Size = new Size(148, 351);
            gbConAff.TabIndex = 55;
            gbConAff.TabStop = false;
            gbConAff.Text = "Affinity";
            // 
            // lblConAff9
            // 
            lblConAff9.AutoSize = true;
            lblConAff9.Location = new Point(21, 259);
            lblConAff9.Name = "lblConAff9";
            lblConAff9.Size = new Size(49, 15);
            lblConAff9.TabIndex = 72;
            lblConAff9.Text = "Ailment";
            // 
            // lblConAff11
            // 
            lblConAff11.AutoSize = true;
            lblConAff11.Location = new Point(22, 317);
            lblConAff11.Name = "lblConAff11";
            lblConAff11.Size = new Size(48, 15);
            lblConAff11.TabIndex = 76;
            lblConAff11.Text = "Healing";
            // 
            // lblConAff10
            // 
            lblConAff10.AutoSize = true;
            lblConAff10.Location = new Point(21, 288);
            lblConAff10.Name = "lblConAff10";
            lblConAff10.Size = new Size(49, 15);
            lblConAff10.TabIndex = 74;
            lblConAff10.Text = "Support";
            // 
            // lblConAff8
            // 
            lblConAff8.AutoSize = true;
            lblConAff8.Location = new Point(14, 230);
            lblConAff8.Name = "lblConAff8";
            lblConAff8.Size = new Size(56, 15);
            lblConAff8.TabIndex = 70;
            lblConAff8.Text = "Almighty";
            // 
            // numConAff11
            // 
            numConAff11.Location = new Point(76, 315);
            numConAff11.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff11.Name = "numConAff11";
            numConAff11.Size = new Size(52, 23);
            numConAff11.TabIndex = 77;
            // 
            // numConAff9
            // 
            numConAff9.Location = new Point(76, 257);
            numConAff9.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff9.Name = "numConAff9";
            numConAff9.Size = new Size(52, 23);
            numConAff9.TabIndex = 73;
            // 
            // numConAff10
            // 
            numConAff10.Location = new Point(76, 286);
            numConAff10.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff10.Name = "numConAff10";
            numConAff10.Size = new Size(52, 23);
            numConAff10.TabIndex = 75;
            // 
            // numConAff8
            // 
            numConAff8.Location = new Point(76, 228);
            numConAff8.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff8.Name = "numConAff8";
            numConAff8.Size = new Size(52, 23);
            numConAff8.TabIndex = 71;
            // 
            // lblConAff7
            // 
            lblConAff7.AutoSize = true;
            lblConAff7.Location = new Point(39, 201);
            lblConAff7.Name = "lblConAff7";
            lblConAff7.Size = new Size(31, 15);
            lblConAff7.TabIndex = 68;
            lblConAff7.Text = "Dark";
            // 
            // lblConAff6
            // 
            lblConAff6.AutoSize = true;
            lblConAff6.Location = new Point(36, 172);
            lblConAff6.Name = "lblConAff6";
            lblConAff6.Size = new Size(34, 15);
            lblConAff6.TabIndex = 66;
            lblConAff6.Text = "Light";
            // 
            // lblConAff5
            // 
            lblConAff5.AutoSize = true;
            lblConAff5.Location = new Point(34, 143);
            lblConAff5.Name = "lblConAff5";
            lblConAff5.Size = new Size(36, 15);
            lblConAff5.TabIndex = 64;
            lblConAff5.Text = "Force";
            // 
            // numConAff7
            // 
            numConAff7.Location = new Point(76, 199);
            numConAff7.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff7.Name = "numConAff7";
            numConAff7.Size = new Size(52, 23);
            numConAff7.TabIndex = 69;
            // 
            // numConAff5
            // 
            numConAff5.Location = new Point(76, 141);
            numConAff5.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff5.Name = "numConAff5";
            numConAff5.Size = new Size(52, 23);
            numConAff5.TabIndex = 65;
            // 
            // numConAff6
            // 
            numConAff6.Location = new Point(76, 170);
            numConAff6.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff6.Name = "numConAff6";
            numConAff6.Size = new Size(52, 23);
            numConAff6.TabIndex = 67;
            // 
            // lblConAff4
            // 
            lblConAff4.AutoSize = true;
            lblConAff4.Location = new Point(25, 114);
            lblConAff4.Name = "lblConAff4";
            lblConAff4.Size = new Size(45, 15);
            lblConAff4.TabIndex = 62;
            lblConAff4.Text = "Electric";
            // 
            // numConAff4
            // 
            numConAff4.Location = new Point(76, 112);
            numConAff4.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff4.Name = "numConAff4";
            numConAff4.Size = new Size(52, 23);
            numConAff4.TabIndex = 63;
            // 
            // lblConAff2
            // 
            lblConAff2.AutoSize = true;
            lblConAff2.Location = new Point(44, 56);
            lblConAff2.Name = "lblConAff2";
            lblConAff2.Size = new Size(26, 15);
            lblConAff2.TabIndex = 58;
            lblConAff2.Text = "Fire";
            // 
            // numConAff2
            // 
            numConAff2.Location = new Point(76, 54);
            numConAff2.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff2.Name = "numConAff2";
            numConAff2.Size = new Size(52, 23);
            numConAff2.TabIndex = 59;
            // 
            // lblConAff3
            // 
            lblConAff3.AutoSize = true;
            lblConAff3.Location = new Point(48, 85);
            lblConAff3.Name = "lblConAff3";
            lblConAff3.Size = new Size(22, 15);
            lblConAff3.TabIndex = 60;
            lblConAff3.Text = "Ice";
            // 
            // numConAff3
            // 
            numConAff3.Location = new Point(76, 83);
            numConAff3.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff3.Name = "numConAff3";
            numConAff3.Size = new Size(52, 23);
            numConAff3.TabIndex = 61;
            // 
            // lblConAff1
            // 
            lblConAff1.AutoSize = true;
            lblConAff1.Location = new Point(20, 27);
            lblConAff1.Name = "lblConAff1";
            lblConAff1.Size = new Size(50, 15);
            lblConAff1.TabIndex = 56;
            lblConAff1.Text = "Physical";
            // 
            // numConAff1
            // 
            numConAff1.Location = new Point(76, 25);
            numConAff1.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            numConAff1.Name = "numConAff1";
            numConAff1.Size = new Size(52, 23);
            numConAff1.TabIndex = 57;
            // 
            // gbConStat
            // 
            gbConStat.Controls.Add(lblConStat7);
            gbConStat.Controls.Add(lblConStat6);
            gbConStat.Controls.Add(lblConStat5);
            gbConStat.Controls.Add(numConStat7);
            gbConStat.Controls.Add(numConStat5);
            gbConStat.Controls.Add(numConStat6);
            gbConStat.Controls.Add(lblConStat4);
            gbConStat.Controls.Add(numConStat4);
            gbConStat.Controls.Add(lblConStat2);
            gbConStat.Controls.Add(numConStat2);
            gbConStat.Controls.Add(lblConStat3);
            gbConStat.Controls.Add(numConStat3);
            gbConStat.Controls.Add(lblConStat1);
            gbConStat.Controls.Add(numConStat1);
            gbConStat.Enabled = false;
            gbConStat.Location = new Point(416, 6);
            gbConStat.Name = "gbConStat";
            gbConStat.Size = new Size(148, 236);
            gbConStat.TabIndex = 35;
            gbConStat.TabStop = false;
            gbConStat.Text = "Stat";
            // 
            // lblConStat7
            // 
            lblConStat7.AutoSize = true;
            lblConStat7.Location = new Point(38, 201);
            lblConStat7.Name = "lblConStat7";
            lblConStat7.Size = new Size(32, 15);
            lblConStat7.TabIndex = 48;
            lblConStat7.Text = "Luck";
            // 
            // lblConStat6
            // 
            lblConStat6.AutoSize = true;
            lblConStat6.Location = new Point(29, 172);
            lblConStat6.Name = "lblConStat6";
            lblConStat6.Size = new Size(41, 15);
            lblConStat6.TabIndex = 46;
            lblConStat6.Text = "Agility";
            // 
            // lblConStat5
            // 
            lblConStat5.AutoSize = true;
            lblConStat5.Location = new Point(30, 143);
            lblConStat5.Name = "lblConStat5";
            lblConStat5.Size = new Size(40, 15);
            lblConStat5.TabIndex = 44;
            lblConStat5.Text = "Magic";
            // 
            // numConStat7
            // 
            numConStat7.Location = new Point(76, 199);
            numConStat7.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numConStat7.Name = "numConStat7";
            numConStat7.Size = new Size(52, 23);
            numConStat7.TabIndex = 49;
            // 
            // numConStat5
            // 
            numConStat5.Location = new Point(76, 141);
            numConStat5.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numConStat5.Name = "numConStat5";
            numConStat5.Size = new Size(52, 23);
            numConStat5.TabIndex = 45;
            // 
            // numConStat6
            // 
            numConStat6.Location = new Point(76, 170);
            numConStat6.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numConStat6.Name = "numConStat6";
            numConStat6.Size = new Size(52, 23);
            numConStat6.TabIndex = 47;
            // 
            // lblConStat4
            // 
            lblConStat4.AutoSize = true;
            lblConStat4.Location = new Point(27, 114);
            lblConStat4.Name = "lblConStat4";
            lblConStat4.Size = new Size(43, 15);
            lblConStat4.TabIndex = 42;
            lblConStat4.Text = "Vitality";
            // 
            // numConStat4
            // 
            numConStat4.Location = new Point(76, 112);
            numConStat4.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numConStat4.Name = "numConStat4";
            numConStat4.Size = new Size(52, 23);
            numConStat4.TabIndex = 43;
            // 
            // lblConStat2
            // 
            lblConStat2.AutoSize = true;
            lblConStat2.Location = new Point(19, 56);
            lblConStat2.Name = "lblConStat2";
            lblConStat2.Size = new Size(51, 15);
            lblConStat2.TabIndex = 38;
            lblConStat2.Text = "Max MP";
            // 
            // numConStat2
            // 
            numConStat2.Location = new Point(76, 54);
            numConStat2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numConStat2.Name = "numConStat2";
            numConStat2.Size = new Size(52, 23);
            numConStat2.TabIndex = 39;
            // 
            // lblConStat3
            // 
            lblConStat3.AutoSize = true;
            lblConStat3.Location = new Point(18, 85);
            lblConStat3.Name = "lblConStat3";
            lblConStat3.Size = new Size(52, 15);
            lblConStat3.TabIndex = 40;
            lblConStat3.Text = "Strength";
            // 
            // numConStat3
            // 
            numConStat3.Location = new Point(76, 83);
            numConStat3.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numConStat3.Name = "numConStat3";
            numConStat3.Size = new Size(52, 23);
            numConStat3.TabIndex = 41;
            // 
            // lblConStat1
            // 
            lblConStat1.AutoSize = true;
            lblConStat1.Location = new Point(21, 27);
            lblConStat1.Name = "lblConStat1";
            lblConStat1.Size = new Size(49, 15);
            lblConStat1.TabIndex = 36;
            lblConStat1.Text = "Max HP";
            // 
            // numConStat1
            // 
            numConStat1.Location = new Point(76, 25);
            numConStat1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numConStat1.Name = "numConStat1";
            numConStat1.Size = new Size(52, 23);
            numConStat1.TabIndex = 37;
            // 
            // gbConHeal
            // 
            gbConHeal.Controls.Add(lblConEff);
            gbConHeal.Controls.Add(lblConMPPer);
            gbConHeal.Controls.Add(cbConEff);
            gbConHeal.Controls.Add(numConMPPer);
            gbConHeal.Controls.Add(lblConMPFlat);
            gbConHeal.Controls.Add(numConMPFlat);
            gbConHeal.Controls.Add(lblConHPPer);
            gbConHeal.Controls.Add(numConHPPer);
            gbConHeal.Controls.Add(lblConHPFlat);
            gbConHeal.Controls.Add(numConHPFlat);
            gbConHeal.Enabled = false;
            gbConHeal.Location = new Point(724, 148);
            gbConHeal.Name = "gbConHeal";
            gbConHeal.Size = new Size(324, 185);
            gbConHeal.TabIndex = 95;
            gbConHeal.TabStop = false;
            gbConHeal.Text = "Recovery";
            // 
            // lblConEff
            // 
            lblConEff.AutoSize = true;
            lblConEff.Location = new Point(66, 144);
            lblConEff.Name = "lblConEff";
            lblConEff.Size = new Size(37, 15);
            lblConEff.TabIndex = 104;
            lblConEff.Text = "Effect";
            // 
            // lblConMPPer
            // 
            lblConMPPer.AutoSize = true;
            lblConMPPer.Location = new Point(8, 114);
            lblConMPPer.Name = "lblConMPPer";
            lblConMPPer.Size = new Size(95, 15);
            lblConMPPer.TabIndex = 102;
            lblConMPPer.Text = "MP Percent Heal";
            // 
            // cbConEff
            // 
            cbConEff.FormattingEnabled = true;
            cbConEff.Location = new Point(109, 141);
            cbConEff.Name = "cbConEff";
            cbConEff.Size = new Size(196, 23);
            cbConEff.TabIndex = 105;
            // 
            // numConMPPer
            // 
            numConMPPer.Location = new Point(109, 112);
            numConMPPer.Name = "numConMPPer";
            numConMPPer.Size = new Size(52, 23);
            numConMPPer.TabIndex = 103;
            // 
            // lblConMPFlat
            // 
            lblConMPFlat.AutoSize = true;
            lblConMPFlat.Location = new Point(29, 56);
            lblConMPFlat.Name = "lblConMPFlat";
            lblConMPFlat.Size = new Size(74, 15);
            lblConMPFlat.TabIndex = 98;
            lblConMPFlat.Text = "MP Flat Heal";
            // 
            // numConMPFlat
            // 
            numConMPFlat.Location = new Point(109, 54);
            numConMPFlat.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numConMPFlat.Name = "numConMPFlat";
            numConMPFlat.Size = new Size(52, 23);
            numConMPFlat.TabIndex = 99;
            // 
            // lblConHPPer
            // 
            lblConHPPer.AutoSize = true;
            lblConHPPer.Location = new Point(10, 85);
            lblConHPPer.Name = "lblConHPPer";
            lblConHPPer.Size = new Size(93, 15);
            lblConHPPer.TabIndex = 100;
            lblConHPPer.Text = "HP Percent Heal";
            // 
            // numConHPPer
            // 
            numConHPPer.Location = new Point(109, 83);
            numConHPPer.Name = "numConHPPer";
            numConHPPer.Size = new Size(52, 23);
            numConHPPer.TabIndex = 101;
            // 
            // lblConHPFlat
            // 
            lblConHPFlat.AutoSize = true;
            lblConHPFlat.Location = new Point(31, 27);
            lblConHPFlat.Name = "lblConHPFlat";
            lblConHPFlat.Size = new Size(72, 15);
            lblConHPFlat.TabIndex = 96;
            lblConHPFlat.Text = "HP Flat Heal";
            // 
            // numConHPFlat
            // 
            numConHPFlat.Location = new Point(109, 25);
            numConHPFlat.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numConHPFlat.Name = "numConHPFlat";
            numConHPFlat.Size = new Size(52, 23);
            numConHPFlat.TabIndex = 97;
            // 
            // gbConMisc
            // 
            gbConMisc.Controls.Add(lblConIcon);
            gbConMisc.Controls.Add(cbConIcon);
            gbConMisc.Controls.Add(chkConUse);
            gbConMisc.Controls.Add(lblConMax);
            gbConMisc.Controls.Add(numConMax);
            gbConMisc.Controls.Add(lblConSell);
            gbConMisc.Controls.Add(numConSell);
            gbConMisc.Controls.Add(lblConBuy);
            gbConMisc.Controls.Add(numConBuy);
            gbConMisc.Controls.Add(lblConOrd);
            gbConMisc.Controls.Add(lblConSkl);
            gbConMisc.Controls.Add(lblConIDTxt);
            gbConMisc.Controls.Add(numConOrd);
            gbConMisc.Controls.Add(cbConSkl);
            gbConMisc.Controls.Add(lblConID);
            gbConMisc.Enabled = false;
            gbConMisc.Location = new Point(133, 6);
            gbConMisc.Name = "gbConMisc";
            gbConMisc.Size = new Size(277, 271);
            gbConMisc.TabIndex = 10;
            gbConMisc.TabStop = false;
            gbConMisc.Text = "Miscellaneous";
            // 
            // lblConIcon
            // 
            lblConIcon.AutoSize = true;
            lblConIcon.Location = new Point(63, 112);
            lblConIcon.Name = "lblConIcon";
            lblConIcon.Size = new Size(30, 15);
            lblConIcon.TabIndex = 17;
            lblConIcon.Text = "Icon";
            // 
            // cbConIcon
            // 
            cbConIcon.FormattingEnabled = true;
            cbConIcon.Location = new Point(99, 109);
            cbConIcon.Name = "cbConIcon";
            cbConIcon.Size = new Size(121, 23);
            cbConIcon.TabIndex = 18;
            // 
            // chkConUse
            // 
            chkConUse.AutoSize = true;
            chkConUse.Location = new Point(99, 225);
            chkConUse.Name = "chkConUse";
            chkConUse.Size = new Size(105, 34);
            chkConUse.TabIndex = 26;
            chkConUse.Text = "Not consumed\r\nwhen used";
            chkConUse.UseVisualStyleBackColor = true;
            // 
            // lblConMax
            // 
            lblConMax.AutoSize = true;
            lblConMax.Location = new Point(31, 140);
            lblConMax.Name = "lblConMax";
            lblConMax.Size = new Size(62, 15);
            lblConMax.TabIndex = 19;
            lblConMax.Text = "Max Stock";
            // 
            // numConMax
            // 
            numConMax.Location = new Point(99, 138);
            numConMax.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numConMax.Name = "numConMax";
            numConMax.Size = new Size(52, 23);
            numConMax.TabIndex = 20;
            // 
            // lblConSell
            // 
            lblConSell.AutoSize = true;
            lblConSell.Location = new Point(39, 198);
            lblConSell.Name = "lblConSell";
            lblConSell.Size = new Size(54, 15);
            lblConSell.TabIndex = 23;
            lblConSell.Text = "Sell Price";
            // 
            // numConSell
            // 
            numConSell.Location = new Point(99, 196);
            numConSell.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numConSell.Name = "numConSell";
            numConSell.Size = new Size(52, 23);
            numConSell.TabIndex = 24;
            // 
            // lblConBuy
            // 
            lblConBuy.AutoSize = true;
            lblConBuy.Location = new Point(37, 170);
            lblConBuy.Name = "lblConBuy";
            lblConBuy.Size = new Size(56, 15);
            lblConBuy.TabIndex = 21;
            lblConBuy.Text = "Buy Price";
            // 
            // numConBuy
            // 
            numConBuy.Location = new Point(99, 167);
            numConBuy.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numConBuy.Name = "numConBuy";
            numConBuy.Size = new Size(52, 23);
            numConBuy.TabIndex = 22;
            // 
            // lblConOrd
            // 
            lblConOrd.AutoSize = true;
            lblConOrd.Location = new Point(42, 53);
            lblConOrd.Name = "lblConOrd";
            lblConOrd.Size = new Size(51, 15);
            lblConOrd.TabIndex = 13;
            lblConOrd.Text = "Order ID";
            // 
            // lblConSkl
            // 
            lblConSkl.AutoSize = true;
            lblConSkl.Location = new Point(65, 83);
            lblConSkl.Name = "lblConSkl";
            lblConSkl.Size = new Size(28, 15);
            lblConSkl.TabIndex = 15;
            lblConSkl.Text = "Skill";
            // 
            // lblConIDTxt
            // 
            lblConIDTxt.AutoSize = true;
            lblConIDTxt.Location = new Point(99, 27);
            lblConIDTxt.Name = "lblConIDTxt";
            lblConIDTxt.Size = new Size(25, 15);
            lblConIDTxt.TabIndex = 12;
            lblConIDTxt.Text = "000";
            // 
            // numConOrd
            // 
            numConOrd.Location = new Point(99, 51);
            numConOrd.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numConOrd.Minimum = new decimal(new int[] { 1, 0, 0, int.MinValue });
            numConOrd.Name = "numConOrd";
            numConOrd.Size = new Size(52, 23);
            numConOrd.TabIndex = 14;
            // 
            // cbConSkl
            // 
            cbConSkl.FormattingEnabled = true;
            cbConSkl.Location = new Point(99, 80);
            cbConSkl.Name = "cbConSkl";
            cbConSkl.Size = new Size(172, 23);
            cbConSkl.TabIndex = 16;
            // 
            // lblConID
            // 
            lblConID.AutoSize = true;
            lblConID.Location = new Point(75, 27);
            lblConID.Name = "lblConID";
            lblConID.Size = new Size(18, 15);
            lblConID.TabIndex = 11;
            lblConID.Text = "ID";
            // 
            // lvCon
            // 
            lvCon.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvCon.Enabled = false;
            lvCon.HeaderStyle = ColumnHeaderStyle.None;
            lvCon.Location = new Point(6, 33);
            lvCon.Name = "lvCon";
            lvCon.Size = new Size(121, 470);
            lvCon.TabIndex = 6;
            lvCon.UseCompatibleStateImageBehavior = false;
            lvCon.View = View.Details;
            lvCon.ItemSelectionChanged += lvCon_ItemSelectionChanged;
            // 
            // btnCon
            // 
            btnCon.Enabled = false;
            btnCon.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnCon.Location = new Point(6, 6);
            btnCon.Name = "btnCon";
            btnCon.Size = new Size(121, 23);
            btnCon.TabIndex = 5;
            btnCon.Text = "Save";
            btnCon.UseVisualStyleBackColor = true;
            btnCon.Click += btnCon_Click;
            // 
            // tabEss
            // 
            tabEss.Controls.Add(gbEssDem);
            tabEss.Controls.Add(gbEssMisc);
            tabEss.Controls.Add(lvEss);
            tabEss.Controls.Add(btnEss);
            tabEss.Location = new Point(4, 24);
            tabEss.Name = "tabEss";
            tabEss.Padding = new Padding(3);
            tabEss.Size = new Size(1176, 509);
            tabEss.TabIndex = 6;
            tabEss.Text = "Essence";
            tabEss.UseVisualStyleBackColor = true;
            // 
            // gbEssDem
            // 
            gbEssDem.Controls.Add(cbEssDem);
            gbEssDem.Enabled = false;
            gbEssDem.Location = new Point(309, 6);
            gbEssDem.Name = "gbEssDem";
            gbEssDem.Size = new Size(231, 68);
            gbEssDem.TabIndex = 20;
            gbEssDem.TabStop = false;
            gbEssDem.Text = "Demon";
            // 
            // cbEssDem
            // 
            cbEssDem.FormattingEnabled = true;
            cbEssDem.Location = new Point(18, 27);
            cbEssDem.Name = "cbEssDem";
            cbEssDem.Size = new Size(194, 23);
            cbEssDem.TabIndex = 21;
            // 
            // gbEssMisc
            // 
            gbEssMisc.Controls.Add(lblEssBuy);
            gbEssMisc.Controls.Add(lblEssOrd);
            gbEssMisc.Controls.Add(numEssBuy);
            gbEssMisc.Controls.Add(numEssOrd);
            gbEssMisc.Controls.Add(lblEssIDVal);
            gbEssMisc.Controls.Add(lblEssID);
            gbEssMisc.Enabled = false;
            gbEssMisc.Location = new Point(133, 6);
            gbEssMisc.Name = "gbEssMisc";
            gbEssMisc.Size = new Size(170, 113);
            gbEssMisc.TabIndex = 10;
            gbEssMisc.TabStop = false;
            gbEssMisc.Text = "Miscellaneous";
            // 
            // lblEssBuy
            // 
            lblEssBuy.AutoSize = true;
            lblEssBuy.Location = new Point(37, 82);
            lblEssBuy.Name = "lblEssBuy";
            lblEssBuy.Size = new Size(56, 15);
            lblEssBuy.TabIndex = 15;
            lblEssBuy.Text = "Buy Price";
            // 
            // lblEssOrd
            // 
            lblEssOrd.AutoSize = true;
            lblEssOrd.Location = new Point(42, 53);
            lblEssOrd.Name = "lblEssOrd";
            lblEssOrd.Size = new Size(51, 15);
            lblEssOrd.TabIndex = 13;
            lblEssOrd.Text = "Order ID";
            // 
            // numEssBuy
            // 
            numEssBuy.Location = new Point(99, 80);
            numEssBuy.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numEssBuy.Name = "numEssBuy";
            numEssBuy.Size = new Size(52, 23);
            numEssBuy.TabIndex = 16;
            // 
            // numEssOrd
            // 
            numEssOrd.Location = new Point(99, 51);
            numEssOrd.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numEssOrd.Minimum = new decimal(new int[] { 1, 0, 0, int.MinValue });
            numEssOrd.Name = "numEssOrd";
            numEssOrd.Size = new Size(52, 23);
            numEssOrd.TabIndex = 14;
            // 
            // lblEssIDVal
            // 
            lblEssIDVal.AutoSize = true;
            lblEssIDVal.Location = new Point(99, 27);
            lblEssIDVal.Name = "lblEssIDVal";
            lblEssIDVal.Size = new Size(25, 15);
            lblEssIDVal.TabIndex = 12;
            lblEssIDVal.Text = "000";
            // 
            // lblEssID
            // 
            lblEssID.AutoSize = true;
            lblEssID.Location = new Point(75, 27);
            lblEssID.Name = "lblEssID";
            lblEssID.Size = new Size(18, 15);
            lblEssID.TabIndex = 11;
            lblEssID.Text = "ID";
            // 
            // lvEss
            // 
            lvEss.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvEss.Enabled = false;
            lvEss.HeaderStyle = ColumnHeaderStyle.None;
            lvEss.Location = new Point(6, 33);
            lvEss.Name = "lvEss";
            lvEss.Size = new Size(121, 470);
            lvEss.TabIndex = 6;
            lvEss.UseCompatibleStateImageBehavior = false;
            lvEss.View = View.Details;
            lvEss.ItemSelectionChanged += lvEss_ItemSelectionChanged;
            // 
            // btnEss
            // 
            btnEss.Enabled = false;
            btnEss.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnEss.Location = new Point(6, 6);
            btnEss.Name = "btnEss";
            btnEss.Size = new Size(121, 23);
            btnEss.TabIndex = 5;
            btnEss.Text = "Save";
            btnEss.UseVisualStyleBackColor = true;
            btnEss.Click += btnEss_Click;
            // 
            // tabKey
            // 
            tabKey.Controls.Add(gbKeyRace);
            tabKey.Controls.Add(gbKeyMisc);
            tabKey.Controls.Add(lvKey);
            tabKey.Controls.Add(btnKey);
            tabKey.Location = new Point(4, 24);
            tabKey.Name = "tabKey";
            tabKey.Padding = new Padding(3);
            tabKey.Size = new Size(1176, 509);
            tabKey.TabIndex = 8;
            tabKey.Text = "Key Item";
            tabKey.UseVisualStyleBackColor = true;
            // 
            // gbKeyRace
            // 
            gbKeyRace.Controls.Add(cbKeyRace);
            gbKeyRace.Enabled = false;
            gbKeyRace.Location = new Point(309, 6);
            gbKeyRace.Name = "gbKeyRace";
            gbKeyRace.Size = new Size(122, 68);
            gbKeyRace.TabIndex = 20;
            gbKeyRace.TabStop = false;
            gbKeyRace.Text = "Race";
            // 
            // cbKeyRace
            // 
            cbKeyRace.FormattingEnabled = true;
            cbKeyRace.Location = new Point(17, 24);
            cbKeyRace.Name = "cbKeyRace";
            cbKeyRace.Size = new Size(88, 23);
            cbKeyRace.TabIndex = 21;
            // 
            // gbKeyMisc
            // 
            gbKeyMisc.Controls.Add(numKeyOrd);
            gbKeyMisc.Controls.Add(lblKeyOrd);
            gbKeyMisc.Controls.Add(lblKeyMax);
            gbKeyMisc.Controls.Add(numKeyMax);
            gbKeyMisc.Controls.Add(lblKeyIDVal);
            gbKeyMisc.Controls.Add(lblKeyID);
            gbKeyMisc.Enabled = false;
            gbKeyMisc.Location = new Point(133, 6);
            gbKeyMisc.Name = "gbKeyMisc";
            gbKeyMisc.Size = new Size(170, 113);
            gbKeyMisc.TabIndex = 10;
            gbKeyMisc.TabStop = false;
            gbKeyMisc.Text = "Miscellaneous";
            // 
            // numKeyOrd
            // 
            numKeyOrd.Location = new Point(99, 51);
            numKeyOrd.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numKeyOrd.Minimum = new decimal(new int[] { 1, 0, 0, int.MinValue });
            numKeyOrd.Name = "numKeyOrd";
            numKeyOrd.Size = new Size(52, 23);
            numKeyOrd.TabIndex = 14;
            // 
            // lblKeyOrd
            // 
            lblKeyOrd.AutoSize = true;
            lblKeyOrd.Location = new Point(42, 53);
            lblKeyOrd.Name = "lblKeyOrd";
            lblKeyOrd.Size = new Size(51, 15);
            lblKeyOrd.TabIndex = 13;
            lblKeyOrd.Text = "Order ID";
            // 
            // lblKeyMax
            // 
            lblKeyMax.AutoSize = true;
            lblKeyMax.Location = new Point(31, 82);
            lblKeyMax.Name = "lblKeyMax";
            lblKeyMax.Size = new Size(62, 15);
            lblKeyMax.TabIndex = 15;
            lblKeyMax.Text = "Max Stock";
            // 
            // numKeyMax
            // 
            numKeyMax.Location = new Point(99, 80);
            numKeyMax.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numKeyMax.Name = "numKeyMax";
            numKeyMax.Size = new Size(52, 23);
            numKeyMax.TabIndex = 16;
            // 
            // lblKeyIDVal
            // 
            lblKeyIDVal.AutoSize = true;
            lblKeyIDVal.Location = new Point(99, 27);
            lblKeyIDVal.Name = "lblKeyIDVal";
            lblKeyIDVal.Size = new Size(25, 15);
            lblKeyIDVal.TabIndex = 12;
            lblKeyIDVal.Text = "000";
            // 
            // lblKeyID
            // 
            lblKeyID.AutoSize = true;
            lblKeyID.Location = new Point(75, 27);
            lblKeyID.Name = "lblKeyID";
            lblKeyID.Size = new Size(18, 15);
            lblKeyID.TabIndex = 11;
            lblKeyID.Text = "ID";
            // 
            // lvKey
            // 
            lvKey.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvKey.Enabled = false;
            lvKey.HeaderStyle = ColumnHeaderStyle.None;
            lvKey.Location = new Point(6, 33);
            lvKey.Name = "lvKey";
            lvKey.Size = new Size(121, 470);
            lvKey.TabIndex = 6;
            lvKey.UseCompatibleStateImageBehavior = false;
            lvKey.View = View.Details;
            lvKey.ItemSelectionChanged += lvKey_ItemSelectionChanged;
            // 
            // btnKey
            // 
            btnKey.Enabled = false;
            btnKey.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnKey.Location = new Point(6, 6);
            btnKey.Name = "btnKey";
            btnKey.Size = new Size(121, 23);
            btnKey.TabIndex = 5;
            btnKey.Text = "Save";
            btnKey.UseVisualStyleBackColor = true;
            btnKey.Click += btnKey_Click;
            // 
            // tabRel
            // 
            tabRel.Controls.Add(gbRelMisc);
            tabRel.Controls.Add(lvRel);
            tabRel.Controls.Add(btnRel);
            tabRel.Location = new Point(4, 24);
            tabRel.Name = "tabRel";
            tabRel.Padding = new Padding(3);
            tabRel.Size = new Size(1176, 509);
            tabRel.TabIndex = 7;
            tabRel.Text = "Relic";
            tabRel.UseVisualStyleBackColor = true;
            // 
            // gbRelMisc
            // 
            gbRelMisc.Controls.Add(numRelOrd);
            gbRelMisc.Controls.Add(lblRelOrd);
            gbRelMisc.Controls.Add(lblRelSell);
            gbRelMisc.Controls.Add(numRelSell);
            gbRelMisc.Controls.Add(lblRelIDVal);
            gbRelMisc.Controls.Add(lblRelID);
            gbRelMisc.Enabled = false;
            gbRelMisc.Location = new Point(133, 6);
            gbRelMisc.Name = "gbRelMisc";
            gbRelMisc.Size = new Size(170, 113);
            gbRelMisc.TabIndex = 10;
            gbRelMisc.TabStop = false;
            gbRelMisc.Text = "Miscellaneous";
            // 
            // numRelOrd
            // 
            numRelOrd.Location = new Point(99, 51);
            numRelOrd.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numRelOrd.Minimum = new decimal(new int[] { 1, 0, 0, int.MinValue });
            numRelOrd.Name = "numRelOrd";
            numRelOrd.Size = new Size(52, 23);
            numRelOrd.TabIndex = 14;
            // 
            // lblRelOrd
            // 
            lblRelOrd.AutoSize = true;
            lblRelOrd.Location = new Point(42, 53);
            lblRelOrd.Name = "lblRelOrd";
            lblRelOrd.Size = new Size(51, 15);
            lblRelOrd.TabIndex = 13;
            lblRelOrd.Text = "Order ID";
            // 
            // lblRelSell
            // 
            lblRelSell.AutoSize = true;
            lblRelSell.Location = new Point(39, 82);
            lblRelSell.Name = "lblRelSell";
            lblRelSell.Size = new Size(54, 15);
            lblRelSell.TabIndex = 15;
            lblRelSell.Text = "Sell Price";
            // 
            // numRelSell
            // 
            numRelSell.Location = new Point(99, 80);
            numRelSell.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numRelSell.Name = "numRelSell";
            numRelSell.Size = new Size(52, 23);
            numRelSell.TabIndex = 16;
            // 
            // lblRelIDVal
            // 
            lblRelIDVal.AutoSize = true;
            lblRelIDVal.Location = new Point(99, 27);
            lblRelIDVal.Name = "lblRelIDVal";
            lblRelIDVal.Size = new Size(25, 15);
            lblRelIDVal.TabIndex = 12;
            lblRelIDVal.Text = "000";
            // 
            // lblRelID
            // 
            lblRelID.AutoSize = true;
            lblRelID.Location = new Point(75, 27);
            lblRelID.Name = "lblRelID";
            lblRelID.Size = new Size(18, 15);
            lblRelID.TabIndex = 11;
            lblRelID.Text = "ID";
            // 
            // lvRel
            // 
            lvRel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvRel.Enabled = false;
            lvRel.HeaderStyle = ColumnHeaderStyle.None;
            lvRel.Location = new Point(6, 33);
            lvRel.Name = "lvRel";
            lvRel.Size = new Size(121, 470);
            lvRel.TabIndex = 6;
            lvRel.UseCompatibleStateImageBehavior = false;
            lvRel.View = View.Details;
            lvRel.ItemSelectionChanged += lvRel_ItemSelectionChanged;
            // 
            // btnRel
            // 
            btnRel.Enabled = false;
            btnRel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnRel.Location = new Point(6, 6);
            btnRel.Name = "btnRel";
            btnRel.Size = new Size(121, 23);
            btnRel.TabIndex = 5;
            btnRel.Text = "Save";
            btnRel.UseVisualStyleBackColor = true;
            btnRel.Click += btnRel_Click;
            // 
            // tabMir
            // 
            tabMir.Controls.Add(gbMirMisc);
            tabMir.Controls.Add(lvMir);
            tabMir.Controls.Add(btnMir);
            tabMir.Location = new Point(4, 24);
            tabMir.Margin = new Padding(2);
            tabMir.Name = "tabMir";
            tabMir.Padding = new Padding(2);
            tabMir.Size = new Size(1176, 509);
            tabMir.TabIndex = 9;
            tabMir.Text = "Miracle";
            tabMir.UseVisualStyleBackColor = true;
        }
    }
}
