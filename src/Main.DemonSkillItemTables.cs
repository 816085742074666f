/*
 * Drives the demon, skill and item editors of the main form. Each Initialize method fills one list
 * view per record kind with names from smtv, row i for record i, and loads the lookup combo boxes.
 * A menu handler checks the chosen file through fc, gives its path to every editor object that
 * reads that file, enables the controls and selects row 0 of each list. Selecting a row calls the
 * editor's GetData with the row index, then a Set…UI method copies that editor object's properties
 * into the controls. A save button runs the reverse: a Save…UI method copies the controls into the
 * same object, then SaveData is called for the same row.
 */
using System.ComponentModel;

namespace SMTVEditor
{
    /* Main class that handles the user interface and linked functions.
     @class Main
     @brief Main class for handling the user interface.*/
    public partial class Main : Form
    {
        /* <summary> Initialize the compendium/enemy table data in the UI. </summary>*/
        private void InitializeDemonTable()
        {
            // Each GetAllNames call returns the names of one category. Every array is built once
            // here and shared by all the boxes of that category, so the fourteen element and
            // ailment boxes of each editor offer the same resistance names in the same order.
            string[] demons = smtv.GetAllNames("Demon");
            string[] items = smtv.GetAllNames("Item");
            string[] quests = smtv.GetAllNames("Quest");
            string[] races = smtv.GetAllNames("Race");
            string[] resistances = smtv.GetAllNames("Resistance");
            string[] skills = smtv.GetAllNames("Skill");

            // A width of -2 lets WinForms size this single Name column automatically rather than
            // from a fixed pixel width.
            lvCmp.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvEne.Columns.Add("Name", -2, HorizontalAlignment.Left);
            // Compendium and enemy records are both listed by demon name, row i for record i.
            for (int i = 0; i < demons.Length; i++)
            {
                // Both lists end up with demons.Length rows in one order, so a row index from
                // either list goes unchanged to GetData and SaveData as the record index.
                lvCmp.Items.Insert(i, new ListViewItem(demons[i]));
                lvEne.Items.Insert(i, new ListViewItem(demons[i]));
            }
            // The race box works by position: SetCompendiumUI assigns cmp.Race straight to
            // SelectedIndex, so the Race names must be in value order, name 0 for value 0 and name
            // 3 for value 3.
            cbCmpRace.Items.AddRange(races);
            // Affinity boxes don't work by position. Showing turns the stored code into a name
            // with GetName and searches for it, and saving turns the shown text back with
            // GetValue, so these methods don't depend on the order of the Resistance names.
            cbCmpEle1.Items.AddRange(resistances);
            cbCmpEle2.Items.AddRange(resistances);
            cbCmpEle3.Items.AddRange(resistances);
            cbCmpEle4.Items.AddRange(resistances);
            cbCmpEle5.Items.AddRange(resistances);
            cbCmpEle6.Items.AddRange(resistances);
            cbCmpEle7.Items.AddRange(resistances);
            cbCmpEle8.Items.AddRange(resistances);
            cbCmpAil1.Items.AddRange(resistances);
            cbCmpAil2.Items.AddRange(resistances);
            cbCmpAil3.Items.AddRange(resistances);
            cbCmpAil4.Items.AddRange(resistances);
            cbCmpAil5.Items.AddRange(resistances);
            cbCmpAil6.Items.AddRange(resistances);
            // Skill boxes work by position, unlike the affinity boxes. A stored skill value of 5
            // selects the sixth Skill name, and saving stores the box position back, so the Skill
            // name order must match the skill values.
            cbCmpSkl1.Items.AddRange(skills);
            cbCmpSkl2.Items.AddRange(skills);
            cbCmpSkl3.Items.AddRange(skills);
            cbCmpSkl4.Items.AddRange(skills);
            cbCmpSkl5.Items.AddRange(skills);
            cbCmpSkl6.Items.AddRange(skills);
            cbCmpSkl7.Items.AddRange(skills);
            cbCmpSkl8.Items.AddRange(skills);
            // The learned-skill boxes take the same Skill names, and each is paired with the level
            // in the numCmpLSkl box of the same number when shown and saved.
            cbCmpLSkl1.Items.AddRange(skills);
            cbCmpLSkl2.Items.AddRange(skills);
            cbCmpLSkl3.Items.AddRange(skills);
            cbCmpLSkl4.Items.AddRange(skills);
            cbCmpLSkl5.Items.AddRange(skills);
            cbCmpLSkl6.Items.AddRange(skills);
            cbCmpLSkl7.Items.AddRange(skills);
            cbCmpLSkl8.Items.AddRange(skills);
            // The enemy editor repeats the compendium setup with its own controls, so the two tabs
            // can show different records at the same time.
            cbEneEle1.Items.AddRange(resistances);
            cbEneEle2.Items.AddRange(resistances);
            cbEneEle3.Items.AddRange(resistances);
            cbEneEle4.Items.AddRange(resistances);
            cbEneEle5.Items.AddRange(resistances);
            cbEneEle6.Items.AddRange(resistances);
            cbEneEle7.Items.AddRange(resistances);
            cbEneEle8.Items.AddRange(resistances);
            cbEneAil1.Items.AddRange(resistances);
            cbEneAil2.Items.AddRange(resistances);
            cbEneAil3.Items.AddRange(resistances);
            cbEneAil4.Items.AddRange(resistances);
            cbEneAil5.Items.AddRange(resistances);
            cbEneAil6.Items.AddRange(resistances);
            cbEneSkl1.Items.AddRange(skills);
            cbEneSkl2.Items.AddRange(skills);
            cbEneSkl3.Items.AddRange(skills);
            cbEneSkl4.Items.AddRange(skills);
            cbEneSkl5.Items.AddRange(skills);
            cbEneSkl6.Items.AddRange(skills);
            cbEneSkl7.Items.AddRange(skills);
            cbEneSkl8.Items.AddRange(skills);
            // Drop item boxes work by position like the skill boxes: ene.Item values go straight
            // to SelectedIndex and come back from it.
            cbEneItm1.Items.AddRange(items);
            cbEneItm2.Items.AddRange(items);
            cbEneItm3.Items.AddRange(items);
            // Quest boxes instead go through the Quest name table in both directions, like the
            // affinity boxes.
            cbEneQst1.Items.AddRange(quests);
            cbEneQst2.Items.AddRange(quests);
            cbEneQst3.Items.AddRange(quests);
        }
        /* <summary> Loads a demon file and initializes the compendium and enemy UI. </summary>*/
        private void miDem_Click(object sender, EventArgs e)
        {
            // On success the path is read from fc.FilePath. On failure only the message box
            // appears, and the editors keep whatever paths they had before.
            if (fc.ValidateFile("Demon"))
            {
                // The compendium and the enemy records lie in the same file, so both editors get
                // the same path.
                cmp.FilePath = fc.FilePath;
                ene.FilePath = fc.FilePath;
                tabMain.SelectedTab = tabCmp;
                // The save buttons, lists and group boxes of both demon editors are enabled here,
                // after the paths are assigned.
                btnCmp.Enabled = true;
                lvCmp.Enabled = true;
                gbCmpStat.Enabled = true;
                gbCmpEle.Enabled = true;
                gbCmpAil.Enabled = true;
                gbCmpSkl.Enabled = true;
                gbCmpLSkl.Enabled = true;
                gbCmpOth.Enabled = true;

                btnEne.Enabled = true;
                lvEne.Enabled = true;
                gbEneStat.Enabled = true;
                gbEneEle.Enabled = true;
                gbEneAil.Enabled = true;
                gbEneSkl.Enabled = true;
                gbEneItm.Enabled = true;
                gbEneTurn.Enabled = true;
                gbEneOth.Enabled = true;
                // Selecting row 0 raises lvCmp_ItemSelectionChanged, which calls GetData(0) and
                // fills the controls, so the first demon shows at once. This comes after the
                // FilePath assignments, so GetData runs with the new path. The list needs at least
                // one row, because Items[0] on an empty list throws ArgumentOutOfRangeException.
                lvCmp.Items[0].Selected = true;
                // The enemy list gets the same first-row selection, which loads record 0 into ene
                // through lvEne_ItemSelectionChanged.
                lvEne.Items[0].Selected = true;
            }
            else MessageBox.Show("This file is not valid!", "SMTV Editor");
        }
        /* <summary> Retrieves the compendium data when the compendium list index changes. </summary>*/
        private void lvCmp_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // The event also fires when a row is deselected, for example while moving the
            // selection to another row. When no row is selected at that moment the handler does
            // nothing, so data is only loaded for a selected row.
            if (lvCmp.SelectedItems.Count > 0)
            {
                // If several rows are selected, only the first entry of SelectedItems is used. Its
                // Index is the record index because the rows were inserted in table order.
                int lvIndex = lvCmp.SelectedItems[0].Index;
                // cmp is a single shared object. GetData is called with the row index before
                // SetCompendiumUI reads cmp's properties, so the controls show what cmp holds
                // after that call.
                cmp.GetData(lvIndex);
                SetCompendiumUI();
            }
        }
        /* <summary> Set the compendium UI with the selected data. </summary>*/
        private void SetCompendiumUI()
        {
            // Setting NumericUpDown.Value outside the box's Minimum–Maximum range throws
            // ArgumentOutOfRangeException, so each stat box's range must cover every value a
            // record can hold.
            numCmpStat1.Value = cmp.Level;
            numCmpStat2.Value = cmp.HP;
            numCmpStat3.Value = cmp.MP;
            numCmpStat4.Value = cmp.Strength;
            numCmpStat5.Value = cmp.Vitality;
            numCmpStat6.Value = cmp.Magic;
            numCmpStat7.Value = cmp.Agility;
            numCmpStat8.Value = cmp.Luck;

            // GetName turns the stored code into a name, and FindStringExact finds that name's
            // position in the box. When nothing matches it returns -1, and setting SelectedIndex
            // to -1 leaves the box empty instead of throwing.
            cbCmpEle1.SelectedIndex = cbCmpEle1.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[0]));
            cbCmpEle2.SelectedIndex = cbCmpEle2.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[1]));
            cbCmpEle3.SelectedIndex = cbCmpEle3.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[2]));
            cbCmpEle4.SelectedIndex = cbCmpEle4.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[3]));
            cbCmpEle5.SelectedIndex = cbCmpEle5.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[4]));
            cbCmpEle6.SelectedIndex = cbCmpEle6.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[5]));
            cbCmpEle7.SelectedIndex = cbCmpEle7.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[6]));
            cbCmpEle8.SelectedIndex = cbCmpEle8.FindStringExact(smtv.GetName("Resistance", cmp.ElementAffinity[7]));
            // The ailment boxes use the same Resistance table and the same lookup as the element
            // boxes, reading the six AilmentAffinity slots.
            cbCmpAil1.SelectedIndex = cbCmpAil1.FindStringExact(smtv.GetName("Resistance", cmp.AilmentAffinity[0]));
            cbCmpAil2.SelectedIndex = cbCmpAil2.FindStringExact(smtv.GetName("Resistance", cmp.AilmentAffinity[1]));
            cbCmpAil3.SelectedIndex = cbCmpAil3.FindStringExact(smtv.GetName("Resistance", cmp.AilmentAffinity[2]));
            cbCmpAil4.SelectedIndex = cbCmpAil4.FindStringExact(smtv.GetName("Resistance", cmp.AilmentAffinity[3]));
            cbCmpAil5.SelectedIndex = cbCmpAil5.FindStringExact(smtv.GetName("Resistance", cmp.AilmentAffinity[4]));
            cbCmpAil6.SelectedIndex = cbCmpAil6.FindStringExact(smtv.GetName("Resistance", cmp.AilmentAffinity[5]));

            // Potential slots 0 to 8 map in order onto numCmpEle1 to numCmpEle9. The array must
            // hold at least eleven entries, since index 10 is read below.
            numCmpEle1.Value = cmp.Potential[0];
            numCmpEle2.Value = cmp.Potential[1];
            numCmpEle3.Value = cmp.Potential[2];
            numCmpEle4.Value = cmp.Potential[3];
            numCmpEle5.Value = cmp.Potential[4];
            numCmpEle6.Value = cmp.Potential[5];
            numCmpEle7.Value = cmp.Potential[6];
            numCmpEle8.Value = cmp.Potential[7];
            numCmpEle9.Value = cmp.Potential[8];
            // Potential slots 9 and 10 are shown crossed, as SaveEnemyUI describes: numCmpEle11
            // (Support) shows slot 9 and numCmpEle10 (Recovery) slot 10.
            numCmpEle11.Value = cmp.Potential[9];
            numCmpEle10.Value = cmp.Potential[10];

            // These boxes use the stored skill value as their position. SelectedIndex accepts -1
            // (empty) up to Items.Count - 1 and throws ArgumentOutOfRangeException for anything
            // else, so a skill value past the end of the Skill list fails here.
            cbCmpSkl1.SelectedIndex = cmp.Skill[0];
            cbCmpSkl2.SelectedIndex = cmp.Skill[1];
            cbCmpSkl3.SelectedIndex = cmp.Skill[2];
            cbCmpSkl4.SelectedIndex = cmp.Skill[3];
            cbCmpSkl5.SelectedIndex = cmp.Skill[4];
            cbCmpSkl6.SelectedIndex = cmp.Skill[5];
            cbCmpSkl7.SelectedIndex = cmp.Skill[6];
            cbCmpSkl8.SelectedIndex = cmp.Skill[7];
            // Learned skills follow the same position rule, and the levels for the same eight
            // slots are set right after.
            cbCmpLSkl1.SelectedIndex = cmp.LearnedSkill[0];
            cbCmpLSkl2.SelectedIndex = cmp.LearnedSkill[1];
            cbCmpLSkl3.SelectedIndex = cmp.LearnedSkill[2];
            cbCmpLSkl4.SelectedIndex = cmp.LearnedSkill[3];
            cbCmpLSkl5.SelectedIndex = cmp.LearnedSkill[4];
            cbCmpLSkl6.SelectedIndex = cmp.LearnedSkill[5];
            cbCmpLSkl7.SelectedIndex = cmp.LearnedSkill[6];
            cbCmpLSkl8.SelectedIndex = cmp.LearnedSkill[7];
            numCmpLSkl1.Value = cmp.LearnedSkillLevel[0];
            numCmpLSkl2.Value = cmp.LearnedSkillLevel[1];
            numCmpLSkl3.Value = cmp.LearnedSkillLevel[2];
            numCmpLSkl4.Value = cmp.LearnedSkillLevel[3];
            numCmpLSkl5.Value = cmp.LearnedSkillLevel[4];
            numCmpLSkl6.Value = cmp.LearnedSkillLevel[5];
            numCmpLSkl7.Value = cmp.LearnedSkillLevel[6];
            numCmpLSkl8.Value = cmp.LearnedSkillLevel[7];
            // Race is set by position as well, so the value must be below the number of Race
            // names.
            cbCmpRace.SelectedIndex = cmp.Race;
        }
        /* <summary> Saves the compendium data when a demon is selected. </summary>*/
        private void btnCmp_Click(object sender, EventArgs e)
        {
            // Without a selected row the click does nothing. The row index is read before the
            // controls are copied into cmp.
            if (lvCmp.SelectedItems.Count == 0) return;
            int lvIndex = lvCmp.SelectedItems[0].Index;
            // SaveCompendiumUI writes the controls into cmp's properties first, so cmp holds the
            // edited values when SaveData is called with the row index.
            SaveCompendiumUI();
            cmp.SaveData(lvIndex);
        }
        /* <summary> Save the inputted value for the compendium. </summary>*/
        private void SaveCompendiumUI()
        {
            // NumericUpDown.Value is a decimal, and the (int) cast drops any fraction, so 12.9
            // would be stored as 12.
            cmp.Level = (int)numCmpStat1.Value;
            cmp.HP = (int)numCmpStat2.Value;
            cmp.MP = (int)numCmpStat3.Value;
            cmp.Strength = (int)numCmpStat4.Value;
            cmp.Vitality = (int)numCmpStat5.Value;
            cmp.Magic = (int)numCmpStat6.Value;
            cmp.Agility = (int)numCmpStat7.Value;
            cmp.Luck = (int)numCmpStat8.Value;

            // Each affinity is stored as the value GetValue returns for the box's shown text. This
            // reverses the GetName lookup used when the record is shown.
            cmp.ElementAffinity[0] = smtv.GetValue("Resistance", cbCmpEle1.Text);
            cmp.ElementAffinity[1] = smtv.GetValue("Resistance", cbCmpEle2.Text);
            cmp.ElementAffinity[2] = smtv.GetValue("Resistance", cbCmpEle3.Text);
            cmp.ElementAffinity[3] = smtv.GetValue("Resistance", cbCmpEle4.Text);
            cmp.ElementAffinity[4] = smtv.GetValue("Resistance", cbCmpEle5.Text);
            cmp.ElementAffinity[5] = smtv.GetValue("Resistance", cbCmpEle6.Text);
            cmp.ElementAffinity[6] = smtv.GetValue("Resistance", cbCmpEle7.Text);
            cmp.ElementAffinity[7] = smtv.GetValue("Resistance", cbCmpEle8.Text);
            cmp.AilmentAffinity[0] = smtv.GetValue("Resistance", cbCmpAil1.Text);
            cmp.AilmentAffinity[1] = smtv.GetValue("Resistance", cbCmpAil2.Text);
            cmp.AilmentAffinity[2] = smtv.GetValue("Resistance", cbCmpAil3.Text);
            cmp.AilmentAffinity[3] = smtv.GetValue("Resistance", cbCmpAil4.Text);
            cmp.AilmentAffinity[4] = smtv.GetValue("Resistance", cbCmpAil5.Text);
            cmp.AilmentAffinity[5] = smtv.GetValue("Resistance", cbCmpAil6.Text);

            // Potential slots 0 to 8 are taken from numCmpEle1 to numCmpEle9 in order.
            cmp.Potential[0] = (int)numCmpEle1.Value;
            cmp.Potential[1] = (int)numCmpEle2.Value;
            cmp.Potential[2] = (int)numCmpEle3.Value;
            cmp.Potential[3] = (int)numCmpEle4.Value;
            cmp.Potential[4] = (int)numCmpEle5.Value;
            cmp.Potential[5] = (int)numCmpEle6.Value;
            cmp.Potential[6] = (int)numCmpEle7.Value;
            cmp.Potential[7] = (int)numCmpEle8.Value;
            cmp.Potential[8] = (int)numCmpEle9.Value;
            // The same crossing as in SetCompendiumUI.
            cmp.Potential[9] = (int)numCmpEle11.Value;
            cmp.Potential[10] = (int)numCmpEle10.Value;

            // Skills are stored as box positions. A box with nothing selected has SelectedIndex
            // -1, and that -1 is what goes into the int slot.
            cmp.Skill[0] = cbCmpSkl1.SelectedIndex;
            cmp.Skill[1] = cbCmpSkl2.SelectedIndex;
            cmp.Skill[2] = cbCmpSkl3.SelectedIndex;
            cmp.Skill[3] = cbCmpSkl4.SelectedIndex;
            cmp.Skill[4] = cbCmpSkl5.SelectedIndex;
            cmp.Skill[5] = cbCmpSkl6.SelectedIndex;
            cmp.Skill[6] = cbCmpSkl7.SelectedIndex;
            cmp.Skill[7] = cbCmpSkl8.SelectedIndex;
            // Learned skills are stored by position the same way, with their levels taken from the
            // numCmpLSkl boxes below.
            cmp.LearnedSkill[0] = cbCmpLSkl1.SelectedIndex;
            cmp.LearnedSkill[1] = cbCmpLSkl2.SelectedIndex;
            cmp.LearnedSkill[2] = cbCmpLSkl3.SelectedIndex;
            cmp.LearnedSkill[3] = cbCmpLSkl4.SelectedIndex;
            cmp.LearnedSkill[4] = cbCmpLSkl5.SelectedIndex;
            cmp.LearnedSkill[5] = cbCmpLSkl6.SelectedIndex;
            cmp.LearnedSkill[6] = cbCmpLSkl7.SelectedIndex;
            cmp.LearnedSkill[7] = cbCmpLSkl8.SelectedIndex;
            cmp.LearnedSkillLevel[0] = (int)numCmpLSkl1.Value;
            cmp.LearnedSkillLevel[1] = (int)numCmpLSkl2.Value;
            cmp.LearnedSkillLevel[2] = (int)numCmpLSkl3.Value;
            cmp.LearnedSkillLevel[3] = (int)numCmpLSkl4.Value;
            cmp.LearnedSkillLevel[4] = (int)numCmpLSkl5.Value;
            cmp.LearnedSkillLevel[5] = (int)numCmpLSkl6.Value;
            cmp.LearnedSkillLevel[6] = (int)numCmpLSkl7.Value;
            cmp.LearnedSkillLevel[7] = (int)numCmpLSkl8.Value;
            // Race narrows the int box position to a byte, and positions 0 to 255 pass unchanged.
            cmp.Race = (byte)cbCmpRace.SelectedIndex;
        }
        /* <summary> Retrieves the enemy data when the enemy list index changes. </summary>*/
        private void lvEne_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // As with the compendium list, deselection events that leave no row selected are
            // skipped.
            if (lvEne.SelectedItems.Count > 0)
            {
                int lvIndex = lvEne.SelectedItems[0].Index;
                // ene.GetData gets the enemy row index before SetEnemyUI reads ene's properties.
                ene.GetData(lvIndex);
                SetEnemyUI();
            }
        }
        /* <summary> Set the enemy UI with the selected data. </summary>*/
        private void SetEnemyUI()
        {
            // The same range rule applies here: each stat box's Minimum and Maximum must allow the
            // enemy's value, or the assignment throws.
            numEneStat1.Value = ene.Level;
            numEneStat2.Value = ene.HP;
            numEneStat3.Value = ene.MP;
            numEneStat4.Value = ene.Strength;
            numEneStat5.Value = ene.Vitality;
            numEneStat6.Value = ene.Magic;
            numEneStat7.Value = ene.Agility;
            numEneStat8.Value = ene.Luck;

            // Enemy affinities use the name lookup. An unknown code makes FindStringExact return
            // -1 and leaves the box blank.
            cbEneEle1.SelectedIndex = cbEneEle1.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[0]));
            cbEneEle2.SelectedIndex = cbEneEle2.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[1]));
            cbEneEle3.SelectedIndex = cbEneEle3.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[2]));
            cbEneEle4.SelectedIndex = cbEneEle4.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[3]));
            cbEneEle5.SelectedIndex = cbEneEle5.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[4]));
            cbEneEle6.SelectedIndex = cbEneEle6.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[5]));
            cbEneEle7.SelectedIndex = cbEneEle7.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[6]));
            cbEneEle8.SelectedIndex = cbEneEle8.FindStringExact(smtv.GetName("Resistance", ene.ElementAffinity[7]));
            cbEneAil1.SelectedIndex = cbEneAil1.FindStringExact(smtv.GetName("Resistance", ene.AilmentAffinity[0]));
            cbEneAil2.SelectedIndex = cbEneAil2.FindStringExact(smtv.GetName("Resistance", ene.AilmentAffinity[1]));
            cbEneAil3.SelectedIndex = cbEneAil3.FindStringExact(smtv.GetName("Resistance", ene.AilmentAffinity[2]));
            cbEneAil4.SelectedIndex = cbEneAil4.FindStringExact(smtv.GetName("Resistance", ene.AilmentAffinity[3]));
            cbEneAil5.SelectedIndex = cbEneAil5.FindStringExact(smtv.GetName("Resistance", ene.AilmentAffinity[4]));
            cbEneAil6.SelectedIndex = cbEneAil6.FindStringExact(smtv.GetName("Resistance", ene.AilmentAffinity[5]));

            // Enemy potential slots 0 to 8 go to numEneEle1 through numEneEle9 in order.
            numEneEle1.Value = ene.Potential[0];
            numEneEle2.Value = ene.Potential[1];
            numEneEle3.Value = ene.Potential[2];
            numEneEle4.Value = ene.Potential[3];
            numEneEle5.Value = ene.Potential[4];
            numEneEle6.Value = ene.Potential[5];
            numEneEle7.Value = ene.Potential[6];
            numEneEle8.Value = ene.Potential[7];
            numEneEle9.Value = ene.Potential[8];
            // The crossing that SaveEnemyUI describes: numEneEle11 shows slot 9, numEneEle10 slot 10.
            numEneEle11.Value = ene.Potential[9];
            numEneEle10.Value = ene.Potential[10];

            // Turn amount, experience and money have no name list and only use numeric boxes.
            numEneTurn.Value = ene.TurnAmount;
            numEneExp.Value = ene.Experience;
            numEneMon.Value = ene.Money;
            // Enemy skills work by position, so each value must be a valid position in the Skill
            // name list, or -1.
            cbEneSkl1.SelectedIndex = ene.Skill[0];
            cbEneSkl2.SelectedIndex = ene.Skill[1];
            cbEneSkl3.SelectedIndex = ene.Skill[2];
            cbEneSkl4.SelectedIndex = ene.Skill[3];
            cbEneSkl5.SelectedIndex = ene.Skill[4];
            cbEneSkl6.SelectedIndex = ene.Skill[5];
            cbEneSkl7.SelectedIndex = ene.Skill[6];
            cbEneSkl8.SelectedIndex = ene.Skill[7];
            // Each of the three drops is shown as an item, a chance and a quest. The item uses the
            // stored value as the box position, while the quest goes through the Quest name
            // lookup.
            cbEneItm1.SelectedIndex = ene.Item[0];
            numEneCha1.Value = ene.ItemChance[0];
            cbEneQst1.SelectedIndex = cbEneQst1.FindStringExact(smtv.GetName("Quest", ene.ItemQuest[0]));
            cbEneItm2.SelectedIndex = ene.Item[1];
            numEneCha2.Value = ene.ItemChance[1];
            cbEneQst2.SelectedIndex = cbEneQst2.FindStringExact(smtv.GetName("Quest", ene.ItemQuest[1]));
            cbEneItm3.SelectedIndex = ene.Item[2];
            numEneCha3.Value = ene.ItemChance[2];
            cbEneQst3.SelectedIndex = cbEneQst3.FindStringExact(smtv.GetName("Quest", ene.ItemQuest[2]));
        }
        /* <summary> Saves the enemy data when an enemy is selected. </summary>*/
        private void btnEne_Click(object sender, EventArgs e)
        {
            // Saving an enemy also needs a selected row, and its index is read before the controls
            // are copied.
            if (lvEne.SelectedItems.Count == 0) return;
            int lvIndex = lvEne.SelectedItems[0].Index;
            // ene's properties are set from the controls before SaveData runs for that row.
            SaveEnemyUI();
            ene.SaveData(lvIndex);
        }
        /* <summary> Save the inputted value for enemies. </summary>*/
        private void SaveEnemyUI()
        {
            // Stats come back through (int) casts of the boxes' decimal values.
            ene.Level = (int)numEneStat1.Value;
            ene.HP = (int)numEneStat2.Value;
            ene.MP = (int)numEneStat3.Value;
            ene.Strength = (int)numEneStat4.Value;
            ene.Vitality = (int)numEneStat5.Value;
            ene.Magic = (int)numEneStat6.Value;
            ene.Agility = (int)numEneStat7.Value;
            ene.Luck = (int)numEneStat8.Value;
            // TurnAmount is a byte. Casting a decimal to byte throws OverflowException for values
            // outside 0 to 255, in checked or unchecked code, so numEneTurn must stay within that
            // range.
            ene.TurnAmount = (byte)numEneTurn.Value;

            // Element affinities are saved through GetValue on the box text, the reverse of the
            // GetName lookup used when showing them.
            ene.ElementAffinity[0] = smtv.GetValue("Resistance", cbEneEle1.Text);
            ene.ElementAffinity[1] = smtv.GetValue("Resistance", cbEneEle2.Text);
            ene.ElementAffinity[2] = smtv.GetValue("Resistance", cbEneEle3.Text);
            ene.ElementAffinity[3] = smtv.GetValue("Resistance", cbEneEle4.Text);
            ene.ElementAffinity[4] = smtv.GetValue("Resistance", cbEneEle5.Text);
            ene.ElementAffinity[5] = smtv.GetValue("Resistance", cbEneEle6.Text);
            ene.ElementAffinity[6] = smtv.GetValue("Resistance", cbEneEle7.Text);
            ene.ElementAffinity[7] = smtv.GetValue("Resistance", cbEneEle8.Text);

            // Potential slots 0 to 7 are taken from numEneEle1 to numEneEle8.
            ene.Potential[0] = (int)numEneEle1.Value;
            ene.Potential[1] = (int)numEneEle2.Value;
            ene.Potential[2] = (int)numEneEle3.Value;
            ene.Potential[3] = (int)numEneEle4.Value;
            ene.Potential[4] = (int)numEneEle5.Value;
            ene.Potential[5] = (int)numEneEle6.Value;
            ene.Potential[6] = (int)numEneEle7.Value;
            ene.Potential[7] = (int)numEneEle8.Value;

            ene.Potential[8] = (int)numEneEle9.Value;
            // Slot 9 is read from numEneEle11 and slot 10 from numEneEle10, matching SetEnemyUI.
            // Because both directions cross the same way, loading and saving without edits leaves
            // each slot's value in place; changing only one side would swap the two values.
            ene.Potential[9] = (int)numEneEle11.Value;
            ene.Potential[10] = (int)numEneEle10.Value;

            // Experience and money are written back as ints.
            ene.Experience = (int)numEneExp.Value;
            ene.Money = (int)numEneMon.Value;

            // Ailment affinities use the same Resistance name table as the elements.
            ene.AilmentAffinity[0] = smtv.GetValue("Resistance", cbEneAil1.Text);
            ene.AilmentAffinity[1] = smtv.GetValue("Resistance", cbEneAil2.Text);
            ene.AilmentAffinity[2] = smtv.GetValue("Resistance", cbEneAil3.Text);
            ene.AilmentAffinity[3] = smtv.GetValue("Resistance", cbEneAil4.Text);
            ene.AilmentAffinity[4] = smtv.GetValue("Resistance", cbEneAil5.Text);
            ene.AilmentAffinity[5] = smtv.GetValue("Resistance", cbEneAil6.Text);

            // Skill slots store the box positions, with -1 for an empty box.
            ene.Skill[0] = cbEneSkl1.SelectedIndex;
            ene.Skill[1] = cbEneSkl2.SelectedIndex;
            ene.Skill[2] = cbEneSkl3.SelectedIndex;
            ene.Skill[3] = cbEneSkl4.SelectedIndex;
            ene.Skill[4] = cbEneSkl5.SelectedIndex;
            ene.Skill[5] = cbEneSkl6.SelectedIndex;
            ene.Skill[6] = cbEneSkl7.SelectedIndex;
            ene.Skill[7] = cbEneSkl8.SelectedIndex;

            // Drop chances, items and quests are set per slot. Only the quests pass through
            // GetValue; the items keep the raw box position.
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
            // The skill editors use their own categories. Resistances come from SkillResistance,
            // not from the Resistance table used for demon affinities, so the two lists are
            // independent of each other.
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
            string[] resistances = smtv.GetAllNames("SkillResistance");
            string[] scope = smtv.GetAllNames("Target");

            // Active and passive skills get separate lists, each sized by its own name table, so
            // row i in lvAct and row i in lvPas are different records.
            lvAct.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvPas.Columns.Add("Name", -2, HorizontalAlignment.Left);
            for (int i = 0; i < activeSkills.Length; i++)
            {
                lvAct.Items.Insert(i, new ListViewItem(activeSkills[i]));
            }
            for (int i = 0; i < passiveSkills.Length; i++)
            {
                lvPas.Items.Insert(i, new ListViewItem(passiveSkills[i]));
            }
            // The target box, and the modifier, condition, ailment, effect, resistance and race
            // boxes below, are all read and written by position, so their name lists must be in
            // value order. Only cbActREff goes through a name lookup.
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
            cbActRes1.Items.AddRange(resistances);
            cbActRes2.Items.AddRange(resistances);
            cbActRes3.Items.AddRange(resistances);
            cbActRes4.Items.AddRange(resistances);
            cbActRes5.Items.AddRange(resistances);
            cbActRes6.Items.AddRange(resistances);
            cbActRes7.Items.AddRange(resistances);
            cbActREff.Items.AddRange(recEffects);
            cbActRace1.Items.AddRange(races);
            cbActRace2.Items.AddRange(races);
            // The passive lethal, resistance, effect and element boxes all work by position too.
            cbPasLth.Items.AddRange(lethal);
            cbPasRes.Items.AddRange(resistances);
            cbPasEff1.Items.AddRange(passiveEffects);
            cbPasEff2.Items.AddRange(passiveEffects);
            cbPasEle.Items.AddRange(elements);
        }
        /* <summary> Loads a skills file and initializes the active skill UI. </summary>*/
        private void miSkl_Click(object sender, EventArgs e)
        {
            // Both skill editors are given the same validated path before their first rows are
            // selected.
            if (fc.ValidateFile("Skill"))
            {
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
                // Selecting row 0 of each list loads record 0 into act and into pas through their
                // selection handlers. Both lists must be non-empty, or Items[0] throws.
                lvAct.Items[0].Selected = true;
                lvPas.Items[0].Selected = true;
            }
            else MessageBox.Show("This file is not valid!", "SMTV Editor");
        }
        /* <summary> Retrieves the active skill data when the active skill list index changes. </summary>*/
        private void lvAct_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Events that leave no active skill row selected are ignored.
            if (lvAct.SelectedItems.Count > 0)
            {
                int lvIndex = lvAct.SelectedItems[0].Index;
                // act.GetData gets the row index, then SetActiveSkillUI reads act.
                act.GetData(lvIndex);
                SetActiveSkillUI();
            }
        }
        /* <summary> Set the active skill UI with the selected data. </summary>*/
        private void SetActiveSkillUI()
        {
            // The ID is shown only as label text. SaveActiveSkillUI never assigns act.ID, so this
            // tab can't change it.
            lblActIDTxt.Text = act.ID.ToString();
            /* Stats */
            numActStat1.Value = act.Power;
            // Each stat box's range must cover the skill's value, because setting Value outside
            // Minimum–Maximum throws.
            numActStat2.Value = act.Accuracy;
            numActStat3.Value = act.MPCost;
            numActStat4.Value = act.MinimumHit;
            numActStat5.Value = act.MaximumHit;
            numActStat6.Value = act.CriticalHitChance;
            // Target is a position in the Target name list.
            cbActStat7.SelectedIndex = act.Target;

            /* Ailment */
            numActCha.Value = act.AilmentChance;
            // Nine ailment flags map one-to-one onto nine check boxes, so Ailment must hold at
            // least nine entries.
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
            // Pierce is a flag shown as a check box.
            chbActPrc.Checked = act.Pierce;

            /* Modifiers */
            cbActMod1.SelectedIndex = act.Modifier[0];
            // The four modifier slots are positions in the Modifier list.
            cbActMod2.SelectedIndex = act.Modifier[1];
            cbActMod3.SelectedIndex = act.Modifier[2];
            cbActMod4.SelectedIndex = act.Modifier[3];

            /* Conditions and Effects */
            cbActCond1.SelectedIndex = act.Condition[0];
            // Slots 0 and 1 each form a group of condition, ailment condition, effect and amount.
            // The controls numbered 1 hold slot 0 and those numbered 2 hold slot 1.
            cbActAil1.SelectedIndex = act.AilmentCondition[0];
            cbActEff1.SelectedIndex = act.Effect[0];
            numActAmt1.Value = act.Amount[0];
            cbActCond2.SelectedIndex = act.Condition[1];
            cbActAil2.SelectedIndex = act.AilmentCondition[1];
            cbActEff2.SelectedIndex = act.Effect[1];
            numActAmt2.Value = act.Amount[1];

            /* Skill Level Evolution */
            numActExp.Value = act.RankExpiration;
            // Four rank values follow the rank expiration count.
            numActRnk1.Value = act.Rank[0];
            numActRnk2.Value = act.Rank[1];
            numActRnk3.Value = act.Rank[2];
            numActRnk4.Value = act.Rank[3];

            /* Skill Resistance */
            chbActRes.Checked = act.ResistanceEnable;
            // A resistance flag is followed by seven resistance slots, each set by position. Slots
            // 0 to 4 map in order to boxes 1 to 5.
            cbActRes1.SelectedIndex = act.Resistance[0];
            cbActRes2.SelectedIndex = act.Resistance[1];
            cbActRes3.SelectedIndex = act.Resistance[2];
            cbActRes4.SelectedIndex = act.Resistance[3];
            cbActRes5.SelectedIndex = act.Resistance[4];
            // Slots 5 and 6 are crossed: cbActRes6 shows slot 6 and cbActRes7 shows slot 5.
            // SaveActiveSkillUI undoes the same crossing, so unedited values return to their own
            // slots.
            cbActRes6.SelectedIndex = act.Resistance[6];
            cbActRes7.SelectedIndex = act.Resistance[5];

            /* Healing */
            numActRec1.Value = act.HealFlatValue;
            // Flat heal, percent heal and over-max HP are plain numeric values.
            numActRec2.Value = act.HealPercentValue;
            numActMax.Value = act.OverMaxHP;
            // RecoveryEffect is the only active-skill box matched by name. The stored code becomes
            // a name, and a code with no matching name leaves the box empty.
            cbActREff.SelectedIndex = cbActREff.FindStringExact(smtv.GetName("RecoveryEffect", act.RecoveryEffect));

            /* Magatsuhi */
            chbActMag.Checked = act.MagatsuhiEnable;
            // The two demon race slots are positions in the Race list.
            cbActRace1.SelectedIndex = act.DemonRace[0];
            cbActRace2.SelectedIndex = act.DemonRace[1];
        }
        /* <summary> Saves the active skill data when a skill is selected. </summary>*/
        private void btnAct_Click(object sender, EventArgs e)
        {
            // This needs a selected row: with none (a click on the list's blank space clears it)
            // nothing is saved. The index is taken before saving, so the edited values go to the
            // row whose data is shown.
            if (lvAct.SelectedItems.Count == 0) return;
            int lvIndex = lvAct.SelectedItems[0].Index;
            SaveActiveSkillUI();
            act.SaveData(lvIndex);
        }
        /* <summary> Save the user inputted data into the list selection.</summary>*/
        private void SaveActiveSkillUI()
        {
            // The casts set each field's width: Power is an int, MPCost a short, and Accuracy, hit
            // counts and critical chance are bytes. Casting a decimal above 255 to byte, or above
            // 32767 to short, throws OverflowException.
            act.Power = (int)numActStat1.Value;
            act.Accuracy = (byte)numActStat2.Value;
            act.MPCost = (short)numActStat3.Value;
            act.MinimumHit = (byte)numActStat4.Value;
            act.MaximumHit = (byte)numActStat5.Value;
            act.CriticalHitChance = (byte)numActStat6.Value;
            // A box position from 0 to 255 is kept unchanged when narrowed to a byte.
            act.Target = (byte)cbActStat7.SelectedIndex;

            act.AilmentChance = (byte)numActCha.Value;
            // The check boxes write the nine ailment flags straight back.
            act.Ailment[0] = chbActAil1.Checked;
            act.Ailment[1] = chbActAil2.Checked;
            act.Ailment[2] = chbActAil3.Checked;
            act.Ailment[3] = chbActAil4.Checked;
            act.Ailment[4] = chbActAil5.Checked;
            act.Ailment[5] = chbActAil6.Checked;
            act.Ailment[6] = chbActAil7.Checked;
            act.Ailment[7] = chbActAil8.Checked;
            act.Ailment[8] = chbActAil9.Checked;

            // Drain amounts are bytes, so their boxes must stay within 0 to 255 for the cast to
            // succeed.
            act.HPDrain = (byte)numActLch1.Value;
            act.MPDrain = (byte)numActLch2.Value;
            act.Pierce = chbActPrc.Checked;

            // Modifier positions are narrowed to bytes.
            act.Modifier[0] = (byte)cbActMod1.SelectedIndex;
            act.Modifier[1] = (byte)cbActMod2.SelectedIndex;
            act.Modifier[2] = (byte)cbActMod3.SelectedIndex;
            act.Modifier[3] = (byte)cbActMod4.SelectedIndex;

            // Conditions are written by kind rather than by group, but each index still pairs
            // control 1 with slot 0 and control 2 with slot 1, as in SetActiveSkillUI.
            act.Condition[0] = (byte)cbActCond1.SelectedIndex;
            act.Condition[1] = (byte)cbActCond2.SelectedIndex;
            act.AilmentCondition[0] = (byte)cbActAil1.SelectedIndex;
            act.AilmentCondition[1] = (byte)cbActAil2.SelectedIndex;
            act.Effect[0] = (byte)cbActEff1.SelectedIndex;
            act.Effect[1] = (byte)cbActEff2.SelectedIndex;
            act.Amount[0] = (int)numActAmt1.Value;
            act.Amount[1] = (int)numActAmt2.Value;

            // RankExpiration is a byte, and the four ranks are ints.
            act.RankExpiration = (byte)numActExp.Value;
            act.Rank[0] = (int)numActRnk1.Value;
            act.Rank[1] = (int)numActRnk2.Value;
            act.Rank[2] = (int)numActRnk3.Value;
            act.Rank[3] = (int)numActRnk4.Value;

            act.ResistanceEnable = chbActRes.Checked;
            // Resistance slots 0 to 4 are taken from boxes 1 to 5.
            act.Resistance[0] = (byte)cbActRes1.SelectedIndex;
            act.Resistance[1] = (byte)cbActRes2.SelectedIndex;
            act.Resistance[2] = (byte)cbActRes3.SelectedIndex;
            act.Resistance[3] = (byte)cbActRes4.SelectedIndex;
            act.Resistance[4] = (byte)cbActRes5.SelectedIndex;
            // Slot 5 is read from cbActRes7 and slot 6 from cbActRes6, the reverse of the crossing
            // used when showing the record.
            act.Resistance[5] = (byte)cbActRes7.SelectedIndex;
            act.Resistance[6] = (byte)cbActRes6.SelectedIndex;

            act.HealFlatValue = (int)numActRec1.Value;
            // HealPercentValue and OverMaxHP are bytes, while HealFlatValue is an int.
            act.HealPercentValue = (byte)numActRec2.Value;
            act.OverMaxHP = (byte)numActMax.Value;
            // The recovery effect is the one field saved by name. GetValue maps the shown text
            // back to a code, which is then narrowed to a byte.
            act.RecoveryEffect = (byte)smtv.GetValue("RecoveryEffect", cbActREff.Text);

            act.MagatsuhiEnable = chbActMag.Checked;
            // Demon races are stored as int box positions.
            act.DemonRace[0] = cbActRace1.SelectedIndex;
            act.DemonRace[1] = cbActRace2.SelectedIndex;
        }
        /* <summary> Set UI based on the selected passive list. </summary>*/
        private void lvPas_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Events that leave no passive row selected are skipped.
            if (lvPas.SelectedItems.Count > 0)
            {
                int lvIndex = lvPas.SelectedItems[0].Index;
                // pas.GetData gets the row index before SetPassiveSkillUI reads pas.
                pas.GetData(lvIndex);
                SetPassiveSkillUI();
            }
        }
        /* <summary> Set the passive skill UI with the selected data. </summary>*/
        private void SetPassiveSkillUI()
        {
            // The ID is display-only here too, since SavePassiveSkillUI doesn't write it.
            lblPasIDTxt.Text = pas.ID.ToString();
            numPasHP.Value = pas.IncreaseMaxHP;
            numPasMP.Value = pas.IncreaseMaxMP;
            numPasCnt.Value = pas.CounterChance;
            // Lethal is a position in the Lethal name list.
            cbPasLth.SelectedIndex = pas.Lethal;
            // Resistance flags 0 to 4 map in order to check boxes 1 to 5.
            chbPasRes1.Checked = pas.ResistanceEnable[0];
            chbPasRes2.Checked = pas.ResistanceEnable[1];
            chbPasRes3.Checked = pas.ResistanceEnable[2];
            chbPasRes4.Checked = pas.ResistanceEnable[3];
            chbPasRes5.Checked = pas.ResistanceEnable[4];
            // Flags 5 and 6 are crossed: chbPasRes6 shows flag 6 and chbPasRes7 shows flag 5, and
            // SavePassiveSkillUI mirrors this.
            chbPasRes6.Checked = pas.ResistanceEnable[6];
            chbPasRes7.Checked = pas.ResistanceEnable[5];
            // One resistance position and one element position are set, plus two effect slots,
            // each paired with an amount.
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
            // This follows the order of the other save buttons: it needs a selected row, copies
            // the controls into pas, then calls SaveData for that row.
            if (lvPas.SelectedItems.Count == 0) return;
            int lvIndex = lvPas.SelectedItems[0].Index;
            SavePassiveSkillUI();
            pas.SaveData(lvIndex);
        }
        /* <summary> Save the user inputted data into the list selection.</summary>*/
        private void SavePassiveSkillUI()
        {
            // The HP and MP increases, counter chance and both amounts are bytes, so their boxes
            // must stay within 0 to 255 for the casts to succeed.
            pas.IncreaseMaxHP = (byte)numPasHP.Value;
            pas.IncreaseMaxMP = (byte)numPasMP.Value;
            pas.CounterChance = (byte)numPasCnt.Value;
            pas.Lethal = (byte)cbPasLth.SelectedIndex;
            pas.ResistanceEnable[0] = chbPasRes1.Checked;
            pas.ResistanceEnable[1] = chbPasRes2.Checked;
            pas.ResistanceEnable[2] = chbPasRes3.Checked;
            pas.ResistanceEnable[3] = chbPasRes4.Checked;
            pas.ResistanceEnable[4] = chbPasRes5.Checked;
            // Flag 5 comes from chbPasRes7 and flag 6 from chbPasRes6, undoing the crossing used
            // when the record is shown.
            pas.ResistanceEnable[5] = chbPasRes7.Checked;
            pas.ResistanceEnable[6] = chbPasRes6.Checked;
            pas.Resistance = (byte)cbPasRes.SelectedIndex;
            pas.Effect[0] = (byte)cbPasEff1.SelectedIndex;
            pas.Effect[1] = (byte)cbPasEff2.SelectedIndex;
            pas.Amount[0] = (byte)numPasAmt1.Value;
            pas.Amount[1] = (byte)numPasAmt2.Value;
            pas.Element = (byte)cbPasEle.SelectedIndex;
        }
        /* <summary> Initialize the item table data in the UI. </summary>*/
        public void InitializeItemTable()
        {
            // Each of the four item kinds has its own name table and list, so a row index refers
            // to a record within that kind's table only.
            string[] consumables = smtv.GetAllNames("Consumable");
            string[] demon = smtv.GetAllNames("Demon");
            string[] essences = smtv.GetAllNames("Essence");
            string[] icon = smtv.GetAllNames("Icon");
            string[] keys = smtv.GetAllNames("Key");
            string[] race = smtv.GetAllNames("Race");
            string[] recovery = smtv.GetAllNames("RecoveryEffect");
            string[] relic = smtv.GetAllNames("Relic");
            string[] skills = smtv.GetAllNames("Skill");

            // A column width of -2 again sizes each Name column automatically.
            lvCon.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvEss.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvKey.Columns.Add("Name", -2, HorizontalAlignment.Left);
            lvRel.Columns.Add("Name", -2, HorizontalAlignment.Left);
            for (int i = 0; i < consumables.Length; i++)
            {
                lvCon.Items.Insert(i, new ListViewItem(consumables[i]));
            }
            for (int i = 0; i < essences.Length; i++)
            {
                lvEss.Items.Insert(i, new ListViewItem(essences[i]));
            }
            for (int i = 0; i < keys.Length; i++)
            {
                lvKey.Items.Insert(i, new ListViewItem(keys[i]));
            }
            for (int i = 0; i < relic.Length; i++)
            {
                lvRel.Items.Insert(i, new ListViewItem(relic[i]));
            }
            // The skill and icon boxes work by position, since SkillID and Icon go straight to
            // SelectedIndex. The effect box is matched by name through RecoveryEffect.
            cbConSkl.Items.AddRange(skills);
            cbConIcon.Items.AddRange(icon);
            cbConEff.Items.AddRange(recovery);
            // The essence box lists demon names, and the key-item box lists race names.
            cbEssDem.Items.AddRange(demon);
            cbKeyRace.Items.AddRange(race);
        }
        /* <summary> Loads a item file and initializes the consumable UI. </summary>*/
        private void miItm_Click(object sender, EventArgs e)
        {
            // One validated item file feeds all four item editors, and each of them gets its path.
            if (fc.ValidateFile("Item"))
            {
                con.FilePath = fc.FilePath;
                ess.FilePath = fc.FilePath;
                key.FilePath = fc.FilePath;
                rel.FilePath = fc.FilePath;
                // The consumable tab is brought forward, and the controls of all four item editors
                // are enabled.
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
                // Selecting row 0 in each of the four lists raises their selection events, and
                // lvCon_ItemSelectionChanged loads consumable 0 into con. Every list must be
                // non-empty for Items[0] to succeed.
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
            // Events that leave no consumable row selected are skipped.
            if (lvCon.SelectedItems.Count > 0)
            {
                int lvIndex = lvCon.SelectedItems[0].Index;
                // con.GetData gets the row index, then SetConsumableUI reads con.
                con.GetData(lvIndex);
                SetConsumableUI();
            }
        }
        /* <summary> Set the consumable UI with the selected data. </summary>*/
        private void SetConsumableUI()
        {
            // The ID is display text only.
            lblConIDTxt.Text = con.ID.ToString();
            // Order ID, stock and prices go into numeric boxes whose ranges must cover the stored
            // values.
            numConOrd.Value = con.OrderID;
            // SkillID selects by position in the Skill list, so it must be -1 or below that list's
            // length.
            cbConSkl.SelectedIndex = con.SkillID;
            // The icon is the box's position, so it must be less than the number of icon names.
            cbConIcon.SelectedIndex = con.Icon;
            numConMax.Value = con.MaxStock;
            numConBuy.Value = con.BuyPrice;
            numConSell.Value = con.SellPrice;
            // NotConsumed is a flag shown as a check box.
            chkConUse.Checked = con.NotConsumed;
            /* Increase Stat */
            numConStat1.Value = con.IncreaseStat[0];
            // Seven stat increases go to numConStat1 through numConStat7 in order.
            numConStat2.Value = con.IncreaseStat[1];
            numConStat3.Value = con.IncreaseStat[2];
            numConStat4.Value = con.IncreaseStat[3];
            numConStat5.Value = con.IncreaseStat[4];
            numConStat6.Value = con.IncreaseStat[5];
            numConStat7.Value = con.IncreaseStat[6];
            /* Increase Affinity */
            numConAff1.Value = con.IncreaseAffinity[0];
            // Eleven affinity increases go to numConAff1 through numConAff11 in order, without the
            // crossing that the demon potential boxes use.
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
            // Experience and glory are plain numbers.
            numConGlo.Value = con.GloryAmount;
            /* Healing */
            numConHPFlat.Value = con.HPFlatHeal;
            // These are the flat and percent heals for HP and MP.
            numConMPFlat.Value = con.MPFlatHeal;
            numConHPPer.Value = con.HPPercentHeal;
            numConMPPer.Value = con.MPPercentHeal;
            // The ailment-cure field is matched through the RecoveryEffect names, and a code with
            // no name in the box leaves it empty.
            cbConEff.SelectedIndex = cbConEff.FindStringExact(smtv.GetName("RecoveryEffect", con.ReverseAilment));
        }
        /* <summary> Saves the consumable item data when an item is selected. </summary>*/
        private void btnCon_Click(object sender, EventArgs e)
        {
            // Saving a consumable needs a selected row, and its index is taken before the controls
            // are read.
            if (lvCon.SelectedItems.Count == 0) return;
            int lvIndex = lvCon.SelectedItems[0].Index;
            // SaveConsumableUI fills con before SaveData is called for that row.
            SaveConsumableUI();
            con.SaveData(lvIndex);
        }
    }
}
