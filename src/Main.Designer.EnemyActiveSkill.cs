/*
 * Sets the layout of the enemy skill, ailment, affinity and stat groups, then starts filling the
 * Active Skill tab.
 */
using System;
using System.Windows.Forms;
using SMTVEditor.Classes;

namespace SMTVEditor;
public partial class Main : Form
{
	/// <summary>
	/// The affinity spinners range from -9 to 9, because the sign bit in the fourth int makes the
	/// minimum negative.
	/// </summary>
	private void InitializeComponentPart3()
	{
		this.cbEneSkl1.Size = new System.Drawing.Size(155, 23);
		this.cbEneSkl1.TabIndex = 86;
		this.cbEneSkl6.FormattingEnabled = true;
		this.cbEneSkl6.Location = new System.Drawing.Point(19, 172);
		this.cbEneSkl6.Name = "cbEneSkl6";
		this.cbEneSkl6.Size = new System.Drawing.Size(155, 23);
		this.cbEneSkl6.TabIndex = 91;
		this.cbEneSkl2.FormattingEnabled = true;
		this.cbEneSkl2.Location = new System.Drawing.Point(19, 56);
		this.cbEneSkl2.Name = "cbEneSkl2";
		this.cbEneSkl2.Size = new System.Drawing.Size(155, 23);
		this.cbEneSkl2.TabIndex = 87;
		this.cbEneSkl5.FormattingEnabled = true;
		this.cbEneSkl5.Location = new System.Drawing.Point(19, 143);
		this.cbEneSkl5.Name = "cbEneSkl5";
		this.cbEneSkl5.Size = new System.Drawing.Size(155, 23);
		this.cbEneSkl5.TabIndex = 90;
		this.cbEneSkl3.FormattingEnabled = true;
		this.cbEneSkl3.Location = new System.Drawing.Point(19, 85);
		this.cbEneSkl3.Name = "cbEneSkl3";
		this.cbEneSkl3.Size = new System.Drawing.Size(155, 23);
		this.cbEneSkl3.TabIndex = 88;
		this.cbEneSkl4.FormattingEnabled = true;
		this.cbEneSkl4.Location = new System.Drawing.Point(19, 114);
		this.cbEneSkl4.Name = "cbEneSkl4";
		this.cbEneSkl4.Size = new System.Drawing.Size(155, 23);
		this.cbEneSkl4.TabIndex = 89;
		this.gbEneAil.Controls.Add(this.lblEneAil6);
		this.gbEneAil.Controls.Add(this.lblEneAil5);
		this.gbEneAil.Controls.Add(this.lblEneAil4);
		this.gbEneAil.Controls.Add(this.lblEneAil3);
		this.gbEneAil.Controls.Add(this.lblEneAil2);
		this.gbEneAil.Controls.Add(this.lblEneAil1);
		this.gbEneAil.Controls.Add(this.cbEneAil1);
		this.gbEneAil.Controls.Add(this.cbEneAil6);
		this.gbEneAil.Controls.Add(this.cbEneAil2);
		this.gbEneAil.Controls.Add(this.cbEneAil5);
		this.gbEneAil.Controls.Add(this.cbEneAil3);
		this.gbEneAil.Controls.Add(this.cbEneAil4);
		this.gbEneAil.Enabled = false;
		this.gbEneAil.Location = new System.Drawing.Point(532, 6);
		this.gbEneAil.Name = "gbEneAil";
		this.gbEneAil.Size = new System.Drawing.Size(200, 205);
		this.gbEneAil.TabIndex = 65;
		this.gbEneAil.TabStop = false;
		this.gbEneAil.Text = "Ailment Resistance";
		this.lblEneAil6.AutoSize = true;
		this.lblEneAil6.Location = new System.Drawing.Point(31, 175);
		this.lblEneAil6.Name = "lblEneAil6";
		this.lblEneAil6.Size = new System.Drawing.Size(44, 15);
		this.lblEneAil6.TabIndex = 76;
		this.lblEneAil6.Text = "Mirage";
		this.lblEneAil5.AutoSize = true;
		this.lblEneAil5.Location = new System.Drawing.Point(47, 146);
		this.lblEneAil5.Name = "lblEneAil5";
		this.lblEneAil5.Size = new System.Drawing.Size(28, 15);
		this.lblEneAil5.TabIndex = 74;
		this.lblEneAil5.Text = "Seal";
		this.lblEneAil4.AutoSize = true;
		this.lblEneAil4.Location = new System.Drawing.Point(40, 117);
		this.lblEneAil4.Name = "lblEneAil4";
		this.lblEneAil4.Size = new System.Drawing.Size(35, 15);
		this.lblEneAil4.TabIndex = 72;
		this.lblEneAil4.Text = "Sleep";
		this.lblEneAil3.AutoSize = true;
		this.lblEneAil3.Location = new System.Drawing.Point(32, 88);
		this.lblEneAil3.Name = "lblEneAil3";
		this.lblEneAil3.Size = new System.Drawing.Size(43, 15);
		this.lblEneAil3.TabIndex = 70;
		this.lblEneAil3.Text = "Charm";
		this.lblEneAil2.AutoSize = true;
		this.lblEneAil2.Location = new System.Drawing.Point(13, 59);
		this.lblEneAil2.Name = "lblEneAil2";
		this.lblEneAil2.Size = new System.Drawing.Size(62, 15);
		this.lblEneAil2.TabIndex = 68;
		this.lblEneAil2.Text = "Confusion";
		this.lblEneAil1.AutoSize = true;
		this.lblEneAil1.Location = new System.Drawing.Point(32, 30);
		this.lblEneAil1.Name = "lblEneAil1";
		this.lblEneAil1.Size = new System.Drawing.Size(43, 15);
		this.lblEneAil1.TabIndex = 66;
		this.lblEneAil1.Text = "Poison";
		this.cbEneAil1.FormattingEnabled = true;
		this.cbEneAil1.Location = new System.Drawing.Point(81, 27);
		this.cbEneAil1.Name = "cbEneAil1";
		this.cbEneAil1.Size = new System.Drawing.Size(113, 23);
		this.cbEneAil1.TabIndex = 67;
		this.cbEneAil6.FormattingEnabled = true;
		this.cbEneAil6.Location = new System.Drawing.Point(81, 172);
		this.cbEneAil6.Name = "cbEneAil6";
		this.cbEneAil6.Size = new System.Drawing.Size(113, 23);
		this.cbEneAil6.TabIndex = 77;
		this.cbEneAil2.FormattingEnabled = true;
		this.cbEneAil2.Location = new System.Drawing.Point(81, 56);
		this.cbEneAil2.Name = "cbEneAil2";
		this.cbEneAil2.Size = new System.Drawing.Size(113, 23);
		this.cbEneAil2.TabIndex = 69;
		this.cbEneAil5.FormattingEnabled = true;
		this.cbEneAil5.Location = new System.Drawing.Point(81, 143);
		this.cbEneAil5.Name = "cbEneAil5";
		this.cbEneAil5.Size = new System.Drawing.Size(113, 23);
		this.cbEneAil5.TabIndex = 75;
		this.cbEneAil3.FormattingEnabled = true;
		this.cbEneAil3.Location = new System.Drawing.Point(81, 85);
		this.cbEneAil3.Name = "cbEneAil3";
		this.cbEneAil3.Size = new System.Drawing.Size(113, 23);
		this.cbEneAil3.TabIndex = 71;
		this.cbEneAil4.FormattingEnabled = true;
		this.cbEneAil4.Location = new System.Drawing.Point(81, 114);
		this.cbEneAil4.Name = "cbEneAil4";
		this.cbEneAil4.Size = new System.Drawing.Size(113, 23);
		this.cbEneAil4.TabIndex = 73;
		this.gbEneEle.Controls.Add(this.lblEneEle7);
		this.gbEneEle.Controls.Add(this.lblEneEle6);
		this.gbEneEle.Controls.Add(this.cbEneEle7);
		this.gbEneEle.Controls.Add(this.cbEneEle6);
		this.gbEneEle.Controls.Add(this.numEneEle7);
		this.gbEneEle.Controls.Add(this.numEneEle6);
		this.gbEneEle.Controls.Add(this.lblEneEle11);
		this.gbEneEle.Controls.Add(this.numEneEle11);
		this.gbEneEle.Controls.Add(this.lblEneEle10);
		this.gbEneEle.Controls.Add(this.lblEneEle9);
		this.gbEneEle.Controls.Add(this.lblEneEle8);
		this.gbEneEle.Controls.Add(this.lblEneEle5);
		this.gbEneEle.Controls.Add(this.lblEneEle3);
		this.gbEneEle.Controls.Add(this.lblEneEle4);
		this.gbEneEle.Controls.Add(this.lblEneEle2);
		this.gbEneEle.Controls.Add(this.cbEneEle8);
		this.gbEneEle.Controls.Add(this.cbEneEle5);
		this.gbEneEle.Controls.Add(this.cbEneEle4);
		this.gbEneEle.Controls.Add(this.cbEneEle3);
		this.gbEneEle.Controls.Add(this.cbEneEle2);
		this.gbEneEle.Controls.Add(this.cbEneEle1);
		this.gbEneEle.Controls.Add(this.numEneEle10);
		this.gbEneEle.Controls.Add(this.numEneEle9);
		this.gbEneEle.Controls.Add(this.numEneEle8);
		this.gbEneEle.Controls.Add(this.numEneEle5);
		this.gbEneEle.Controls.Add(this.numEneEle4);
		this.gbEneEle.Controls.Add(this.numEneEle3);
		this.gbEneEle.Controls.Add(this.numEneEle2);
		this.gbEneEle.Controls.Add(this.numEneEle1);
		this.gbEneEle.Controls.Add(this.lblEneEle1);
		this.gbEneEle.Enabled = false;
		this.gbEneEle.Location = new System.Drawing.Point(285, 6);
		this.gbEneEle.Name = "gbEneEle";
		this.gbEneEle.Size = new System.Drawing.Size(241, 354);
		this.gbEneEle.TabIndex = 30;
		this.gbEneEle.TabStop = false;
		this.gbEneEle.Text = "Affinity and Potential";
		this.lblEneEle7.AutoSize = true;
		this.lblEneEle7.Location = new System.Drawing.Point(33, 204);
		this.lblEneEle7.Name = "lblEneEle7";
		this.lblEneEle7.Size = new System.Drawing.Size(31, 15);
		this.lblEneEle7.TabIndex = 49;
		this.lblEneEle7.Text = "Dark";
		this.lblEneEle6.AutoSize = true;
		this.lblEneEle6.Location = new System.Drawing.Point(30, 174);
		this.lblEneEle6.Name = "lblEneEle6";
		this.lblEneEle6.Size = new System.Drawing.Size(34, 15);
		this.lblEneEle6.TabIndex = 46;
		this.lblEneEle6.Text = "Light";
		this.cbEneEle7.FormattingEnabled = true;
		this.cbEneEle7.Location = new System.Drawing.Point(70, 201);
		this.cbEneEle7.Name = "cbEneEle7";
		this.cbEneEle7.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle7.TabIndex = 50;
		this.cbEneEle6.FormattingEnabled = true;
		this.cbEneEle6.Location = new System.Drawing.Point(70, 172);
		this.cbEneEle6.Name = "cbEneEle6";
		this.cbEneEle6.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle6.TabIndex = 47;
		this.numEneEle7.Location = new System.Drawing.Point(183, 201);
		this.numEneEle7.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle7.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle7.Name = "numEneEle7";
		this.numEneEle7.Size = new System.Drawing.Size(52, 23);
		this.numEneEle7.TabIndex = 51;
		this.numEneEle6.Location = new System.Drawing.Point(183, 172);
		this.numEneEle6.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle6.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle6.Name = "numEneEle6";
		this.numEneEle6.Size = new System.Drawing.Size(52, 23);
		this.numEneEle6.TabIndex = 48;
		this.lblEneEle11.AutoSize = true;
		this.lblEneEle11.Location = new System.Drawing.Point(15, 320);
		this.lblEneEle11.Name = "lblEneEle11";
		this.lblEneEle11.Size = new System.Drawing.Size(49, 15);
		this.lblEneEle11.TabIndex = 59;
		this.lblEneEle11.Text = "Support";
		this.numEneEle11.Location = new System.Drawing.Point(183, 318);
		this.numEneEle11.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle11.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle11.Name = "numEneEle11";
		this.numEneEle11.Size = new System.Drawing.Size(52, 23);
		this.numEneEle11.TabIndex = 60;
		this.lblEneEle10.AutoSize = true;
		this.lblEneEle10.Location = new System.Drawing.Point(9, 291);
		this.lblEneEle10.Name = "lblEneEle10";
		this.lblEneEle10.Size = new System.Drawing.Size(55, 15);
		this.lblEneEle10.TabIndex = 57;
		this.lblEneEle10.Text = "Recovery";
		this.lblEneEle9.AutoSize = true;
		this.lblEneEle9.Location = new System.Drawing.Point(15, 262);
		this.lblEneEle9.Name = "lblEneEle9";
		this.lblEneEle9.Size = new System.Drawing.Size(49, 15);
		this.lblEneEle9.TabIndex = 55;
		this.lblEneEle9.Text = "Ailment";
		this.lblEneEle8.AutoSize = true;
		this.lblEneEle8.Location = new System.Drawing.Point(8, 233);
		this.lblEneEle8.Name = "lblEneEle8";
		this.lblEneEle8.Size = new System.Drawing.Size(56, 15);
		this.lblEneEle8.TabIndex = 52;
		this.lblEneEle8.Text = "Almighty";
		this.lblEneEle5.AutoSize = true;
		this.lblEneEle5.Location = new System.Drawing.Point(28, 146);
		this.lblEneEle5.Name = "lblEneEle5";
		this.lblEneEle5.Size = new System.Drawing.Size(36, 15);
		this.lblEneEle5.TabIndex = 43;
		this.lblEneEle5.Text = "Force";
		this.lblEneEle3.AutoSize = true;
		this.lblEneEle3.Location = new System.Drawing.Point(42, 87);
		this.lblEneEle3.Name = "lblEneEle3";
		this.lblEneEle3.Size = new System.Drawing.Size(22, 15);
		this.lblEneEle3.TabIndex = 37;
		this.lblEneEle3.Text = "Ice";
		this.lblEneEle4.AutoSize = true;
		this.lblEneEle4.Location = new System.Drawing.Point(19, 117);
		this.lblEneEle4.Name = "lblEneEle4";
		this.lblEneEle4.Size = new System.Drawing.Size(45, 15);
		this.lblEneEle4.TabIndex = 40;
		this.lblEneEle4.Text = "Electric";
		this.lblEneEle2.AutoSize = true;
		this.lblEneEle2.Location = new System.Drawing.Point(38, 59);
		this.lblEneEle2.Name = "lblEneEle2";
		this.lblEneEle2.Size = new System.Drawing.Size(26, 15);
		this.lblEneEle2.TabIndex = 34;
		this.lblEneEle2.Text = "Fire";
		this.cbEneEle8.FormattingEnabled = true;
		this.cbEneEle8.Location = new System.Drawing.Point(70, 230);
		this.cbEneEle8.Name = "cbEneEle8";
		this.cbEneEle8.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle8.TabIndex = 53;
		this.cbEneEle5.FormattingEnabled = true;
		this.cbEneEle5.Location = new System.Drawing.Point(70, 143);
		this.cbEneEle5.Name = "cbEneEle5";
		this.cbEneEle5.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle5.TabIndex = 44;
		this.cbEneEle4.FormattingEnabled = true;
		this.cbEneEle4.Location = new System.Drawing.Point(70, 114);
		this.cbEneEle4.Name = "cbEneEle4";
		this.cbEneEle4.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle4.TabIndex = 41;
		this.cbEneEle3.FormattingEnabled = true;
		this.cbEneEle3.Location = new System.Drawing.Point(70, 85);
		this.cbEneEle3.Name = "cbEneEle3";
		this.cbEneEle3.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle3.TabIndex = 38;
		this.cbEneEle2.FormattingEnabled = true;
		this.cbEneEle2.Location = new System.Drawing.Point(70, 56);
		this.cbEneEle2.Name = "cbEneEle2";
		this.cbEneEle2.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle2.TabIndex = 35;
		this.cbEneEle1.FormattingEnabled = true;
		this.cbEneEle1.Location = new System.Drawing.Point(70, 27);
		this.cbEneEle1.Name = "cbEneEle1";
		this.cbEneEle1.Size = new System.Drawing.Size(107, 23);
		this.cbEneEle1.TabIndex = 32;
		this.numEneEle10.Location = new System.Drawing.Point(183, 288);
		this.numEneEle10.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle10.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle10.Name = "numEneEle10";
		this.numEneEle10.Size = new System.Drawing.Size(52, 23);
		this.numEneEle10.TabIndex = 58;
		this.numEneEle9.Location = new System.Drawing.Point(183, 259);
		this.numEneEle9.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle9.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle9.Name = "numEneEle9";
		this.numEneEle9.Size = new System.Drawing.Size(52, 23);
		this.numEneEle9.TabIndex = 56;
		this.numEneEle8.Location = new System.Drawing.Point(183, 230);
		this.numEneEle8.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle8.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle8.Name = "numEneEle8";
		this.numEneEle8.Size = new System.Drawing.Size(52, 23);
		this.numEneEle8.TabIndex = 54;
		this.numEneEle5.Location = new System.Drawing.Point(183, 143);
		this.numEneEle5.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle5.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle5.Name = "numEneEle5";
		this.numEneEle5.Size = new System.Drawing.Size(52, 23);
		this.numEneEle5.TabIndex = 45;
		this.numEneEle4.Location = new System.Drawing.Point(183, 114);
		this.numEneEle4.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle4.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle4.Name = "numEneEle4";
		this.numEneEle4.Size = new System.Drawing.Size(52, 23);
		this.numEneEle4.TabIndex = 42;
		this.numEneEle3.Location = new System.Drawing.Point(183, 85);
		this.numEneEle3.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle3.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle3.Name = "numEneEle3";
		this.numEneEle3.Size = new System.Drawing.Size(52, 23);
		this.numEneEle3.TabIndex = 39;
		this.numEneEle2.Location = new System.Drawing.Point(183, 56);
		this.numEneEle2.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle2.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle2.Name = "numEneEle2";
		this.numEneEle2.Size = new System.Drawing.Size(52, 23);
		this.numEneEle2.TabIndex = 36;
		this.numEneEle1.Location = new System.Drawing.Point(183, 27);
		this.numEneEle1.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
		this.numEneEle1.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648});
		this.numEneEle1.Name = "numEneEle1";
		this.numEneEle1.Size = new System.Drawing.Size(52, 23);
		this.numEneEle1.TabIndex = 33;
		this.lblEneEle1.AutoSize = true;
		this.lblEneEle1.Location = new System.Drawing.Point(14, 29);
		this.lblEneEle1.Name = "lblEneEle1";
		this.lblEneEle1.Size = new System.Drawing.Size(50, 15);
		this.lblEneEle1.TabIndex = 31;
		this.lblEneEle1.Text = "Physical";
		this.gbEneStat.Controls.Add(this.lblEneStat8);
		this.gbEneStat.Controls.Add(this.lblEneStat7);
		this.gbEneStat.Controls.Add(this.lblEneStat6);
		this.gbEneStat.Controls.Add(this.lblEneStat5);
		this.gbEneStat.Controls.Add(this.lblEneStat4);
		this.gbEneStat.Controls.Add(this.lblEneStat3);
		this.gbEneStat.Controls.Add(this.lblEneStat2);
		this.gbEneStat.Controls.Add(this.numEneStat8);
		this.gbEneStat.Controls.Add(this.numEneStat7);
		this.gbEneStat.Controls.Add(this.numEneStat6);
		this.gbEneStat.Controls.Add(this.numEneStat5);
		this.gbEneStat.Controls.Add(this.numEneStat4);
		this.gbEneStat.Controls.Add(this.numEneStat3);
		this.gbEneStat.Controls.Add(this.numEneStat2);
		this.gbEneStat.Controls.Add(this.numEneStat1);
		this.gbEneStat.Controls.Add(this.lblEneStat1);
		this.gbEneStat.Enabled = false;
		this.gbEneStat.Location = new System.Drawing.Point(133, 6);
		this.gbEneStat.Name = "gbEneStat";
		this.gbEneStat.Size = new System.Drawing.Size(146, 269);
		this.gbEneStat.TabIndex = 10;
		this.gbEneStat.TabStop = false;
		this.gbEneStat.Text = "Stat";
		this.lblEneStat8.AutoSize = true;
		this.lblEneStat8.Location = new System.Drawing.Point(32, 232);
		this.lblEneStat8.Name = "lblEneStat8";
		this.lblEneStat8.Size = new System.Drawing.Size(32, 15);
		this.lblEneStat8.TabIndex = 25;
		this.lblEneStat8.Text = "Luck";
		this.lblEneStat7.AutoSize = true;
		this.lblEneStat7.Location = new System.Drawing.Point(23, 203);
		this.lblEneStat7.Name = "lblEneStat7";
		this.lblEneStat7.Size = new System.Drawing.Size(41, 15);
		this.lblEneStat7.TabIndex = 23;
		this.lblEneStat7.Text = "Agility";
		this.lblEneStat6.AutoSize = true;
		this.lblEneStat6.Location = new System.Drawing.Point(24, 174);
		this.lblEneStat6.Name = "lblEneStat6";
		this.lblEneStat6.Size = new System.Drawing.Size(40, 15);
		this.lblEneStat6.TabIndex = 21;
		this.lblEneStat6.Text = "Magic";
		this.lblEneStat5.AutoSize = true;
		this.lblEneStat5.Location = new System.Drawing.Point(21, 145);
		this.lblEneStat5.Name = "lblEneStat5";
		this.lblEneStat5.Size = new System.Drawing.Size(43, 15);
		this.lblEneStat5.TabIndex = 19;
		this.lblEneStat5.Text = "Vitality";
		this.lblEneStat4.AutoSize = true;
		this.lblEneStat4.Location = new System.Drawing.Point(12, 116);
		this.lblEneStat4.Name = "lblEneStat4";
		this.lblEneStat4.Size = new System.Drawing.Size(52, 15);
		this.lblEneStat4.TabIndex = 17;
		this.lblEneStat4.Text = "Strength";
		this.lblEneStat3.AutoSize = true;
		this.lblEneStat3.Location = new System.Drawing.Point(39, 87);
		this.lblEneStat3.Name = "lblEneStat3";
		this.lblEneStat3.Size = new System.Drawing.Size(25, 15);
		this.lblEneStat3.TabIndex = 15;
		this.lblEneStat3.Text = "MP";
		this.lblEneStat2.AutoSize = true;
		this.lblEneStat2.Location = new System.Drawing.Point(41, 58);
		this.lblEneStat2.Name = "lblEneStat2";
		this.lblEneStat2.Size = new System.Drawing.Size(23, 15);
		this.lblEneStat2.TabIndex = 13;
		this.lblEneStat2.Text = "HP";
		this.numEneStat8.Location = new System.Drawing.Point(70, 230);
		this.numEneStat8.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.numEneStat8.Name = "numEneStat8";
		this.numEneStat8.Size = new System.Drawing.Size(52, 23);
		this.numEneStat8.TabIndex = 26;
		this.numEneStat7.Location = new System.Drawing.Point(70, 201);
		this.numEneStat7.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.numEneStat7.Name = "numEneStat7";
		this.numEneStat7.Size = new System.Drawing.Size(52, 23);
		this.numEneStat7.TabIndex = 24;
		this.numEneStat6.Location = new System.Drawing.Point(70, 172);
		this.numEneStat6.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.numEneStat6.Name = "numEneStat6";
		this.numEneStat6.Size = new System.Drawing.Size(52, 23);
		this.numEneStat6.TabIndex = 22;
		this.numEneStat5.Location = new System.Drawing.Point(70, 143);
		this.numEneStat5.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.numEneStat5.Name = "numEneStat5";
		this.numEneStat5.Size = new System.Drawing.Size(52, 23);
		this.numEneStat5.TabIndex = 20;
		this.numEneStat4.Location = new System.Drawing.Point(70, 114);
		this.numEneStat4.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.numEneStat4.Name = "numEneStat4";
		this.numEneStat4.Size = new System.Drawing.Size(52, 23);
		this.numEneStat4.TabIndex = 18;
		this.numEneStat3.Location = new System.Drawing.Point(70, 85);
		this.numEneStat3.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
		this.numEneStat3.Name = "numEneStat3";
		this.numEneStat3.Size = new System.Drawing.Size(52, 23);
		this.numEneStat3.TabIndex = 16;
		this.numEneStat2.Location = new System.Drawing.Point(70, 56);
		this.numEneStat2.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
		this.numEneStat2.Name = "numEneStat2";
		this.numEneStat2.Size = new System.Drawing.Size(52, 23);
		this.numEneStat2.TabIndex = 14;
		this.numEneStat1.Location = new System.Drawing.Point(70, 27);
		this.numEneStat1.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
		this.numEneStat1.Name = "numEneStat1";
		this.numEneStat1.Size = new System.Drawing.Size(52, 23);
		this.numEneStat1.TabIndex = 12;
		this.lblEneStat1.AutoSize = true;
		this.lblEneStat1.Location = new System.Drawing.Point(30, 29);
		this.lblEneStat1.Name = "lblEneStat1";
		this.lblEneStat1.Size = new System.Drawing.Size(34, 15);
		this.lblEneStat1.TabIndex = 11;
		this.lblEneStat1.Text = "Level";
		this.lvEne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left)));
		this.lvEne.Enabled = false;
		this.lvEne.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
		this.lvEne.Location = new System.Drawing.Point(6, 35);
		this.lvEne.Name = "lvEne";
		this.lvEne.Size = new System.Drawing.Size(121, 473);
		this.lvEne.TabIndex = 6;
		this.lvEne.UseCompatibleStateImageBehavior = false;
		this.lvEne.View = System.Windows.Forms.View.Details;
		this.lvEne.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvEne_ItemSelectionChanged);
		this.btnEne.Enabled = false;
		this.btnEne.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.btnEne.Location = new System.Drawing.Point(6, 6);
		this.btnEne.Name = "btnEne";
		this.btnEne.Size = new System.Drawing.Size(121, 23);
		this.btnEne.TabIndex = 5;
		this.btnEne.Text = "Save";
		this.btnEne.UseVisualStyleBackColor = true;
		this.btnEne.Click += new System.EventHandler(this.btnEne_Click);
		this.tabAct.Controls.Add(this.gbActCond);
		this.tabAct.Controls.Add(this.gbActMag);
		this.tabAct.Controls.Add(this.gbActHeal);
		this.tabAct.Controls.Add(this.gbActRes);
		this.tabAct.Controls.Add(this.gbActRnk);
		this.tabAct.Controls.Add(this.gbActLch);
		this.tabAct.Controls.Add(this.gbActMod);
		this.tabAct.Controls.Add(this.gbActAil);
		this.tabAct.Controls.Add(this.gbActStat);
		this.tabAct.Controls.Add(this.lvAct);
		this.tabAct.Controls.Add(this.btnAct);
		this.tabAct.Location = new System.Drawing.Point(4, 24);
		this.tabAct.Name = "tabAct";
		this.tabAct.Padding = new System.Windows.Forms.Padding(3);
		this.tabAct.Size = new System.Drawing.Size(1176, 509);
		this.tabAct.TabIndex = 3;
		this.tabAct.Text = "Active Skill";
		this.tabAct.UseVisualStyleBackColor = true;
		this.gbActCond.Controls.Add(this.lblActAmt2);
		this.gbActCond.Controls.Add(this.lblActAmt1);
		this.gbActCond.Controls.Add(this.numActAmt2);
		this.gbActCond.Controls.Add(this.cbActEff2);
		this.gbActCond.Controls.Add(this.lblActEff2);
		this.gbActCond.Controls.Add(this.cbActAil2);
		this.gbActCond.Controls.Add(this.lblActAil2);
		this.gbActCond.Controls.Add(this.cbActCond2);
		this.gbActCond.Controls.Add(this.lblActCond2);
		this.gbActCond.Controls.Add(this.numActAmt1);
		this.gbActCond.Controls.Add(this.cbActEff1);
		this.gbActCond.Controls.Add(this.lblActEff1);
		this.gbActCond.Controls.Add(this.cbActAil1);
		this.gbActCond.Controls.Add(this.lblActAil1);
		this.gbActCond.Controls.Add(this.cbActCond1);
		this.gbActCond.Controls.Add(this.lblActCond1);
		this.gbActCond.Enabled = false;
		this.gbActCond.Location = new System.Drawing.Point(878, 6);
		this.gbActCond.Name = "gbActCond";
		this.gbActCond.Size = new System.Drawing.Size(292, 275);
		this.gbActCond.TabIndex = 65;
		this.gbActCond.TabStop = false;
		this.gbActCond.Text = "Conditional";
		this.lblActAmt2.AutoSize = true;
		this.lblActAmt2.Location = new System.Drawing.Point(52, 235);
		this.lblActAmt2.Name = "lblActAmt2";
		this.lblActAmt2.Size = new System.Drawing.Size(60, 15);
		this.lblActAmt2.TabIndex = 80;
		this.lblActAmt2.Text = "Amount 2";
		this.lblActAmt1.AutoSize = true;
		this.lblActAmt1.Location = new System.Drawing.Point(53, 113);
		this.lblActAmt1.Name = "lblActAmt1";
		this.lblActAmt1.Size = new System.Drawing.Size(60, 15);
		this.lblActAmt1.TabIndex = 72;
		this.lblActAmt1.Text = "Amount 1";
		this.numActAmt2.Location = new System.Drawing.Point(118, 233);
		this.numActAmt2.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
		this.numActAmt2.Name = "numActAmt2";
		this.numActAmt2.Size = new System.Drawing.Size(52, 23);
		this.numActAmt2.TabIndex = 81;
		this.cbActEff2.FormattingEnabled = true;
		this.cbActEff2.Location = new System.Drawing.Point(118, 204);
		this.cbActEff2.Name = "cbActEff2";
		this.cbActEff2.Size = new System.Drawing.Size(152, 23);
		this.cbActEff2.TabIndex = 79;
		this.lblActEff2.AutoSize = true;
		this.lblActEff2.Location = new System.Drawing.Point(66, 207);
		this.lblActEff2.Name = "lblActEff2";
		this.lblActEff2.Size = new System.Drawing.Size(46, 15);
		this.lblActEff2.TabIndex = 78;
		this.lblActEff2.Text = "Effect 2";
		this.cbActAil2.FormattingEnabled = true;
		this.cbActAil2.Location = new System.Drawing.Point(118, 175);
		this.cbActAil2.Name = "cbActAil2";
		this.cbActAil2.Size = new System.Drawing.Size(152, 23);
		this.cbActAil2.TabIndex = 77;
		this.lblActAil2.AutoSize = true;
		this.lblActAil2.Location = new System.Drawing.Point(54, 178);
		this.lblActAil2.Name = "lblActAil2";
		this.lblActAil2.Size = new System.Drawing.Size(58, 15);
		this.lblActAil2.TabIndex = 76;
		this.lblActAil2.Text = "Ailment 2";
		this.cbActCond2.FormattingEnabled = true;
		this.cbActCond2.Location = new System.Drawing.Point(118, 146);
		this.cbActCond2.Name = "cbActCond2";
		this.cbActCond2.Size = new System.Drawing.Size(152, 23);
		this.cbActCond2.TabIndex = 75;
		this.lblActCond2.AutoSize = true;
		this.lblActCond2.Location = new System.Drawing.Point(43, 149);
		this.lblActCond2.Name = "lblActCond2";
		this.lblActCond2.Size = new System.Drawing.Size(69, 15);
		this.lblActCond2.TabIndex = 74;
		this.lblActCond2.Text = "Condition 2";
		this.numActAmt1.Location = new System.Drawing.Point(119, 111);
		this.numActAmt1.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
		this.numActAmt1.Name = "numActAmt1";
		this.numActAmt1.Size = new System.Drawing.Size(52, 23);
		this.numActAmt1.TabIndex = 73;
		this.cbActEff1.FormattingEnabled = true;
		this.cbActEff1.Location = new System.Drawing.Point(118, 82);
		this.cbActEff1.Name = "cbActEff1";
		this.cbActEff1.Size = new System.Drawing.Size(152, 23);
		this.cbActEff1.TabIndex = 71;
		this.lblActEff1.AutoSize = true;
		this.lblActEff1.Location = new System.Drawing.Point(66, 84);
		this.lblActEff1.Name = "lblActEff1";
		this.lblActEff1.Size = new System.Drawing.Size(46, 15);
		this.lblActEff1.TabIndex = 70;
		this.lblActEff1.Text = "Effect 1";
		this.cbActAil1.FormattingEnabled = true;
		this.cbActAil1.Location = new System.Drawing.Point(118, 53);
		this.cbActAil1.Name = "cbActAil1";
		this.cbActAil1.Size = new System.Drawing.Size(152, 23);
		this.cbActAil1.TabIndex = 69;
		this.lblActAil1.AutoSize = true;
		this.lblActAil1.Location = new System.Drawing.Point(54, 56);
		this.lblActAil1.Name = "lblActAil1";
		this.lblActAil1.Size = new System.Drawing.Size(58, 15);
		this.lblActAil1.TabIndex = 68;
		this.lblActAil1.Text = "Ailment 1";
		this.cbActCond1.FormattingEnabled = true;
		this.cbActCond1.Location = new System.Drawing.Point(118, 24);
		this.cbActCond1.Name = "cbActCond1";
		this.cbActCond1.Size = new System.Drawing.Size(152, 23);
		this.cbActCond1.TabIndex = 67;
		this.lblActCond1.AutoSize = true;
		this.lblActCond1.Location = new System.Drawing.Point(43, 27);
		this.lblActCond1.Name = "lblActCond1";
		this.lblActCond1.Size = new System.Drawing.Size(69, 15);
		this.lblActCond1.TabIndex = 66;
		this.lblActCond1.Text = "Condition 1";
		this.gbActMag.Controls.Add(this.cbActRace1);
		this.gbActMag.Controls.Add(this.cbActRace2);
		this.gbActMag.Controls.Add(this.chbActMag);
		this.gbActMag.Controls.Add(this.lblActRace2);
		this.gbActMag.Controls.Add(this.lblActRace1);
		this.gbActMag.Enabled = false;
		this.gbActMag.Location = new System.Drawing.Point(1002, 287);
		this.gbActMag.Name = "gbActMag";
		this.gbActMag.Size = new System.Drawing.Size(168, 184);
		this.gbActMag.TabIndex = 135;
		this.gbActMag.TabStop = false;
		this.gbActMag.Text = "Magatsuhi";
		this.cbActRace1.FormattingEnabled = true;
		this.cbActRace1.Location = new System.Drawing.Point(59, 68);
		this.cbActRace1.Name = "cbActRace1";
		this.cbActRace1.Size = new System.Drawing.Size(89, 23);
		this.cbActRace1.TabIndex = 138;
		this.cbActRace2.FormattingEnabled = true;
		this.cbActRace2.Location = new System.Drawing.Point(59, 97);
		this.cbActRace2.Name = "cbActRace2";
		this.cbActRace2.Size = new System.Drawing.Size(89, 23);
		this.cbActRace2.TabIndex = 140;
		this.chbActMag.AutoSize = true;
		this.chbActMag.Location = new System.Drawing.Point(59, 37);
		this.chbActMag.Name = "chbActMag";
		this.chbActMag.Size = new System.Drawing.Size(61, 19);
		this.chbActMag.TabIndex = 136;
		this.chbActMag.Text = "Enable";
		this.chbActMag.UseVisualStyleBackColor = true;
		this.lblActRace2.AutoSize = true;
		this.lblActRace2.Location = new System.Drawing.Point(12, 100);
		this.lblActRace2.Name = "lblActRace2";
		this.lblActRace2.Size = new System.Drawing.Size(41, 15);
		this.lblActRace2.TabIndex = 139;
		this.lblActRace2.Text = "Race 2";
		this.lblActRace1.AutoSize = true;
		this.lblActRace1.Location = new System.Drawing.Point(12, 71);
		this.lblActRace1.Name = "lblActRace1";
		this.lblActRace1.Size = new System.Drawing.Size(41, 15);
		this.lblActRace1.TabIndex = 137;
		this.lblActRace1.Text = "Race 1";
		this.gbActHeal.Controls.Add(this.numActMax);
		this.gbActHeal.Controls.Add(this.lblActMax);
		this.gbActHeal.Controls.Add(this.cbActREff);
		this.gbActHeal.Controls.Add(this.lblActREff);
		this.gbActHeal.Controls.Add(this.numActRec2);
		this.gbActHeal.Controls.Add(this.lblActRec2);
		this.gbActHeal.Controls.Add(this.numActRec1);
		this.gbActHeal.Controls.Add(this.lblActRec1);
		this.gbActHeal.Enabled = false;
		this.gbActHeal.Location = new System.Drawing.Point(709, 287);
		this.gbActHeal.Name = "gbActHeal";
		this.gbActHeal.Size = new System.Drawing.Size(287, 184);
		this.gbActHeal.TabIndex = 120;
		this.gbActHeal.TabStop = false;
		this.gbActHeal.Text = "Recovery";
		this.numActMax.Location = new System.Drawing.Point(87, 95);
		this.numActMax.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
		this.numActMax.Name = "numActMax";
		this.numActMax.Size = new System.Drawing.Size(52, 23);
		this.numActMax.TabIndex = 126;
		this.lblActMax.AutoSize = true;
		this.lblActMax.Location = new System.Drawing.Point(4, 97);
		this.lblActMax.Name = "lblActMax";
		this.lblActMax.Size = new System.Drawing.Size(77, 15);
		this.lblActMax.TabIndex = 125;
		this.lblActMax.Text = "Over Max HP";
		this.cbActREff.FormattingEnabled = true;
		this.cbActREff.Location = new System.Drawing.Point(87, 124);
		this.cbActREff.Name = "cbActREff";
		this.cbActREff.Size = new System.Drawing.Size(194, 23);
		this.cbActREff.TabIndex = 128;
		this.lblActREff.AutoSize = true;
		this.lblActREff.Location = new System.Drawing.Point(44, 127);
		this.lblActREff.Name = "lblActREff";
		this.lblActREff.Size = new System.Drawing.Size(37, 15);
		this.lblActREff.TabIndex = 127;
		this.lblActREff.Text = "Effect";
		this.numActRec2.Location = new System.Drawing.Point(87, 66);
		this.numActRec2.Name = "numActRec2";
		this.numActRec2.Size = new System.Drawing.Size(52, 23);
		this.numActRec2.TabIndex = 124;
		this.lblActRec2.AutoSize = true;
		this.lblActRec2.Location = new System.Drawing.Point(17, 68);
		this.lblActRec2.Name = "lblActRec2";
		this.lblActRec2.Size = new System.Drawing.Size(64, 15);
		this.lblActRec2.TabIndex = 123;
		this.lblActRec2.Text = "% Amount";
		this.numActRec1.Location = new System.Drawing.Point(87, 37);
		this.numActRec1.Maximum = new decimal(new int[] {
			4000,
			0,
			0,
			0});
		this.numActRec1.Name = "numActRec1";
		this.numActRec1.Size = new System.Drawing.Size(52, 23);
		this.numActRec1.TabIndex = 122;
		this.lblActRec1.AutoSize = true;
		this.lblActRec1.Location = new System.Drawing.Point(8, 39);
		this.lblActRec1.Name = "lblActRec1";
		this.lblActRec1.Size = new System.Drawing.Size(73, 15);
		this.lblActRec1.TabIndex = 121;
		this.lblActRec1.Text = "Flat Amount";
		this.gbActRes.Controls.Add(this.cbActRes7);
		this.gbActRes.Controls.Add(this.lblActRes7);
		this.gbActRes.Controls.Add(this.cbActRes6);
		this.gbActRes.Controls.Add(this.cbActRes3);
		this.gbActRes.Controls.Add(this.lblActRes6);
		this.gbActRes.Controls.Add(this.lblActRes3);
		this.gbActRes.Controls.Add(this.cbActRes2);
		this.gbActRes.Controls.Add(this.lblActRes2);
		this.gbActRes.Controls.Add(this.cbActRes5);
		this.gbActRes.Controls.Add(this.cbActRes1);
		this.gbActRes.Controls.Add(this.lblActRes5);
		this.gbActRes.Controls.Add(this.lblActRes1);
		this.gbActRes.Controls.Add(this.chbActRes);
		this.gbActRes.Controls.Add(this.cbActRes4);
		this.gbActRes.Controls.Add(this.lblActRes4);
		this.gbActRes.Enabled = false;
		this.gbActRes.Location = new System.Drawing.Point(333, 287);
		this.gbActRes.Name = "gbActRes";
		this.gbActRes.Size = new System.Drawing.Size(370, 184);
		this.gbActRes.TabIndex = 100;
		this.gbActRes.TabStop = false;
		this.gbActRes.Text = "Resistance";
		this.cbActRes7.FormattingEnabled = true;
		this.cbActRes7.Location = new System.Drawing.Point(249, 122);
		this.cbActRes7.Name = "cbActRes7";
		this.cbActRes7.Size = new System.Drawing.Size(87, 23);
		this.cbActRes7.TabIndex = 115;
		this.lblActRes7.AutoSize = true;
		this.lblActRes7.Location = new System.Drawing.Point(212, 125);
		this.lblActRes7.Name = "lblActRes7";
	}
}
