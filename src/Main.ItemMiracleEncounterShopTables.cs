/*
 * Connects Windows Forms controls to record objects for the consumable, essence, key, relic,
 * miracle, encounter, encounter event and shop tables. The miracle, encounter and shop tables each
 * open with a menu handler that validates a file through fc, stores its path on the record object,
 * enables the controls and selects the first row. For every table, a selection handler loads the
 * record at the row's index with GetData and copies its fields into the controls. A save button
 * copies the controls back and writes them with SaveData at the same index. Each record object
 * holds one loaded record at a time, and smtv converts between display names and numeric IDs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SMTVEditor
{
    public partial class Main : Form
    {
        /// <summary>
        /// Copies the consumable controls into con. The explicit decimal-to-byte or decimal-to-int
        /// casts drop any fraction but throw OverflowException when a control's value is outside
        /// the target type's range. A stat box holding 300, for example, fails here instead of
        /// wrapping, so each control's Minimum and Maximum must stay within its field's type.
        /// </summary>
        private void SaveConsumableUI()
        {
            con.OrderID = (int)numConOrd.Value;
            // The combo position is stored as the skill ID, so the combo's item order must match
            // skill ID order exactly.
            con.SkillID = cbConSkl.SelectedIndex;
            con.Icon = (byte)cbConIcon.SelectedIndex;
            con.MaxStock = (byte)numConMax.Value;
            con.BuyPrice = (int)numConBuy.Value;
            con.SellPrice = (int)numConSell.Value;
            con.NotConsumed = chkConUse.Checked;
            con.IncreaseStat[0] = (byte)numConStat1.Value;
            con.IncreaseStat[1] = (byte)numConStat2.Value;
            con.IncreaseStat[2] = (byte)numConStat3.Value;
            con.IncreaseStat[3] = (byte)numConStat4.Value;
            con.IncreaseStat[4] = (byte)numConStat5.Value;
            con.IncreaseStat[5] = (byte)numConStat6.Value;
            con.IncreaseStat[6] = (byte)numConStat7.Value;
            con.IncreaseAffinity[0] = (byte)numConAff1.Value;
            con.IncreaseAffinity[1] = (byte)numConAff2.Value;
            con.IncreaseAffinity[2] = (byte)numConAff3.Value;
            con.IncreaseAffinity[3] = (byte)numConAff4.Value;
            con.IncreaseAffinity[4] = (byte)numConAff5.Value;
            con.IncreaseAffinity[5] = (byte)numConAff6.Value;
            con.IncreaseAffinity[6] = (byte)numConAff7.Value;
            con.IncreaseAffinity[7] = (byte)numConAff8.Value;
            con.IncreaseAffinity[8] = (byte)numConAff9.Value;
            con.IncreaseAffinity[9] = (byte)numConAff10.Value;
            con.IncreaseAffinity[10] = (byte)numConAff11.Value;
            con.SetExperience = (byte)numConExp.Value;
            con.GloryAmount = (byte)numConGlo.Value;
            con.HPFlatHeal = (int)numConHPFlat.Value;
            con.MPFlatHeal = (int)numConMPFlat.Value;
            con.HPPercentHeal = (byte)numConHPPer.Value;
            con.MPPercentHeal = (byte)numConMPPer.Value;
            // The recovery effect is resolved from the displayed text through smtv rather than
            // from the combo position, so the combo's order does not matter here.
            con.ReverseAilment = (byte)smtv.GetValue("RecoveryEffect", cbConEff.Text);
        }

        /// <summary>
        /// ItemSelectionChanged also fires when a row is deselected, and SelectedItems can then be
        /// empty, so the guard skips that event.
        /// </summary>
        private void lvEss_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvEss.SelectedItems.Count > 0)
            {
                int i = lvEss.SelectedItems[0].Index;
                // GetData must run before SetEssenceUI, so the controls read the record just
                // loaded for row i rather than the previous one.
                ess.GetData(i);
                this.SetEssenceUI();
            }
        }

        private void SetEssenceUI()
        {
            lblEssIDVal.Text = ess.ID.ToString();
            numEssOrd.Value = ess.OrderID;
            numEssBuy.Value = ess.BuyPrice;
            // The demon is matched by name, not by position. If the name is absent from the combo,
            // FindStringExact returns -1 and the selection is cleared.
            cbEssDem.SelectedIndex = cbEssDem.FindStringExact(smtv.GetName("Demon", ess.DemonID));
        }

        private void btnEss_Click(object sender, EventArgs e)
        {
            // The list row index doubles as the record index. SaveEssenceUI must fill ess before
            // SaveData writes it, or the previously loaded values would be written back.
            if (lvEss.SelectedItems.Count == 0) return;
            int i = lvEss.SelectedItems[0].Index;
            this.SaveEssenceUI();
            ess.SaveData(i);
        }

        private void SaveEssenceUI()
        {
            ess.OrderID = (int)numEssOrd.Value;
            ess.BuyPrice = (int)numEssBuy.Value;
            // The reverse of the name lookup in SetEssenceUI: the combo's text is turned back into
            // a demon ID.
            ess.DemonID = smtv.GetValue("Demon", cbEssDem.Text);
        }

        private void lvKey_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvKey.SelectedItems.Count > 0)
            {
                int i = lvKey.SelectedItems[0].Index;
                key.GetData(i);
                this.SetKeyUI();
            }
        }

        private void SetKeyUI()
        {
            lblKeyIDVal.Text = key.ID.ToString();
            numKeyOrd.Value = key.OrderID;
            numKeyMax.Value = key.MaxStock;
            // Race is used directly as a combo position, so this assignment throws if the stored
            // value is at least the combo's item count.
            cbKeyRace.SelectedIndex = key.Race;
        }

        private void btnKey_Click(object sender, EventArgs e)
        {
            if (lvKey.SelectedItems.Count == 0) return;
            int i = lvKey.SelectedItems[0].Index;
            this.SaveKeyUI();
            key.SaveData(i);
        }

        private void SaveKeyUI()
        {
            key.OrderID = (int)numKeyOrd.Value;
            key.MaxStock = (byte)numKeyMax.Value;
            key.Race = (byte)cbKeyRace.SelectedIndex;
        }

        private void lvRel_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvRel.SelectedItems.Count > 0)
            {
                int i = lvRel.SelectedItems[0].Index;
                rel.GetData(i);
                this.SetRelicUI();
            }
        }

        private void SetRelicUI()
        {
            lblRelIDVal.Text = rel.ID.ToString();
            numRelOrd.Value = rel.OrderID;
            numRelSell.Value = rel.SellPrice;
        }

        private void btnRel_Click(object sender, EventArgs e)
        {
            if (lvRel.SelectedItems.Count == 0) return;
            int i = lvRel.SelectedItems[0].Index;
            this.SaveRelicUI();
            rel.SaveData(i);
        }

        private void SaveRelicUI()
        {
            // Here OrderID is narrowed to short, so the control's range must fit in a short or the
            // cast throws.
            rel.OrderID = (short)numRelOrd.Value;
            rel.SellPrice = (int)numRelSell.Value;
        }

        /// <summary>
        /// Rows are created in the order of the miracle names, so row i is record i for mir.GetData
        /// and mir.SaveData. A width of -2 sizes the column to its header text.
        /// </summary>
        private void InitializeMiracleTable()
        {
            string[] names = smtv.GetAllNames("Miracle");
            string[] types = smtv.GetAllNames("MiracleType");
            lvMir.Columns.Add("Name", -2, HorizontalAlignment.Left);
            foreach (string name in names)
            {
                lvMir.Items.Add(new ListViewItem(name));
            }
            // Type indices are used directly as combo positions, so the type names must be in the
            // same order as the type values.
            cbMirType.Items.AddRange(types);
        }

        /// <summary>
        /// Selecting Items[0] raises lvMir_ItemSelectionChanged, which loads record 0 into the
        /// controls. This depends on InitializeMiracleTable having added at least one row, or
        /// Items[0] throws.
        /// </summary>
        private void miMir_Click(object sender, EventArgs e)
        {
            if (fc.ValidateFile("Miracle")) {
                mir.FilePath = fc.FilePath;
                tabMain.SelectedTab = tabMir;
                btnMir.Enabled = true;
                lvMir.Enabled = true;
                gbMirMisc.Enabled = true;
                lvMir.Items[0].Selected = true;
            } else {
                MessageBox.Show("This file is not valid!", "SMTV Editor");
            }
        }

        private void lvMir_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvMir.SelectedItems.Count > 0)
            {
                int i = lvMir.SelectedItems[0].Index;
                mir.GetData(i);
                this.SetMiracleUI();
            }
        }

        private void SetMiracleUI()
        {
            lblMirIDVal.Text = mir.ID.ToString();
            numMirOrd.Value = mir.OrderID;
            // Assigning a SelectedIndex beyond the item count throws ArgumentOutOfRangeException,
            // so Type must be a valid position in cbMirType.
            cbMirType.SelectedIndex = mir.Type;
            numMirCost.Value = mir.Cost;
            numMirAmt.Value = mir.Amount;
        }

        private void btnMir_Click(object sender, EventArgs e)
        {
            if (lvMir.SelectedItems.Count == 0) return;
            int i = lvMir.SelectedItems[0].Index;
            this.SaveMiracleUI();
            mir.SaveData(i);
        }

        private void SaveMiracleUI()
        {
            mir.OrderID = (short)numMirOrd.Value;
            mir.Type = (byte)cbMirType.SelectedIndex;
            mir.Cost = (int)numMirCost.Value;
            mir.Amount = (int)numMirAmt.Value;
        }

        /// <summary>
        /// Both lists are filled with plain index labels up to fixed counts, which caps the record
        /// indices a user can reach. One demon-name array fills all seven demon combos, so their
        /// positions are interchangeable.
        /// </summary>
        private void InitializeEncounterTable()
        {
            string[] demons = smtv.GetAllNames("Demon");
            string[] files = smtv.GetAllNames("Music");
            lvEnc.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvEvt.Columns.Add("Name", -2, HorizontalAlignment.Left);
            for (int i = 0; i < 1256; i++)
            {
                lvEnc.Items.Add(new ListViewItem(i.ToString()));
            }
            for (int i = 0; i < 2100; i++)
            {
                lvEvt.Items.Add(new ListViewItem(i.ToString()));
            }
            cbEncDem.Items.AddRange(demons);
            cbEvtMus.Items.AddRange(files);
            cbEvtDem1.Items.AddRange(demons);
            cbEvtDem2.Items.AddRange(demons);
            cbEvtDem3.Items.AddRange(demons);
            cbEvtDem4.Items.AddRange(demons);
            cbEvtDem5.Items.AddRange(demons);
            cbEvtDem6.Items.AddRange(demons);
        }

        private void miEnc_Click(object sender, EventArgs e)
        {
            if (fc.ValidateFile("Encounter")) {
                // Encounters and encounter events are read from the same validated file, so both
                // record objects receive the same path.
                enc.FilePath = fc.FilePath;
                evt.FilePath = fc.FilePath;
                tabMain.SelectedTab = tabEnc;
                btnEnc.Enabled = true;
                btnEvt.Enabled = true;
                lvEnc.Enabled = true;
                lvEvt.Enabled = true;
                gbEncDem.Enabled = true;
                gbEncEvt.Enabled = true;
                gbEvtMus.Enabled = true;
                gbEvtDem.Enabled = true;
                // Each selection raises its own list's handler, so encounter record 0 and event
                // record 0 are both loaded.
                lvEnc.Items[0].Selected = true;
                lvEvt.Items[0].Selected = true;
            } else {
                MessageBox.Show("This file is not valid!", "SMTV Editor");
            }
        }

        private void lvEnc_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvEnc.SelectedItems.Count > 0)
            {
                int i = lvEnc.SelectedItems[0].Index;
                enc.GetData(i);
                this.SetEncounterUI();
            }
        }

        private void SetEncounterUI()
        {
            // Unlike the essence table, the demon ID is used directly as a combo position, relying
            // on the demon names being listed in ID order.
            cbEncDem.SelectedIndex = enc.DemonID;
            numEncEvt1.Value = enc.EventID[0];
            numEncEvt2.Value = enc.EventID[1];
            numEncEvt3.Value = enc.EventID[2];
            numEncEvt4.Value = enc.EventID[3];
            numEncEvt5.Value = enc.EventID[4];
            numEncEvt6.Value = enc.EventID[5];
            numEncEvt7.Value = enc.EventID[6];
            numEncCha1.Value = enc.Chance[0];
            numEncCha2.Value = enc.Chance[1];
            numEncCha3.Value = enc.Chance[2];
            numEncCha4.Value = enc.Chance[3];
            numEncCha5.Value = enc.Chance[4];
            numEncCha6.Value = enc.Chance[5];
            numEncCha7.Value = enc.Chance[6];
        }

        /// <summary>
        /// The total is computed from the controls, not from enc, so it reflects any unsaved edits.
        /// The save proceeds only when the seven chances add up to exactly 100. For example,
        /// 50+30+20+0+0+0+0 saves, but 50+30+19 shows the message and nothing is written.
        /// </summary>
        private void btnEnc_Click(object sender, EventArgs e)
        {
            if (lvEnc.SelectedItems.Count == 0) return;
            // The decimal values are added before the cast, so only the total is converted to int.
            int chance = (int)(numEncCha1.Value + numEncCha2.Value + numEncCha3.Value + numEncCha4.Value + numEncCha5.Value + numEncCha6.Value + numEncCha7.Value);
            int i = lvEnc.SelectedItems[0].Index;
            if (chance == 100)
            {
                this.SaveEncounterUI();
                enc.SaveData(i);
            } else {
                MessageBox.Show("Encounter Chance Total does not equal 100!", "SMTV Editor");
            }
        }

        private void SaveEncounterUI()
        {
            // An empty combo selection yields -1, which is stored here as the demon ID.
            enc.DemonID = (short)cbEncDem.SelectedIndex;
            enc.EventID[0] = (short)numEncEvt1.Value;
            enc.EventID[1] = (short)numEncEvt2.Value;
            enc.EventID[2] = (short)numEncEvt3.Value;
            enc.EventID[3] = (short)numEncEvt4.Value;
            enc.EventID[4] = (short)numEncEvt5.Value;
            enc.EventID[5] = (short)numEncEvt6.Value;
            enc.EventID[6] = (short)numEncEvt7.Value;
            enc.Chance[0] = (short)numEncCha1.Value;
            enc.Chance[1] = (short)numEncCha2.Value;
            enc.Chance[2] = (short)numEncCha3.Value;
            enc.Chance[3] = (short)numEncCha4.Value;
            enc.Chance[4] = (short)numEncCha5.Value;
            enc.Chance[5] = (short)numEncCha6.Value;
            enc.Chance[6] = (short)numEncCha7.Value;
        }

        private void SetEncounterChanceTotal()
        {
        }

        private void lvEvt_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvEvt.SelectedItems.Count > 0)
            {
                int i = lvEvt.SelectedItems[0].Index;
                // Loads the event record at the row index before its fields are copied into the
                // music and demon combos.
                evt.GetData(i);
                this.SetEncounterEventUI();
            }
        }

        private void SetEncounterEventUI()
        {
            // The music ID and the six demon IDs are all used as combo positions, so each must be
            // below the corresponding combo's item count.
            cbEvtMus.SelectedIndex = evt.MusicID;
            cbEvtDem1.SelectedIndex = evt.DemonID[0];
            cbEvtDem2.SelectedIndex = evt.DemonID[1];
            cbEvtDem3.SelectedIndex = evt.DemonID[2];
            cbEvtDem4.SelectedIndex = evt.DemonID[3];
            cbEvtDem5.SelectedIndex = evt.DemonID[4];
            cbEvtDem6.SelectedIndex = evt.DemonID[5];
        }

        private void btnEvt_Click(object sender, EventArgs e)
        {
            if (lvEvt.SelectedItems.Count == 0) return;
            int i = lvEvt.SelectedItems[0].Index;
            this.SaveEncounterEventUI();
            evt.SaveData(i);
        }

        private void SaveEncounterEventUI()
        {
            // The music combo position is narrowed to byte. If no music entry is selected, -1
            // becomes 255.
            evt.MusicID = (byte)cbEvtMus.SelectedIndex;
            evt.DemonID[0] = (short)cbEvtDem1.SelectedIndex;
            evt.DemonID[1] = (short)cbEvtDem2.SelectedIndex;
            evt.DemonID[2] = (short)cbEvtDem3.SelectedIndex;
            evt.DemonID[3] = (short)cbEvtDem4.SelectedIndex;
            evt.DemonID[4] = (short)cbEvtDem5.SelectedIndex;
            evt.DemonID[5] = (short)cbEvtDem6.SelectedIndex;
        }

        /// <summary>
        /// Rows are labelled from 1 while their indices start at 0, so the row labelled "Item 1" is
        /// shop record 0 for GetData and SaveData.
        /// </summary>
        private void InitializeShopTable()
        {
            string[] items = smtv.GetAllNames("Item");
            string[] flags = smtv.GetAllNames("Flag");
            lvShp.Columns.Add("Name", -2, HorizontalAlignment.Left);
            for (int i = 0; i < 66; i++)
            {
                lvShp.Items.Add(new ListViewItem("Item " + (i+1).ToString()));
            }
            cbShpItm.Items.AddRange(items);
            cbShpFlg.Items.AddRange(flags);
        }

        private void miShp_Click(object sender, EventArgs e)
        {
            if (fc.ValidateFile("Shop")) {
                shp.FilePath = fc.FilePath;
                tabMain.SelectedTab = tabShp;
                btnShp.Enabled = true;
                lvShp.Enabled = true;
                gbShpItm.Enabled = true;
                gbShpFlg.Enabled = true;
                lvShp.Items[0].Selected = true;
            } else {
                MessageBox.Show("This file is not valid!", "SMTV Editor");
            }
        }

        private void lvShp_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvShp.SelectedItems.Count > 0)
            {
                int i = lvShp.SelectedItems[0].Index;
                shp.GetData(i);
                this.SetShopUI();
            }
        }

        private void SetShopUI()
        {
            // The item is placed by position, while the flag below is matched by name through
            // smtv, so only the item combo relies on list order.
            cbShpItm.SelectedIndex = shp.ItemID;
            // If the flag's name is not found, FindStringExact returns -1 and the flag combo shows
            // no selection.
            cbShpFlg.SelectedIndex = cbShpFlg.FindStringExact(smtv.GetName("Flag", shp.FlagID));
        }

        private void btnShp_Click(object sender, EventArgs e)
        {
            if (lvShp.SelectedItems.Count == 0) return;
            int i = lvShp.SelectedItems[0].Index;
            this.SaveShopUI();
            shp.SaveData(i);
        }

        private void SaveShopUI()
        {
            // The item is saved by combo position, and the flag is converted from its displayed
            // text back to an ID through smtv.
            shp.ItemID = cbShpItm.SelectedIndex;
            shp.FlagID = smtv.GetValue("Flag", cbShpFlg.Text);
        }

        private void miAbt_Click(object sender, EventArgs e)
        {
            // Shows a fixed information message, with no other effect on the editor.
            MessageBox.Show("v0.7.1\nMade by rivertoad", "SMTV Editor");
        }

        private void miQuit_Click(object sender, EventArgs e)
        {
            // Application.Exit asks every open form to close and ends the message loop.
            System.Windows.Forms.Application.Exit();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true, meaning Dispose
            // was called explicitly rather than from a finalizer. The base form then releases its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
