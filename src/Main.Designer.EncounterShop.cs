using System.Drawing;
using System.Windows.Forms;

namespace SMTVEditor {
    public partial class Main : Form {
        /// <summary>
        /// The Miracle group and the Encounter, Encounter Event and Shop tabs, then the end of what
        /// InitializeComponent began: numeric inits ended, layouts resumed, the form itself set up.
        /// </summary>
        private void InitializeComponentPart6() {
            // 
            // gbMirMisc
            // 
            gbMirMisc.Controls.Add(lblMirAmt);
            gbMirMisc.Controls.Add(numMirAmt);
            gbMirMisc.Controls.Add(lblMirCost);
            gbMirMisc.Controls.Add(numMirCost);
            gbMirMisc.Controls.Add(cbMirType);
            gbMirMisc.Controls.Add(lblMirType);
            gbMirMisc.Controls.Add(numMirOrd);
            gbMirMisc.Controls.Add(lblMirOrd);
            gbMirMisc.Controls.Add(lblMirIDVal);
            gbMirMisc.Controls.Add(lblMirID);
            gbMirMisc.Enabled = false;
            gbMirMisc.Location = new Point(133, 6);
            gbMirMisc.Name = "gbMirMisc";
            gbMirMisc.Size = new Size(230, 171);
            gbMirMisc.TabIndex = 10;
            gbMirMisc.TabStop = false;
            gbMirMisc.Text = "Miscellaneous";
            // 
            // lblMirAmt
            // 
            lblMirAmt.AutoSize = true;
            lblMirAmt.Location = new Point(42, 140);
            lblMirAmt.Name = "lblMirAmt";
            lblMirAmt.Size = new Size(51, 15);
            lblMirAmt.TabIndex = 19;
            lblMirAmt.Text = "Amount";
            // 
            // numMirAmt
            // 
            numMirAmt.Location = new Point(99, 138);
            numMirAmt.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numMirAmt.Name = "numMirAmt";
            numMirAmt.Size = new Size(52, 23);
            numMirAmt.TabIndex = 20;
            // 
            // lblMirCost
            // 
            lblMirCost.AutoSize = true;
            lblMirCost.Location = new Point(62, 111);
            lblMirCost.Name = "lblMirCost";
            lblMirCost.Size = new Size(31, 15);
            lblMirCost.TabIndex = 17;
            lblMirCost.Text = "Cost";
            // 
            // numMirCost
            // 
            numMirCost.Location = new Point(99, 109);
            numMirCost.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numMirCost.Name = "numMirCost";
            numMirCost.Size = new Size(52, 23);
            numMirCost.TabIndex = 18;
            // 
            // cbMirType
            // 
            cbMirType.FormattingEnabled = true;
            cbMirType.Location = new Point(99, 80);
            cbMirType.Name = "cbMirType";
            cbMirType.Size = new Size(112, 23);
            cbMirType.TabIndex = 16;
            // 
            // lblMirType
            // 
            lblMirType.AutoSize = true;
            lblMirType.Location = new Point(62, 83);
            lblMirType.Name = "lblMirType";
            lblMirType.Size = new Size(31, 15);
            lblMirType.TabIndex = 15;
            lblMirType.Text = "Type";
            // 
            // numMirOrd
            // 
            numMirOrd.Location = new Point(99, 51);
            numMirOrd.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numMirOrd.Minimum = new decimal(new int[] { 1, 0, 0, int.MinValue });
            numMirOrd.Name = "numMirOrd";
            numMirOrd.Size = new Size(52, 23);
            numMirOrd.TabIndex = 14;
            // 
            // lblMirOrd
            // 
            lblMirOrd.AutoSize = true;
            lblMirOrd.Location = new Point(42, 53);
            lblMirOrd.Name = "lblMirOrd";
            lblMirOrd.Size = new Size(51, 15);
            lblMirOrd.TabIndex = 13;
            lblMirOrd.Text = "Order ID";
            // 
            // lblMirIDVal
            // 
            lblMirIDVal.AutoSize = true;
            lblMirIDVal.Location = new Point(99, 27);
            lblMirIDVal.Name = "lblMirIDVal";
            lblMirIDVal.Size = new Size(25, 15);
            lblMirIDVal.TabIndex = 12;
            lblMirIDVal.Text = "000";
            // 
            // lblMirID
            // 
            lblMirID.AutoSize = true;
            lblMirID.Location = new Point(75, 27);
            lblMirID.Name = "lblMirID";
            lblMirID.Size = new Size(18, 15);
            lblMirID.TabIndex = 11;
            lblMirID.Text = "ID";
            // 
            // lvMir
            // 
            lvMir.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvMir.Enabled = false;
            lvMir.HeaderStyle = ColumnHeaderStyle.None;
            lvMir.Location = new Point(6, 33);
            lvMir.Name = "lvMir";
            lvMir.Size = new Size(121, 470);
            lvMir.TabIndex = 6;
            lvMir.UseCompatibleStateImageBehavior = false;
            lvMir.View = View.Details;
            lvMir.ItemSelectionChanged += lvMir_ItemSelectionChanged;
            // 
            // btnMir
            // 
            btnMir.Enabled = false;
            btnMir.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnMir.Location = new Point(6, 6);
            btnMir.Name = "btnMir";
            btnMir.Size = new Size(121, 23);
            btnMir.TabIndex = 5;
            btnMir.Text = "Save";
            btnMir.UseVisualStyleBackColor = true;
            btnMir.Click += btnMir_Click;
            // 
            // tabEnc
            // 
            tabEnc.Controls.Add(gbEncEvt);
            tabEnc.Controls.Add(gbEncDem);
            tabEnc.Controls.Add(lvEnc);
            tabEnc.Controls.Add(btnEnc);
            tabEnc.Location = new Point(4, 24);
            tabEnc.Name = "tabEnc";
            tabEnc.Padding = new Padding(3);
            tabEnc.Size = new Size(1176, 509);
            tabEnc.TabIndex = 10;
            tabEnc.Text = "Encounter";
            tabEnc.UseVisualStyleBackColor = true;
            // 
            // gbEncEvt
            // 
            gbEncEvt.Controls.Add(numEncEvt1);
            gbEncEvt.Controls.Add(numEncCha1);
            gbEncEvt.Controls.Add(numEncEvt2);
            gbEncEvt.Controls.Add(numEncCha2);
            gbEncEvt.Controls.Add(numEncEvt3);
            gbEncEvt.Controls.Add(numEncCha3);
            gbEncEvt.Controls.Add(numEncEvt4);
            gbEncEvt.Controls.Add(numEncCha4);
            gbEncEvt.Controls.Add(numEncEvt5);
            gbEncEvt.Controls.Add(numEncCha5);
            gbEncEvt.Controls.Add(numEncEvt6);
            gbEncEvt.Controls.Add(numEncCha6);
            gbEncEvt.Controls.Add(numEncEvt7);
            gbEncEvt.Controls.Add(numEncCha7);
            gbEncEvt.Enabled = false;
            gbEncEvt.Location = new Point(133, 80);
            gbEncEvt.Name = "gbEncEvt";
            gbEncEvt.Size = new Size(231, 238);
            gbEncEvt.TabIndex = 30;
            gbEncEvt.TabStop = false;
            gbEncEvt.Text = "Event ID / Chance";
            // 
            // numEncEvt1
            // 
            numEncEvt1.Location = new Point(18, 27);
            numEncEvt1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt1.Name = "numEncEvt1";
            numEncEvt1.Size = new Size(52, 23);
            numEncEvt1.TabIndex = 31;
            // 
            // numEncCha1
            // 
            numEncCha1.Location = new Point(88, 27);
            numEncCha1.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha1.Name = "numEncCha1";
            numEncCha1.Size = new Size(52, 23);
            numEncCha1.TabIndex = 32;
            // 
            // numEncEvt2
            // 
            numEncEvt2.Location = new Point(18, 56);
            numEncEvt2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt2.Name = "numEncEvt2";
            numEncEvt2.Size = new Size(52, 23);
            numEncEvt2.TabIndex = 33;
            // 
            // numEncCha2
            // 
            numEncCha2.Location = new Point(88, 56);
            numEncCha2.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha2.Name = "numEncCha2";
            numEncCha2.Size = new Size(52, 23);
            numEncCha2.TabIndex = 34;
            // 
            // numEncEvt3
            // 
            numEncEvt3.Location = new Point(18, 85);
            numEncEvt3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt3.Name = "numEncEvt3";
            numEncEvt3.Size = new Size(52, 23);
            numEncEvt3.TabIndex = 35;
            // 
            // numEncCha3
            // 
            numEncCha3.Location = new Point(88, 85);
            numEncCha3.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha3.Name = "numEncCha3";
            numEncCha3.Size = new Size(52, 23);
            numEncCha3.TabIndex = 36;
            // 
            // numEncEvt4
            // 
            numEncEvt4.Location = new Point(18, 114);
            numEncEvt4.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt4.Name = "numEncEvt4";
            numEncEvt4.Size = new Size(52, 23);
            numEncEvt4.TabIndex = 37;
            // 
            // numEncCha4
            // 
            numEncCha4.Location = new Point(88, 114);
            numEncCha4.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha4.Name = "numEncCha4";
            numEncCha4.Size = new Size(52, 23);
            numEncCha4.TabIndex = 38;
            // 
            // numEncEvt5
            // 
            numEncEvt5.Location = new Point(18, 143);
            numEncEvt5.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt5.Name = "numEncEvt5";
            numEncEvt5.Size = new Size(52, 23);
            numEncEvt5.TabIndex = 39;
            // 
            // numEncCha5
            // 
            numEncCha5.Location = new Point(88, 143);
            numEncCha5.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha5.Name = "numEncCha5";
            numEncCha5.Size = new Size(52, 23);
            numEncCha5.TabIndex = 40;
            // 
            // numEncEvt6
            // 
            numEncEvt6.Location = new Point(18, 172);
            numEncEvt6.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt6.Name = "numEncEvt6";
            numEncEvt6.Size = new Size(52, 23);
            numEncEvt6.TabIndex = 41;
            // 
            // numEncCha6
            // 
            numEncCha6.Location = new Point(88, 172);
            numEncCha6.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha6.Name = "numEncCha6";
            numEncCha6.Size = new Size(52, 23);
            numEncCha6.TabIndex = 42;
            // 
            // numEncEvt7
            // 
            numEncEvt7.Location = new Point(18, 201);
            numEncEvt7.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            numEncEvt7.Name = "numEncEvt7";
            numEncEvt7.Size = new Size(52, 23);
            numEncEvt7.TabIndex = 43;
            // 
            // numEncCha7
            // 
            numEncCha7.Location = new Point(88, 201);
            numEncCha7.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            numEncCha7.Name = "numEncCha7";
            numEncCha7.Size = new Size(52, 23);
            numEncCha7.TabIndex = 44;
            // 
            // gbEncDem
            // 
            gbEncDem.Controls.Add(cbEncDem);
            gbEncDem.Enabled = false;
            gbEncDem.Location = new Point(133, 6);
            gbEncDem.Name = "gbEncDem";
            gbEncDem.Size = new Size(231, 68);
            gbEncDem.TabIndex = 20;
            gbEncDem.TabStop = false;
            gbEncDem.Text = "Demon";
            // 
            // cbEncDem
            // 
            cbEncDem.FormattingEnabled = true;
            cbEncDem.Location = new Point(18, 27);
            cbEncDem.Name = "cbEncDem";
            cbEncDem.Size = new Size(194, 23);
            cbEncDem.TabIndex = 21;
            // 
            // lvEnc
            // 
            lvEnc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvEnc.Enabled = false;
            lvEnc.HeaderStyle = ColumnHeaderStyle.None;
            lvEnc.Location = new Point(6, 33);
            lvEnc.Name = "lvEnc";
            lvEnc.Size = new Size(121, 470);
            lvEnc.TabIndex = 6;
            lvEnc.UseCompatibleStateImageBehavior = false;
            lvEnc.View = View.Details;
            lvEnc.ItemSelectionChanged += lvEnc_ItemSelectionChanged;
            // 
            // btnEnc
            // 
            btnEnc.Enabled = false;
            btnEnc.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnEnc.Location = new Point(6, 6);
            btnEnc.Name = "btnEnc";
            btnEnc.Size = new Size(121, 23);
            btnEnc.TabIndex = 5;
            btnEnc.Text = "Save";
            btnEnc.UseVisualStyleBackColor = true;
            btnEnc.Click += btnEnc_Click;
            // 
            // tabEvt
            // 
            tabEvt.Controls.Add(gbEvtDem);
            tabEvt.Controls.Add(gbEvtMus);
            tabEvt.Controls.Add(lvEvt);
            tabEvt.Controls.Add(btnEvt);
            tabEvt.Location = new Point(4, 24);
            tabEvt.Name = "tabEvt";
            tabEvt.Padding = new Padding(3);
            tabEvt.Size = new Size(1176, 509);
            tabEvt.TabIndex = 11;
            tabEvt.Text = "Encounter Event";
            tabEvt.UseVisualStyleBackColor = true;
            // 
            // gbEvtDem
            // 
            gbEvtDem.Controls.Add(cbEvtDem6);
            gbEvtDem.Controls.Add(cbEvtDem5);
            gbEvtDem.Controls.Add(cbEvtDem4);
            gbEvtDem.Controls.Add(cbEvtDem3);
            gbEvtDem.Controls.Add(cbEvtDem2);
            gbEvtDem.Controls.Add(cbEvtDem1);
            gbEvtDem.Enabled = false;
            gbEvtDem.Location = new Point(133, 80);
            gbEvtDem.Name = "gbEvtDem";
            gbEvtDem.Size = new Size(231, 209);
            gbEvtDem.TabIndex = 30;
            gbEvtDem.TabStop = false;
            gbEvtDem.Text = "Demons";
            // 
            // cbEvtDem6
            // 
            cbEvtDem6.FormattingEnabled = true;
            cbEvtDem6.Location = new Point(18, 172);
            cbEvtDem6.Name = "cbEvtDem6";
            cbEvtDem6.Size = new Size(194, 23);
            cbEvtDem6.TabIndex = 36;
            // 
            // cbEvtDem5
            // 
            cbEvtDem5.FormattingEnabled = true;
            cbEvtDem5.Location = new Point(18, 143);
            cbEvtDem5.Name = "cbEvtDem5";
            cbEvtDem5.Size = new Size(194, 23);
            cbEvtDem5.TabIndex = 35;
            // 
            // cbEvtDem4
            // 
            cbEvtDem4.FormattingEnabled = true;
            cbEvtDem4.Location = new Point(18, 114);
            cbEvtDem4.Name = "cbEvtDem4";
            cbEvtDem4.Size = new Size(194, 23);
            cbEvtDem4.TabIndex = 34;
            // 
            // cbEvtDem3
            // 
            cbEvtDem3.FormattingEnabled = true;
            cbEvtDem3.Location = new Point(18, 85);
            cbEvtDem3.Name = "cbEvtDem3";
            cbEvtDem3.Size = new Size(194, 23);
            cbEvtDem3.TabIndex = 33;
            // 
            // cbEvtDem2
            // 
            cbEvtDem2.FormattingEnabled = true;
            cbEvtDem2.Location = new Point(18, 56);
            cbEvtDem2.Name = "cbEvtDem2";
            cbEvtDem2.Size = new Size(194, 23);
            cbEvtDem2.TabIndex = 32;
            // 
            // cbEvtDem1
            // 
            cbEvtDem1.FormattingEnabled = true;
            cbEvtDem1.Location = new Point(18, 27);
            cbEvtDem1.Name = "cbEvtDem1";
            cbEvtDem1.Size = new Size(194, 23);
            cbEvtDem1.TabIndex = 31;
            // 
            // gbEvtMus
            // 
            gbEvtMus.Controls.Add(cbEvtMus);
            gbEvtMus.Enabled = false;
            gbEvtMus.Location = new Point(133, 6);
            gbEvtMus.Name = "gbEvtMus";
            gbEvtMus.Size = new Size(231, 68);
            gbEvtMus.TabIndex = 20;
            gbEvtMus.TabStop = false;
            gbEvtMus.Text = "Music";
            // 
            // cbEvtMus
            // 
            cbEvtMus.FormattingEnabled = true;
            cbEvtMus.Location = new Point(18, 27);
            cbEvtMus.Name = "cbEvtMus";
            cbEvtMus.Size = new Size(194, 23);
            cbEvtMus.TabIndex = 21;
            // 
            // lvEvt
            // 
            lvEvt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvEvt.Enabled = false;
            lvEvt.HeaderStyle = ColumnHeaderStyle.None;
            lvEvt.Location = new Point(6, 33);
            lvEvt.Name = "lvEvt";
            lvEvt.Size = new Size(121, 470);
            lvEvt.TabIndex = 6;
            lvEvt.UseCompatibleStateImageBehavior = false;
            lvEvt.View = View.Details;
            lvEvt.ItemSelectionChanged += lvEvt_ItemSelectionChanged;
            // 
            // btnEvt
            // 
            btnEvt.Enabled = false;
            btnEvt.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnEvt.Location = new Point(6, 6);
            btnEvt.Name = "btnEvt";
            btnEvt.Size = new Size(121, 23);
            btnEvt.TabIndex = 5;
            btnEvt.Text = "Save";
            btnEvt.UseVisualStyleBackColor = true;
            btnEvt.Click += btnEvt_Click;
            // 
            // tabShp
            // 
            tabShp.Controls.Add(gbShpFlg);
            tabShp.Controls.Add(gbShpItm);
            tabShp.Controls.Add(lvShp);
            tabShp.Controls.Add(btnShp);
            tabShp.Location = new Point(4, 24);
            tabShp.Name = "tabShp";
            tabShp.Padding = new Padding(3);
            tabShp.Size = new Size(1176, 509);
            tabShp.TabIndex = 12;
            tabShp.Text = "Shop";
            tabShp.UseVisualStyleBackColor = true;
            // 
            // gbShpFlg
            // 
            gbShpFlg.Controls.Add(cbShpFlg);
            gbShpFlg.Enabled = false;
            gbShpFlg.Location = new Point(370, 6);
            gbShpFlg.Name = "gbShpFlg";
            gbShpFlg.Size = new Size(231, 68);
            gbShpFlg.TabIndex = 30;
            gbShpFlg.TabStop = false;
            gbShpFlg.Text = "Flag";
            // 
            // cbShpFlg
            // 
            cbShpFlg.FormattingEnabled = true;
            cbShpFlg.Location = new Point(18, 27);
            cbShpFlg.Name = "cbShpFlg";
            cbShpFlg.Size = new Size(194, 23);
            cbShpFlg.TabIndex = 31;
            // 
            // gbShpItm
            // 
            gbShpItm.Controls.Add(cbShpItm);
            gbShpItm.Enabled = false;
            gbShpItm.Location = new Point(133, 6);
            gbShpItm.Name = "gbShpItm";
            gbShpItm.Size = new Size(231, 68);
            gbShpItm.TabIndex = 20;
            gbShpItm.TabStop = false;
            gbShpItm.Text = "Item";
            // 
            // cbShpItm
            // 
            cbShpItm.FormattingEnabled = true;
            cbShpItm.Location = new Point(18, 27);
            cbShpItm.Name = "cbShpItm";
            cbShpItm.Size = new Size(194, 23);
            cbShpItm.TabIndex = 21;
            // 
            // lvShp
            // 
            lvShp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lvShp.Enabled = false;
            lvShp.HeaderStyle = ColumnHeaderStyle.None;
            lvShp.Location = new Point(6, 33);
            lvShp.Name = "lvShp";
            lvShp.Size = new Size(121, 470);
            lvShp.TabIndex = 6;
            lvShp.UseCompatibleStateImageBehavior = false;
            lvShp.View = View.Details;
            lvShp.ItemSelectionChanged += lvShp_ItemSelectionChanged;
            // 
            // btnShp
            // 
            btnShp.Enabled = false;
            btnShp.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point);
            btnShp.Location = new Point(6, 6);
            btnShp.Name = "btnShp";
            btnShp.Size = new Size(121, 23);
            btnShp.TabIndex = 5;
            btnShp.Text = "Save";
            btnShp.UseVisualStyleBackColor = true;
            btnShp.Click += btnShp_Click;
            // 
            // Main
            // 
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1184, 561);
            Controls.Add(tabMain);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            Name = "Main";
            Text = "SMTV Editor";
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            tabMain.ResumeLayout(false);
            tabCmp.ResumeLayout(false);
            gbCmpOth.ResumeLayout(false);
            gbCmpOth.PerformLayout();
            gbCmpLSkl.ResumeLayout(false);
            gbCmpLSkl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpLSkl1).EndInit();
            gbCmpSkl.ResumeLayout(false);
            gbCmpSkl.PerformLayout();
            gbCmpAil.ResumeLayout(false);
            gbCmpAil.PerformLayout();
            gbCmpEle.ResumeLayout(false);
            gbCmpEle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numCmpEle7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle11).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle10).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle9).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpEle1).EndInit();
            gbCmpStat.ResumeLayout(false);
            gbCmpStat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numCmpStat8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numCmpStat1).EndInit();
            tabEne.ResumeLayout(false);
            gbEneOth.ResumeLayout(false);
            gbEneOth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEneMon).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneExp).EndInit();
            gbEneTurn.ResumeLayout(false);
            gbEneTurn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEneTurn).EndInit();
            gbEneItm.ResumeLayout(false);
            gbEneItm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEneCha3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneCha2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneCha1).EndInit();
            gbEneSkl.ResumeLayout(false);
            gbEneSkl.PerformLayout();
            gbEneAil.ResumeLayout(false);
            gbEneAil.PerformLayout();
            gbEneEle.ResumeLayout(false);
            gbEneEle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEneEle7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle11).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle10).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle9).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneEle1).EndInit();
            gbEneStat.ResumeLayout(false);
            gbEneStat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEneStat8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEneStat1).EndInit();
            tabAct.ResumeLayout(false);
            gbActCond.ResumeLayout(false);
            gbActCond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numActAmt2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActAmt1).EndInit();
            gbActMag.ResumeLayout(false);
            gbActMag.PerformLayout();
            gbActHeal.ResumeLayout(false);
            gbActHeal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numActMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActRec2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActRec1).EndInit();
            gbActRes.ResumeLayout(false);
            gbActRes.PerformLayout();
            gbActRnk.ResumeLayout(false);
            gbActRnk.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numActExp).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActRnk4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActRnk1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActRnk3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActRnk2).EndInit();
            gbActLch.ResumeLayout(false);
            gbActLch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numActLch2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActLch1).EndInit();
            gbActMod.ResumeLayout(false);
            gbActMod.PerformLayout();
            gbActAil.ResumeLayout(false);
            gbActAil.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numActCha).EndInit();
            gbActStat.ResumeLayout(false);
            gbActStat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numActStat6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActStat5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActStat4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActStat3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActStat2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numActStat1).EndInit();
            tabPas.ResumeLayout(false);
            gbPasEle.ResumeLayout(false);
            gbPasEle.PerformLayout();
            gbPasEff.ResumeLayout(false);
            gbPasEff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numPasAmt2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numPasAmt1).EndInit();
            gbPasRes.ResumeLayout(false);
            gbPasRes.PerformLayout();
            gbPasMisc.ResumeLayout(false);
            gbPasMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numPasCnt).EndInit();
            ((System.ComponentModel.ISupportInitialize)numPasMP).EndInit();
            ((System.ComponentModel.ISupportInitialize)numPasHP).EndInit();
            tabCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numConDb5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConDb4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConDb3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConDb2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConDb1).EndInit();
            gbConExp.ResumeLayout(false);
            gbConExp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numConExp).EndInit();
            gbConGlo.ResumeLayout(false);
            gbConGlo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numConGlo).EndInit();
            gbConAff.ResumeLayout(false);
            gbConAff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numConAff11).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff9).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff10).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConAff1).EndInit();
            gbConStat.ResumeLayout(false);
            gbConStat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numConStat7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConStat5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConStat6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConStat4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConStat2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConStat3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConStat1).EndInit();
            gbConHeal.ResumeLayout(false);
            gbConHeal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numConMPPer).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConMPFlat).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConHPPer).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConHPFlat).EndInit();
            gbConMisc.ResumeLayout(false);
            gbConMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numConMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConSell).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConBuy).EndInit();
            ((System.ComponentModel.ISupportInitialize)numConOrd).EndInit();
            tabEss.ResumeLayout(false);
            gbEssDem.ResumeLayout(false);
            gbEssDem.PerformLayout();
            gbEssMisc.ResumeLayout(false);
            gbEssMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEssBuy).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEssOrd).EndInit();
            tabKey.ResumeLayout(false);
            gbKeyRace.ResumeLayout(false);
            gbKeyRace.PerformLayout();
            gbKeyMisc.ResumeLayout(false);
            gbKeyMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numKeyOrd).EndInit();
            ((System.ComponentModel.ISupportInitialize)numKeyMax).EndInit();
            tabRel.ResumeLayout(false);
            gbRelMisc.ResumeLayout(false);
            gbRelMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numRelOrd).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRelSell).EndInit();
            tabMir.ResumeLayout(false);
            gbMirMisc.ResumeLayout(false);
            gbMirMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numMirCost).EndInit();
            ((System.ComponentModel.ISupportInitialize)numMirOrd).EndInit();
            ((System.ComponentModel.ISupportInitialize)numMirAmt).EndInit();
            tabEnc.ResumeLayout(false);
            gbEncEvt.ResumeLayout(false);
            gbEncEvt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEncEvt1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncEvt2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncEvt7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncEvt3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncEvt6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncEvt4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncCha4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEncEvt5).EndInit();
            gbEncDem.ResumeLayout(false);
            gbEncDem.PerformLayout();
            tabEvt.ResumeLayout(false);
            gbEvtDem.ResumeLayout(false);
            gbEvtDem.PerformLayout();
            gbEvtMus.ResumeLayout(false);
            gbEvtMus.PerformLayout();
            tabShp.ResumeLayout(false);
            gbShpFlg.ResumeLayout(false);
            gbShpFlg.PerformLayout();
            gbShpItm.ResumeLayout(false);
            gbShpItm.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
