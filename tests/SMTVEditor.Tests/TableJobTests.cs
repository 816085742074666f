using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SMTVEditor.Tests
{
    public class TableJobTests : FormTest
    {
        public TableJobTests(MainFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void StartShowsMenuTwelveTabsAndFilledLists()
        {
            Assert.Equal(new[] { "Compendium", "Enemy", "Active Skill", "Passive Skill", "Consumable", "Essence", "Key Item", "Relic", "Miracle", "Encounter", "Encounter Event", "Shop" },
                Ctl<TabControl>("tabMain").TabPages.Cast<TabPage>().Select(tab => tab.Text));
            ToolStripMenuItem file = (ToolStripMenuItem)form.MainMenuStrip.Items[0];
            Assert.Equal(new[] { "Open Demon Table", "Open Skill Table", "Open Item Table", "Open Miracle Table", "Open Encounter Table", "Open Shop Table", "Quit" },
                file.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
            Control[] all = form.Controls.Find("tabMain", true)[0].Controls.Cast<Control>().SelectMany(Descendants).ToArray();
            Assert.All(all.OfType<ListView>(), list => Assert.NotEmpty(list.Items));
            Assert.All(all.OfType<ComboBox>(), box => Assert.NotEmpty(box.Items));
            Assert.Equal(46, Ctl<ComboBox>("cbCmpRace").Items.Count);
            Assert.Equal(1256, Ctl<ListView>("lvEnc").Items.Count);
            Assert.Equal(2100, Ctl<ListView>("lvEvt").Items.Count);
            // Shown at the designer's sizes: a shrunk Save button draws no label under Mono.
            Assert.Equal(new System.Drawing.Size(121, 23), Ctl<Button>("btnCmp").Size);
        }

        private static Control[] Descendants(Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(Descendants)).ToArray();
        }

        [Fact]
        public void CompendiumRecordIsEditedAndSaved()
        {
            byte[] data = new byte[546600];
            int at = 85 + 2 * 452;
            Put(data, at + 20, 30);
            Put(data, at + 280, 125);
            Put(data, at + 132, 3);
            Put(data, at + 424, 4);
            Put(data, at + 428, -2);
            data[at + 8] = 5;
            string path = Load("NKMBaseTable.uexp", data, "cmp", "lvCmp", 2);

            Assert.Equal(30, Ctl<NumericUpDown>("numCmpStat1").Value);
            Assert.Equal("Weak", Ctl<ComboBox>("cbCmpEle2").Text);
            Assert.Equal(3, Ctl<ComboBox>("cbCmpSkl1").SelectedIndex);
            // Support (numCmpEle11) is slot 9, Recovery (numCmpEle10) slot 10.
            Assert.Equal(4, Ctl<NumericUpDown>("numCmpEle11").Value);
            Assert.Equal(-2, Ctl<NumericUpDown>("numCmpEle10").Value);
            Assert.Equal("Divine", Ctl<ComboBox>("cbCmpRace").Text);

            Ctl<NumericUpDown>("numCmpStat2").Value = 500;
            Select(Ctl<ComboBox>("cbCmpEle2"), "Drain");
            Ctl<ComboBox>("cbCmpSkl1").SelectedIndex = 7;
            Ctl<NumericUpDown>("numCmpEle11").Value = 9;
            Save("btnCmp_Click");

            Put(data, at + 48, 500);
            Put(data, at + 280, 1000);
            Put(data, at + 132, 7);
            Put(data, at + 424, 9);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void EnemyRecordIsEditedAndSaved()
        {
            byte[] data = new byte[546600];
            int at = 542953 + 364;
            Put(data, at + 4, 40);
            data[at + 47] = 3;
            Put(data, at + 116, 4);
            Put(data, at + 120, 50);
            Put(data, at + 124, 2);
            Put(data, at + 268, 50);
            Put(data, at + 336, 3);
            string path = Load("NKMBaseTable.uexp", data, "ene", "lvEne", 1);

            Assert.Equal(40, Ctl<NumericUpDown>("numEneStat1").Value);
            Assert.Equal(3, Ctl<NumericUpDown>("numEneTurn").Value);
            Assert.Equal(4, Ctl<ComboBox>("cbEneItm2").SelectedIndex);
            Assert.Equal(50, Ctl<NumericUpDown>("numEneCha2").Value);
            Assert.Equal("Quest 2", Ctl<ComboBox>("cbEneQst2").Text);
            Assert.Equal("Resist", Ctl<ComboBox>("cbEneAil6").Text);
            Assert.Equal(3, Ctl<NumericUpDown>("numEneEle11").Value);

            Ctl<NumericUpDown>("numEneTurn").Value = 5;
            Ctl<NumericUpDown>("numEneCha2").Value = 75;
            Ctl<ComboBox>("cbEneItm2").SelectedIndex = 6;
            Select(Ctl<ComboBox>("cbEneAil6"), "Weak");
            Save("btnEne_Click");

            data[at + 47] = 5;
            Put(data, at + 120, 75);
            Put(data, at + 116, 6);
            Put(data, at + 268, 125);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void ActiveSkillRecordIsEditedAndSaved()
        {
            byte[] data = new byte[78100];
            int at = 101 + 192;
            Put(data, at + 32, 4242);
            Put(data, at + 72, 150);
            data[at + 66] = 2;
            string path = Load("SkillData.uexp", data, "act", "lvAct", 1);

            Assert.Equal("4242", Ctl<Label>("lblActIDTxt").Text);
            Assert.Equal(150, Ctl<NumericUpDown>("numActStat1").Value);
            Assert.Equal("Single Ally", Ctl<ComboBox>("cbActStat7").Text);

            Ctl<NumericUpDown>("numActStat3").Value = 30;
            Select(Ctl<ComboBox>("cbActStat7"), "Self");
            Save("btnAct_Click");

            Put16(data, at + 40, 30);
            data[at + 66] = 4;
            Assert.Equal(data, File.ReadAllBytes(path));

            // A click on the list's blank space clears the selection: Save then writes nothing.
            Ctl<ListView>("lvAct").Items[1].Selected = false;
            Ctl<NumericUpDown>("numActStat3").Value = 40;
            Save("btnAct_Click");
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void PassiveSkillRecordIsEditedAndSaved()
        {
            byte[] data = new byte[78100];
            int at = 76961 + 108;
            Put(data, at, 777);
            data[at + 4] = 12;
            data[at + 44] = 1;
            data[at + 56] = 3;
            string path = Load("SkillData.uexp", data, "pas", "lvPas", 1);

            Assert.Equal("777", Ctl<Label>("lblPasIDTxt").Text);
            Assert.Equal(12, Ctl<NumericUpDown>("numPasHP").Value);
            Assert.True(Ctl<CheckBox>("chbPasRes6").Checked);
            Assert.False(Ctl<CheckBox>("chbPasRes7").Checked);
            Assert.Equal(3, Ctl<ComboBox>("cbPasEff1").SelectedIndex);

            Ctl<NumericUpDown>("numPasHP").Value = 20;
            Ctl<CheckBox>("chbPasRes7").Checked = true;
            Ctl<ComboBox>("cbPasEff1").SelectedIndex = 5;
            Save("btnPas_Click");

            data[at + 4] = 20;
            data[at + 43] = 1;
            data[at + 56] = 5;
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void ConsumableRecordIsEditedAndSaved()
        {
            byte[] data = new byte[36100];
            int at = 85 + 2 * 100;
            Put(data, at + 16, 55);
            Put(data, at + 20, 3);
            Put(data, at + 24, 7);
            Put(data, at + 92, 1000);
            string path = Load("ItemData.uexp", data, "con", "lvCon", 2);

            Assert.Equal("55", Ctl<Label>("lblConIDTxt").Text);
            Assert.Equal(3, Ctl<ComboBox>("cbConSkl").SelectedIndex);
            Assert.Equal(7, Ctl<NumericUpDown>("numConOrd").Value);
            Assert.Equal(1000, Ctl<NumericUpDown>("numConBuy").Value);

            Ctl<ComboBox>("cbConSkl").SelectedIndex = 4;
            Ctl<NumericUpDown>("numConSell").Value = 250;
            Save("btnCon_Click");

            Put(data, at + 20, 4);
            Put(data, at + 96, 250);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void EssenceRecordIsEditedAndSaved()
        {
            byte[] data = new byte[36100];
            int at = 0x6E55 + 24;
            Put(data, at, 21);
            Put(data, at + 4, 6);
            Put(data, at + 8, 3);
            Put(data, at + 16, 500);
            string path = Load("ItemData.uexp", data, "ess", "lvEss", 1);

            Assert.Equal("21", Ctl<Label>("lblEssIDVal").Text);
            Assert.Equal("Demon 6", Ctl<ComboBox>("cbEssDem").Text);
            Assert.Equal(3, Ctl<NumericUpDown>("numEssOrd").Value);
            Assert.Equal(500, Ctl<NumericUpDown>("numEssBuy").Value);

            Select(Ctl<ComboBox>("cbEssDem"), "Demon 8");
            Ctl<NumericUpDown>("numEssBuy").Value = 600;
            Save("btnEss_Click");

            Put(data, at + 4, 8);
            Put(data, at + 16, 600);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void KeyItemRecordIsEditedAndSaved()
        {
            byte[] data = new byte[36100];
            int at = 0x8645 + 16;
            data[at + 5] = 9;
            data[at + 6] = 10;
            Put(data, at + 8, 4);
            string path = Load("ItemData.uexp", data, "key", "lvKey", 1);

            Assert.Equal(9, Ctl<NumericUpDown>("numKeyMax").Value);
            Assert.Equal("Deity", Ctl<ComboBox>("cbKeyRace").Text);
            Assert.Equal(4, Ctl<NumericUpDown>("numKeyOrd").Value);

            // Order ID boxes allow -1.
            Ctl<NumericUpDown>("numKeyOrd").Value = -1;
            Save("btnKey_Click");

            Put(data, at + 8, -1);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void RelicRecordIsEditedAndSaved()
        {
            byte[] data = new byte[36100];
            int at = 0x8C45 + 3 * 16;
            Put(data, at, 31);
            Put16(data, at + 8, 5);
            Put(data, at + 12, 900);
            string path = Load("ItemData.uexp", data, "rel", "lvRel", 3);

            Assert.Equal("31", Ctl<Label>("lblRelIDVal").Text);
            Assert.Equal(5, Ctl<NumericUpDown>("numRelOrd").Value);
            Assert.Equal(900, Ctl<NumericUpDown>("numRelSell").Value);

            Ctl<NumericUpDown>("numRelOrd").Value = 6;
            Ctl<NumericUpDown>("numRelSell").Value = 1200;
            Save("btnRel_Click");

            Put16(data, at + 8, 6);
            Put(data, at + 12, 1200);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void MiracleRecordIsEditedAndSaved()
        {
            byte[] data = new byte[300];
            int at = 85 + 2 * 20;
            Put(data, at, 12);
            Put16(data, at + 4, 3);
            data[at + 6] = 2;
            Put(data, at + 8, 40);
            Put(data, at + 12, 5);
            string path = Load("GodParameterDataTable.uexp", data, "mir", "lvMir", 2);

            Assert.Equal("12", Ctl<Label>("lblMirIDVal").Text);
            Assert.Equal(3, Ctl<NumericUpDown>("numMirOrd").Value);
            Assert.Equal(2, Ctl<ComboBox>("cbMirType").SelectedIndex);
            Assert.Equal(40, Ctl<NumericUpDown>("numMirCost").Value);
            Assert.Equal(5, Ctl<NumericUpDown>("numMirAmt").Value);

            Ctl<ComboBox>("cbMirType").SelectedIndex = 4;
            Ctl<NumericUpDown>("numMirCost").Value = 60;
            Save("btnMir_Click");

            data[at + 6] = 4;
            Put(data, at + 8, 60);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void EncounterRecordIsEditedAndSaved()
        {
            byte[] data = new byte[179500];
            int at = 85 + 3 * 96;
            Put16(data, at + 4, 2);
            Put16(data, at + 36, 100);
            Put16(data, at + 38, 60);
            Put16(data, at + 40, 101);
            Put16(data, at + 42, 40);
            string path = Load("EncountData.uexp", data, "enc", "lvEnc", 3);

            Assert.Equal(2, Ctl<ComboBox>("cbEncDem").SelectedIndex);
            Assert.Equal(100, Ctl<NumericUpDown>("numEncEvt1").Value);
            Assert.Equal(60, Ctl<NumericUpDown>("numEncCha1").Value);
            Assert.Equal(40, Ctl<NumericUpDown>("numEncCha2").Value);

            Ctl<ComboBox>("cbEncDem").SelectedIndex = 7;
            Ctl<NumericUpDown>("numEncCha1").Value = 30;
            Ctl<NumericUpDown>("numEncCha2").Value = 70;
            Save("btnEnc_Click");

            Put16(data, at + 4, 7);
            Put16(data, at + 38, 30);
            Put16(data, at + 42, 70);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void EncounterEventRecordIsEditedAndSaved()
        {
            byte[] data = new byte[179500];
            int at = 0x1D765 + 4 * 28;
            data[at + 2] = 3;
            Put16(data, at + 4, 5);
            Put16(data, at + 14, 9);
            string path = Load("EncountData.uexp", data, "evt", "lvEvt", 4);

            Assert.Equal(3, Ctl<ComboBox>("cbEvtMus").SelectedIndex);
            Assert.Equal(5, Ctl<ComboBox>("cbEvtDem1").SelectedIndex);
            Assert.Equal(9, Ctl<ComboBox>("cbEvtDem6").SelectedIndex);

            Ctl<ComboBox>("cbEvtMus").SelectedIndex = 6;
            Ctl<ComboBox>("cbEvtDem2").SelectedIndex = 1;
            Save("btnEvt_Click");

            data[at + 2] = 6;
            Put16(data, at + 6, 1);
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void ShopSlotIsEditedAndSaved()
        {
            byte[] data = new byte[1200];
            int at = 85 + 3 * 16;
            Put(data, at, 2);
            Put(data, at + 4, 5);
            // Rows are labelled from 1: "Item 4" is record 3.
            Assert.Equal("Item 4", Ctl<ListView>("lvShp").Items[3].Text);
            string path = Load("ShopData.uexp", data, "shp", "lvShp", 3);

            Assert.Equal(2, Ctl<ComboBox>("cbShpItm").SelectedIndex);
            Assert.Equal("Flag 5", Ctl<ComboBox>("cbShpFlg").Text);

            Ctl<ComboBox>("cbShpItm").SelectedIndex = 9;
            Select(Ctl<ComboBox>("cbShpFlg"), "Flag 1");
            Save("btnShp_Click");

            Put(data, at, 9);
            Put(data, at + 4, 1);
            Assert.Equal(data, File.ReadAllBytes(path));
        }
    }
}
