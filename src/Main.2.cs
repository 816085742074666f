using System.ComponentModel;

namespace SMTVEditor
{
    /* Main class that handles the user interface and linked functions.
     @class Main
     @brief Main class for handling the user interface.*/
    public partial class Main : Form
    {
        /* <summary> Save the inputted value for enemies. </summary>*/
        private void SaveEnemyUI()
        {
            ene.Level = (int)numEneStat1.Value;
            ene.HP = (int)numEneStat2.Value;
            ene.MP = (int)numEneStat3.Value;
            ene.Strength = (int)numEneStat4.Value;
            ene.Vitality = (int)numEneStat5.Value;
            ene.Magic = (int)numEneStat6.Value;
            ene.Agility = (int)numEneStat7.Value;
            ene.Luck = (int)numEneStat8.Value;
            // TurnAmount is a byte, so numEneTurn must not exceed 255, or the cast throws
            // OverflowException.
            ene.TurnAmount = (byte)numEneTurn.Value;

            // Affinities are stored as the code that GetValue returns for the shown name, so the
            // box order does not matter here.
            ene.ElementAffinity[0] = smtv.GetValue("Resistance", cbEneEle1.Text);
            ene.ElementAffinity[1] = smtv.GetValue("Resistance", cbEneEle2.Text);
            ene.ElementAffinity[2] = smtv.GetValue("Resistance", cbEneEle3.Text);
            ene.ElementAffinity[3] = smtv.GetValue("Resistance", cbEneEle4.Text);
            ene.ElementAffinity[4] = smtv.GetValue("Resistance", cbEneEle5.Text);
            ene.ElementAffinity[5] = smtv.GetValue("Resistance", cbEneEle6.Text);
            ene.ElementAffinity[6] = smtv.GetValue("Resistance", cbEneEle7.Text);
            ene.ElementAffinity[7] = smtv.GetValue("Resistance", cbEneEle8.Text);

            ene.Potential[0] = (int)numEneEle1.Value;
            ene.Potential[1] = (int)numEneEle2.Value;
            ene.Potential[2] = (int)numEneEle3.Value;
            ene.Potential[3] = (int)numEneEle4.Value;
            ene.Potential[4] = (int)numEneEle5.Value;
            ene.Potential[5] = (int)numEneEle6.Value;
            ene.Potential[6] = (int)numEneEle7.Value;
            ene.Potential[7] = (int)numEneEle8.Value;

            ene.Potential[8] = (int)numEneEle9.Value;
            // Potential slots 9 and 10 are fed from numEneEle11 and numEneEle10, so the control
            // numbering does not follow the slot order here; any method that fills these controls
            // back from the slots needs the same crossing.
            ene.Potential[9] = (int)numEneEle11.Value;
            ene.Potential[10] = (int)numEneEle10.Value;

            ene.Experience = (int)numEneExp.Value;
            ene.Money = (int)numEneMon.Value;

            ene.AilmentAffinity[0] = smtv.GetValue("Resistance", cbEneAil1.Text);
            ene.AilmentAffinity[1] = smtv.GetValue("Resistance", cbEneAil2.Text);
            ene.AilmentAffinity[2] = smtv.GetValue("Resistance", cbEneAil3.Text);
            ene.AilmentAffinity[3] = smtv.GetValue("Resistance", cbEneAil4.Text);
            ene.AilmentAffinity[4] = smtv.GetValue("Resistance", cbEneAil5.Text);
            ene.AilmentAffinity[5] = smtv.GetValue("Resistance", cbEneAil6.Text);

            // Skills and items are stored as the raw list index, while resistances and quests are
            // stored by name lookup. The skill and item lists must therefore be in the same order
            // as their codes.
            ene.Skill[0] = cbEneSkl1.SelectedIndex;
            ene.Skill[1] = cbEneSkl2.SelectedIndex;
            ene.Skill[2] = cbEneSkl3.SelectedIndex;
            ene.Skill[3] = cbEneSkl4.SelectedIndex;
            ene.Skill[4] = cbEneSkl5.SelectedIndex;
            ene.Skill[5] = cbEneSkl6.SelectedIndex;
            ene.Skill[6] = cbEneSkl7.SelectedIndex;
            ene.Skill[7] = cbEneSkl8.SelectedIndex;

            ene.ItemChance[0] = (int)numEneCha1.Value;
            ene.ItemChance[1] = (int)numEneCha2.Value;
            ene.ItemChance[2] = (int)numEneCha3.Value;
            ene.Item[0] = cbEneItm1.SelectedIndex;
            ene.Item[1] = cbEneItm2.SelectedIndex;
            ene.Item[2] = cbEneItm3.SelectedIndex;
            ene.ItemQuest[0] = smtv.GetValue("Quest", cbEneQst1.Text);
            ene.ItemQuest[1] = smtv.GetValue("Quest", cbEneQst2.Text);
            ene.ItemQuest[2] = smtv.GetValue("Quest", cbEneQst3.Text);
        }
        /* <summary> Initialize the active/passive skill table data in the UI. </summary>*/
        private void InitializeSkillTable()
        {
            string[] ailments = smtv.GetAllNames("Ailment");
            string[] activeSkills = smtv.GetAllNames("ActiveSkill");
            string[] conditions = smtv.GetAllNames("Condition");
            string[] effects = smtv.GetAllNames("Effect");
            string[] elements = smtv.GetAllNames("Element");
            string[] lethal = smtv.GetAllNames("Lethal");
            string[] modifiers = smtv.GetAllNames("Modifier");
            string[] passiveEffects = smtv.GetAllNames("PassiveEffect");
            string[] passiveSkills = smtv.GetAllNames("PassiveSkill");
            string[] races = smtv.GetAllNames("Race");
            string[] recEffects = smtv.GetAllNames("RecoveryEffect");
            string[] resistsances = smtv.GetAllNames("SkillResistance");
            string[] scope = smtv.GetAllNames("Target");

            // A width of -2 sizes the column to its header text.
            lvAct.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvPas.Columns.Add("Name", -2, HorizontalAlignment.Left);
            // Each item is inserted at position i, so a row's list index matches its position in
            // the name table. The selection handlers pass that index to GetData as the entry
            // number.
            for (int i = 0; i < activeSkills.Length; i++)
            {
                ListViewItem itemName = new(activeSkills[i]);
                lvAct.Items.Insert(i, itemName);
            }
            for (int i = 0; i < passiveSkills.Length; i++)
            {
                ListViewItem itemName = new(passiveSkills[i]);
                lvPas.Items.Insert(i, itemName);
            }
            // Every box takes its list index as the stored code. The order returned by GetAllNames
            // is therefore the mapping from code to name.
            cbActStat7.Items.AddRange(scope);
            cbActMod1.Items.AddRange(modifiers);
            cbActMod2.Items.AddRange(modifiers);
            cbActMod3.Items.AddRange(modifiers);
            cbActMod4.Items.AddRange(modifiers);
            cbActCond1.Items.AddRange(conditions);
            cbActCond2.Items.AddRange(conditions);
            cbActAil1.Items.AddRange(ailments);
            cbActAil2.Items.AddRange(ailments);
            cbActEff1.Items.AddRange(effects);
            cbActEff2.Items.AddRange(effects);
            cbActRes1.Items.AddRange(resistsances);
            cbActRes2.Items.AddRange(resistsances);
            cbActRes3.Items.AddRange(resistsances);
            cbActRes4.Items.AddRange(resistsances);
            cbActRes5.Items.AddRange(resistsances);
            cbActRes6.Items.AddRange(resistsances);
            cbActRes7.Items.AddRange(resistsances);
            cbActREff.Items.AddRange(recEffects);
            cbActRace1.Items.AddRange(races);
            cbActRace2.Items.AddRange(races);
            cbPasLth.Items.AddRange(lethal);
            cbPasRes.Items.AddRange(resistsances);
            cbPasEff1.Items.AddRange(passiveEffects);
            cbPasEff2.Items.AddRange(passiveEffects);
            cbPasEle.Items.AddRange(elements);
        }
        /* <summary> Loads a skills file and initializes the active skill UI. </summary>*/
        private void miSkl_Click(object sender, EventArgs e)
        {
            if (fc.ValidateFile("Skill"))
            {
                // Active and passive skills come from the same file, so both editors get the same
                // path.
                act.FilePath = fc.FilePath;
                pas.FilePath = fc.FilePath;
                tabMain.SelectedTab = tabAct;
                btnAct.Enabled = true;
                lvAct.Enabled = true;
                gbActStat.Enabled = true;
                gbActAil.Enabled = true;
                gbActMod.Enabled = true;
                gbActCond.Enabled = true;
                gbActLch.Enabled = true;
                gbActRnk.Enabled = true;
                gbActRes.Enabled = true;
                gbActHeal.Enabled = true;
                gbActMag.Enabled = true;

                btnPas.Enabled = true;
                lvPas.Enabled = true;
                gbPasMisc.Enabled = true;
                gbPasRes.Enabled = true;
                gbPasEff.Enabled = true;
                gbPasEle.Enabled = true;
                // Selecting the first row raises ItemSelectionChanged, which loads that entry and
                // fills the controls. This needs InitializeSkillTable to have filled the lists
                // first, because an empty list throws here.
                lvAct.Items[0].Selected = true;
                lvPas.Items[0].Selected = true;
            }
            else MessageBox.Show("This file is not valid!", "SMTV Editor");
        }
        /* <summary> Retrieves the active skill data when the active skill list index changes. </summary>*/
        private void lvAct_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // The event fires for deselection as well as selection. It is skipped when nothing is
            // selected, because SelectedItems[0] would throw.
            if (lvAct.SelectedItems.Count > 0)
            {
                int lvIndex = lvAct.SelectedItems[0].Index;
                act.GetData(lvIndex);
                SetActiveSkillUI();
            }
        }
        /* <summary> Set the active skill UI with the selected data. </summary>*/
        private void SetActiveSkillUI()
        {
            // The ID is display only and is never written back by SaveActiveSkillUI.
            lblActIDTxt.Text = act.ID.ToString();
            /* Stats */
            numActStat1.Value = act.Power;
            numActStat2.Value = act.Accuracy;
            numActStat3.Value = act.MPCost;
            numActStat4.Value = act.MinimumHit;
            numActStat5.Value = act.MaximumHit;
            numActStat6.Value = act.CriticalHitChance;
            // Setting SelectedIndex outside the list range throws ArgumentOutOfRangeException.
            // Each value read from the file must be less than the number of names loaded into that
            // box.
            cbActStat7.SelectedIndex = act.Target;

            /* Ailment */
            numActCha.Value = act.AilmentChance;
            chbActAil1.Checked = act.Ailment[0];
            chbActAil2.Checked = act.Ailment[1];
            chbActAil3.Checked = act.Ailment[2];
            chbActAil4.Checked = act.Ailment[3];
            chbActAil5.Checked = act.Ailment[4];
            chbActAil6.Checked = act.Ailment[5];
            chbActAil7.Checked = act.Ailment[6];
            chbActAil8.Checked = act.Ailment[7];
            chbActAil9.Checked = act.Ailment[8];

            /* Lifesteal */
            numActLch1.Value = act.HPDrain;
            numActLch2.Value = act.MPDrain;
            chbActPrc.Checked = act.Pierce;

            /* Modifiers */
            cbActMod1.SelectedIndex = act.Modifier[0];
            cbActMod2.SelectedIndex = act.Modifier[1];
            cbActMod3.SelectedIndex = act.Modifier[2];
            cbActMod4.SelectedIndex = act.Modifier[3];

            /* Conditions and Effects */
            cbActCond1.SelectedIndex = act.Condition[0];
            cbActAil1.SelectedIndex = act.AilmentCondition[0];
            cbActEff1.SelectedIndex = act.Effect[0];
            numActAmt1.Value = act.Amount[0];
            cbActCond2.SelectedIndex = act.Condition[1];
            cbActAil2.SelectedIndex = act.AilmentCondition[1];
            cbActEff2.SelectedIndex = act.Effect[1];
            numActAmt2.Value = act.Amount[1];

            /* Skill Level Evolution */
            numActExp.Value = act.RankExpiration;
            numActRnk1.Value = act.Rank[0];
            numActRnk2.Value = act.Rank[1];
            numActRnk3.Value = act.Rank[2];
            numActRnk4.Value = act.Rank[3];

            /* Skill Resistance */
            chbActRes.Checked = act.ResistanceEnable;
            cbActRes1.SelectedIndex = act.Resistance[0];
            cbActRes2.SelectedIndex = act.Resistance[1];
            cbActRes3.SelectedIndex = act.Resistance[2];
            cbActRes4.SelectedIndex = act.Resistance[3];
            cbActRes5.SelectedIndex = act.Resistance[4];
            // Slots 5 and 6 cross over here: cbActRes6 shows slot 6 and cbActRes7 shows slot 5.
            // SaveActiveSkillUI writes them back with the same crossing, so changing one side
            // alone would swap the two values on every save.
            cbActRes6.SelectedIndex = act.Resistance[6];
            cbActRes7.SelectedIndex = act.Resistance[5];

            /* Healing */
            numActRec1.Value = act.HealFlatValue;
            numActRec2.Value = act.HealPercentValue;
            numActMax.Value = act.OverMaxHP;
            // The recovery effect is looked up by name, not used as a list index, so its stored
            // code does not have to match its position in the list. If the name is not in the
            // list, FindStringExact returns -1 and the box is left with no selection.
            cbActREff.SelectedIndex = cbActREff.FindStringExact(smtv.GetName("RecoveryEffect", act.RecoveryEffect));

            /* Magatsuhi */
            chbActMag.Checked = act.MagatsuhiEnable;
            cbActRace1.SelectedIndex = act.DemonRace[0];
            cbActRace2.SelectedIndex = act.DemonRace[1];
        }
        /* <summary> Saves the active skill data when a skill is selected. </summary>*/
        private void btnAct_Click(object sender, EventArgs e)
        {
            // This needs a selected row. The index is taken before saving, so the edited values go
            // to the row whose data is shown.
            int lvIndex = lvAct.SelectedItems[0].Index;
            // The controls are copied into act first, and SaveData then writes them to the entry.
            // Reversing these two steps would write the previous values.
            SaveActiveSkillUI();
            act.SaveData(lvIndex);
        }
        /* <summary> Save the user inputted data into the list selection.</summary>*/
        private void SaveActiveSkillUI()
        {
            act.Power = (int)numActStat1.Value;
            // Casting a decimal to byte, short or int throws OverflowException when the value is
            // out of range. Each NumericUpDown's Maximum therefore has to fit the field type; for
            // example, a byte field has a ceiling of 255.
            act.Accuracy = (byte)numActStat2.Value;
            act.MPCost = (short)numActStat3.Value;
            act.MinimumHit = (byte)numActStat4.Value;
            act.MaximumHit = (byte)numActStat5.Value;
            act.CriticalHitChance = (byte)numActStat6.Value;
            // A ComboBox with no selection returns SelectedIndex -1. An unchecked cast to byte
            // turns that into 255, while the int fields below, such as DemonRace, keep it as -1.
            act.Target = (byte)cbActStat7.SelectedIndex;

            act.AilmentChance = (byte)numActCha.Value;
            act.Ailment[0] = chbActAil1.Checked;
            act.Ailment[1] = chbActAil2.Checked;
            act.Ailment[2] = chbActAil3.Checked;
            act.Ailment[3] = chbActAil4.Checked;
            act.Ailment[4] = chbActAil5.Checked;
            act.Ailment[5] = chbActAil6.Checked;
            act.Ailment[6] = chbActAil7.Checked;
            act.Ailment[7] = chbActAil8.Checked;
            act.Ailment[8] = chbActAil9.Checked;

            act.HPDrain = (byte)numActLch1.Value;
            act.MPDrain = (byte)numActLch2.Value;
            act.Pierce = chbActPrc.Checked;

            act.Modifier[0] = (byte)cbActMod1.SelectedIndex;
            act.Modifier[1] = (byte)cbActMod2.SelectedIndex;
            act.Modifier[2] = (byte)cbActMod3.SelectedIndex;
            act.Modifier[3] = (byte)cbActMod4.SelectedIndex;

            act.Condition[0] = (byte)cbActCond1.SelectedIndex;
            act.Condition[1] = (byte)cbActCond2.SelectedIndex;
            act.AilmentCondition[0] = (byte)cbActAil1.SelectedIndex;
            act.AilmentCondition[1] = (byte)cbActAil2.SelectedIndex;
            act.Effect[0] = (byte)cbActEff1.SelectedIndex;
            act.Effect[1] = (byte)cbActEff2.SelectedIndex;
            act.Amount[0] = (int)numActAmt1.Value;
            act.Amount[1] = (int)numActAmt2.Value;

            act.RankExpiration = (byte)numActExp.Value;
            act.Rank[0] = (int)numActRnk1.Value;
            act.Rank[1] = (int)numActRnk2.Value;
            act.Rank[2] = (int)numActRnk3.Value;
            act.Rank[3] = (int)numActRnk4.Value;

            act.ResistanceEnable = chbActRes.Checked;
            act.Resistance[0] = (byte)cbActRes1.SelectedIndex;
            act.Resistance[1] = (byte)cbActRes2.SelectedIndex;
            act.Resistance[2] = (byte)cbActRes3.SelectedIndex;
            act.Resistance[3] = (byte)cbActRes4.SelectedIndex;
            act.Resistance[4] = (byte)cbActRes5.SelectedIndex;
            // This mirrors the crossing in SetActiveSkillUI: cbActRes7 goes back to slot 5 and
            // cbActRes6 to slot 6.
            act.Resistance[5] = (byte)cbActRes7.SelectedIndex;
            act.Resistance[6] = (byte)cbActRes6.SelectedIndex;

            act.HealFlatValue = (int)numActRec1.Value;
            act.HealPercentValue = (byte)numActRec2.Value;
            act.OverMaxHP = (byte)numActMax.Value;
            // This reverses the name lookup in SetActiveSkillUI by turning the shown text back
            // into its code. That way it stays correct even where codes are not numbered from
            // zero.
            act.RecoveryEffect = (byte)smtv.GetValue("RecoveryEffect", cbActREff.Text);

            act.MagatsuhiEnable = chbActMag.Checked;
            act.DemonRace[0] = cbActRace1.SelectedIndex;
            act.DemonRace[1] = cbActRace2.SelectedIndex;
        }
        /* <summary> Set UI based on the selected passive list. </summary>*/
        private void lvPas_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvPas.SelectedItems.Count > 0)
            {
                int lvIndex = lvPas.SelectedItems[0].Index;
                pas.GetData(lvIndex);
                SetPassiveSkillUI();
            }
        }
        /* <summary> Set the passive skill UI with the selected data. </summary>*/
        private void SetPassiveSkillUI()
        {
            lblPasIDTxt.Text = pas.ID.ToString();
            numPasHP.Value = pas.IncreaseMaxHP;
            numPasMP.Value = pas.IncreaseMaxMP;
            numPasCnt.Value = pas.CounterChance;
            cbPasLth.SelectedIndex = pas.Lethal;
            chbPasRes1.Checked = pas.ResistanceEnable[0];
            chbPasRes2.Checked = pas.ResistanceEnable[1];
            chbPasRes3.Checked = pas.ResistanceEnable[2];
            chbPasRes4.Checked = pas.ResistanceEnable[3];
            chbPasRes5.Checked = pas.ResistanceEnable[4];
            // As with the active skill resistances, checkboxes 6 and 7 show slots 6 and 5.
            // SavePassiveSkillUI writes them back the same crossed way.
            chbPasRes6.Checked = pas.ResistanceEnable[6];
            chbPasRes7.Checked = pas.ResistanceEnable[5];
            cbPasRes.SelectedIndex = pas.Resistance;
            cbPasEff1.SelectedIndex = pas.Effect[0];
            numPasAmt1.Value = pas.Amount[0];
            cbPasEff2.SelectedIndex = pas.Effect[1];
            numPasAmt2.Value = pas.Amount[1];
            cbPasEle.SelectedIndex = pas.Element;
        }
        /* <summary> Save the user inputted data into the list selection.</summary>*/
        private void btnPas_Click(object sender, EventArgs e)
        {
            int lvIndex = lvPas.SelectedItems[0].Index;
            SavePassiveSkillUI();
            pas.SaveData(lvIndex);
        }
        /* <summary> Save the user inputted data into the list selection.</summary>*/
        private void SavePassiveSkillUI()
        {
            pas.IncreaseMaxHP = (byte)numPasHP.Value;
            pas.IncreaseMaxMP = (byte)numPasMP.Value;
            pas.CounterChance = (byte)numPasCnt.Value;
            pas.Lethal = (byte)cbPasLth.SelectedIndex;
            pas.ResistanceEnable[0] = chbPasRes1.Checked;
            pas.ResistanceEnable[1] = chbPasRes2.Checked;
            pas.ResistanceEnable[2] = chbPasRes3.Checked;
            pas.ResistanceEnable[3] = chbPasRes4.Checked;
            pas.ResistanceEnable[4] = chbPasRes5.Checked;
            // This keeps the crossed mapping from SetPassiveSkillUI, so a load followed by a save
            // leaves slots 5 and 6 unchanged.
            pas.ResistanceEnable[5] = chbPasRes7.Checked;
            pas.ResistanceEnable[6] = chbPasRes6.Checked;
            pas.Resistance = (byte)cbPasRes.SelectedIndex;
            pas.Effect[0] = (byte)cbPasEff1.SelectedIndex;
            pas.Effect[1] = (byte)cbPasEff2.SelectedIndex;
            // Passive amounts are cast to byte when saved, so numPasAmt1 and numPasAmt2 must stay
            // within 0..255.
            pas.Amount[0] = (byte)numPasAmt1.Value;
            pas.Amount[1] = (byte)numPasAmt2.Value;
            pas.Element = (byte)cbPasEle.SelectedIndex;
        }
        /* <summary> Initialize the item table data in the UI. </summary>*/
        public void InitializeItemTable()
        {
            string[] consumables = smtv.GetAllNames("Consumable");
            string[] demon = smtv.GetAllNames("Demon");
            string[] essences = smtv.GetAllNames("Essence");
            string[] icon = smtv.GetAllNames("Icon");
            // Inside this method, key names this array and hides the member key used in
            // miItm_Click.
            string[] key = smtv.GetAllNames("Key");
            string[] race = smtv.GetAllNames("Race");
            string[] recovery = smtv.GetAllNames("RecoveryEffect");
            string[] relic = smtv.GetAllNames("Relic");
            string[] skills = smtv.GetAllNames("Skill");

            lvCon.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvEss.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvKey.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvRel.Columns.Add("Name", -2, HorizontalAlignment.Left);
            for (int i = 0; i < consumables.Length; i++)
            {
                ListViewItem itemName = new(consumables[i]);
                lvCon.Items.Insert(i, itemName);
            }
            for (int i = 0; i < essences.Length; i++)
            {
                ListViewItem itemName = new(essences[i]);
                lvEss.Items.Insert(i, itemName);
            }
            for (int i = 0; i < key.Length; i++)
            {
                ListViewItem itemName = new(key[i]);
                lvKey.Items.Insert(i, itemName);
            }
            for (int i = 0; i < relic.Length; i++)
            {
                ListViewItem itemName = new(relic[i]);
                lvRel.Items.Insert(i, itemName);
            }
            cbConSkl.Items.AddRange(skills);
            cbConIcon.Items.AddRange(icon);
            cbConEff.Items.AddRange(recovery);
            cbEssDem.Items.AddRange(demon);
            cbKeyRace.Items.AddRange(race);
        }
        /* <summary> Loads a item file and initializes the consumable UI. </summary>*/
        private void miItm_Click(object sender, EventArgs e)
        {
            if (fc.ValidateFile("Item"))
            {
                // All four item editors read the same file, so each gets the validated path.
                con.FilePath = fc.FilePath;
                ess.FilePath = fc.FilePath;
                key.FilePath = fc.FilePath;
                rel.FilePath = fc.FilePath;
                tabMain.SelectedTab = tabCon;
                btnCon.Enabled = true;
                lvCon.Enabled = true;
                gbConMisc.Enabled = true;
                gbConStat.Enabled = true;
                gbConAff.Enabled = true;
                gbConExp.Enabled = true;
                gbConGlo.Enabled = true;
                gbConHeal.Enabled = true;

                btnEss.Enabled = true;
                lvEss.Enabled = true;
                gbEssMisc.Enabled = true;
                gbEssDem.Enabled = true;

                btnKey.Enabled = true;
                lvKey.Enabled = true;
                gbKeyMisc.Enabled = true;
                gbKeyRace.Enabled = true;

                btnRel.Enabled = true;
                lvRel.Enabled = true;
                gbRelMisc.Enabled = true;
                // Selecting row 0 in each list loads the first entry of every tab through its
                // selection handler. Each list must be non-empty, which means InitializeItemTable
                // has to run first.
                lvCon.Items[0].Selected = true;
                lvEss.Items[0].Selected = true;
                lvKey.Items[0].Selected = true;
                lvRel.Items[0].Selected = true;
            }
            else MessageBox.Show("This file is not valid!", "SMTV Editor");
        }
        /* <summary> Retrieves the consumable item data when the list index changes. </summary>*/
        private void lvCon_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // With no selected row there is nothing to load, and this skips the deselect half of a
            // selection change.
            if (lvCon.SelectedItems.Count > 0)
            {
                int lvIndex = lvCon.SelectedItems[0].Index;
                con.GetData(lvIndex);
                SetConsumableUI();
            }
        }
        /* <summary> Set the consumable UI with the selected data. </summary>*/
        private void SetConsumableUI()
        {
            lblConIDTxt.Text = con.ID.ToString();
            numConOrd.Value = con.OrderID;
            cbConSkl.SelectedIndex = con.SkillID;
            // Icon is cast to int because SelectedIndex takes an int; the value must still be less
            // than the number of icon names.
            cbConIcon.SelectedIndex = (int)con.Icon;
            numConMax.Value = con.MaxStock;
            numConBuy.Value = con.BuyPrice;
            numConSell.Value = con.SellPrice;
            chkConUse.Checked = con.NotConsumed;
            /* Increase Stat */
            numConStat1.Value = con.IncreaseStat[0];
            numConStat2.Value = con.IncreaseStat[1];
            numConStat3.Value = con.IncreaseStat[2];
            numConStat4.Value = con.IncreaseStat[3];
            numConStat5.Value = con.IncreaseStat[4];
            numConStat6.Value = con.IncreaseStat[5];
            numConStat7.Value = con.IncreaseStat[6];
            /* Increase Affinity */
            numConAff1.Value = con.IncreaseAffinity[0];
            numConAff2.Value = con.IncreaseAffinity[1];
            numConAff3.Value = con.IncreaseAffinity[2];
            numConAff4.Value = con.IncreaseAffinity[3];
            numConAff5.Value = con.IncreaseAffinity[4];
            numConAff6.Value = con.IncreaseAffinity[5];
            numConAff7.Value = con.IncreaseAffinity[6];
            numConAff8.Value = con.IncreaseAffinity[7];
            numConAff9.Value = con.IncreaseAffinity[8];
            numConAff10.Value = con.IncreaseAffinity[9];
            numConAff11.Value = con.IncreaseAffinity[10];
            /* Experience  Glory*/
            numConExp.Value = con.SetExperience;
            numConGlo.Value = con.GloryAmount;
            /* Healing */
            numConHPFlat.Value = con.HPFlatHeal;
            numConMPFlat.Value = con.MPFlatHeal;
            numConHPPer.Value = con.HPPercentHeal;
            numConMPPer.Value = con.MPPercentHeal;
            // ReverseAilment is shown through the RecoveryEffect names and matched by text, in the
            // same way as the active skill recovery effect.
            cbConEff.SelectedIndex = cbConEff.FindStringExact(smtv.GetName("RecoveryEffect", con.ReverseAilment));
        }
        /* <summary> Saves the consumable item data when an item is selected. </summary>*/
        private void btnCon_Click(object sender, EventArgs e)
        {
            // The index is read first, then the controls are copied into con and saved to that
            // entry. Saving before copying would write stale values.
            int lvIndex = lvCon.SelectedItems[0].Index;
            SaveConsumableUI();
            con.SaveData(lvIndex);
        }
    }
}
