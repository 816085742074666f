/*
 * Defines the main window of a Windows Forms editor. Its fields reference a menu strip, a
 * TabControl with twelve declared tab pages, and a Button, a ListView and a set of group boxes and
 * input controls for each tab. It also holds one model object per category, plus a shared
 * SMTVDictionary and FileCheck. Construction runs in a fixed order: field initializers create the
 * model objects, InitializeComponent runs, smtv.SetDictionary() is called, and then six
 * Initialize…Table calls run one after another. None of the control fields has an initializer, so
 * code that reads one before it is assigned finds null.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SMTVEditor
{
    public partial class Main : Form
    {
        /// <summary>
        /// In the usual WinForms pattern, this IContainer collects non-visual components so they
        /// can be disposed with the form. It has no initializer here, so it stays null until
        /// something assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The ToolStripMenuItem fields (msFile, msHelp, and miDem, miQuit, miAbt, miSkl, miItm,
        /// miMir, miEnc, miShp) are scattered through this list rather than declared next to the
        /// strip, so search by type to find every menu entry.
        /// </summary>
        private MenuStrip menuStrip;
        private ToolStripMenuItem msFile;
        /// <summary>
        /// All twelve tab suffixes (Cmp, Ene, Act, Pas, Con, Ess, Rel, Key, Mir, Enc, Evt, Shp)
        /// have a btn-prefixed Button and an lv-prefixed ListView with the same suffix, for example
        /// btnCmp with lvCmp and btnShp with lvShp. A tab's controls can be found by name.
        /// </summary>
        private Button btnCmp;
        private ListView lvCmp;
        /// <summary>
        /// Twelve TabPage fields are declared in this class: tabCmp, tabEne, tabAct, tabPas,
        /// tabCon, tabEss, tabRel, tabKey, tabMir, tabEnc, tabEvt and tabShp.
        /// </summary>
        private TabControl tabMain;
        private TabPage tabCmp;
        /// <summary>
        /// The Ail controls for this suffix are six cbCmpAil combo boxes paired by index with
        /// lblCmpAil labels 1 to 6. The same six-slot layout repeats as cbEneAil and lblEneAil.
        /// </summary>
        private GroupBox gbCmpAil;
        private Label lblCmpAil1;
        /// <summary>
        /// Ele controls run from index 1 to 11 for numCmpEle and lblCmpEle, but cbCmpEle only runs
        /// from 1 to 8. Indexes 9, 10 and 11 therefore have a numeric and a label but no combo box,
        /// so a loop over the combos must stop at 8 while one over the numerics goes to 11.
        /// Declaration order (10 down to 1, then 11, then 7 and 6 further down) does not follow the
        /// index, so don't infer the index set from position.
        /// </summary>
        private GroupBox gbCmpEle;
        private NumericUpDown numCmpEle10;
        private NumericUpDown numCmpEle9;
        private NumericUpDown numCmpEle8;
        private NumericUpDown numCmpEle5;
        private NumericUpDown numCmpEle4;
        private NumericUpDown numCmpEle3;
        private NumericUpDown numCmpEle2;
        private NumericUpDown numCmpEle1;
        private Label lblCmpEle1;
        /// <summary>
        /// Eight stat slots: numCmpStat1 to 8 pair by index with lblCmpStat1 to 8. lblCmpStat1 is
        /// declared apart from labels 2 to 8.
        /// </summary>
        private GroupBox gbCmpStat;
        private NumericUpDown numCmpStat8;
        private NumericUpDown numCmpStat7;
        private NumericUpDown numCmpStat6;
        private NumericUpDown numCmpStat5;
        private NumericUpDown numCmpStat4;
        private NumericUpDown numCmpStat3;
        private NumericUpDown numCmpStat2;
        private NumericUpDown numCmpStat1;
        private Label lblCmpStat1;
        private Label lblCmpAil2;
        private ComboBox cbCmpAil1;
        private ComboBox cbCmpAil6;
        private ComboBox cbCmpAil2;
        private ComboBox cbCmpAil5;
        private ComboBox cbCmpAil3;
        private ComboBox cbCmpAil4;
        private Label lblCmpEle11;
        private NumericUpDown numCmpEle11;
        private Label lblCmpEle10;
        private Label lblCmpEle9;
        private Label lblCmpEle8;
        private Label lblCmpEle5;
        private Label lblCmpEle3;
        private Label lblCmpEle4;
        private Label lblCmpEle2;
        private ComboBox cbCmpEle8;
        private ComboBox cbCmpEle5;
        private ComboBox cbCmpEle4;
        private ComboBox cbCmpEle3;
        private ComboBox cbCmpEle2;
        private ComboBox cbCmpEle1;
        private Label lblCmpStat8;
        private Label lblCmpStat7;
        private Label lblCmpStat6;
        private Label lblCmpStat5;
        private Label lblCmpStat4;
        private Label lblCmpStat3;
        private Label lblCmpStat2;
        /// <summary>
        /// The LSkl set has eight ComboBox and eight NumericUpDown controls indexed 1 to 8, one
        /// numeric per combo. The Skl set that follows has the eight combo boxes but no numerics.
        /// </summary>
        private GroupBox gbCmpLSkl;
        private NumericUpDown numCmpLSkl8;
        private NumericUpDown numCmpLSkl7;
        private NumericUpDown numCmpLSkl6;
        private NumericUpDown numCmpLSkl5;
        private NumericUpDown numCmpLSkl4;
        private NumericUpDown numCmpLSkl3;
        private NumericUpDown numCmpLSkl2;
        private NumericUpDown numCmpLSkl1;
        private ComboBox cbCmpLSkl8;
        private ComboBox cbCmpLSkl7;
        private ComboBox cbCmpLSkl1;
        private ComboBox cbCmpLSkl6;
        private ComboBox cbCmpLSkl2;
        private ComboBox cbCmpLSkl5;
        private ComboBox cbCmpLSkl3;
        private ComboBox cbCmpLSkl4;
        private GroupBox gbCmpSkl;
        private ComboBox cbCmpSkl8;
        private ComboBox cbCmpSkl7;
        private ComboBox cbCmpSkl1;
        private ComboBox cbCmpSkl6;
        private ComboBox cbCmpSkl2;
        private ComboBox cbCmpSkl5;
        private ComboBox cbCmpSkl3;
        private ComboBox cbCmpSkl4;
        private Label lblCmpAil6;
        private Label lblCmpAil5;
        private Label lblCmpAil4;
        private Label lblCmpAil3;
        private Label lblCmpEle7;
        private Label lblCmpEle6;
        private ComboBox cbCmpEle7;
        private ComboBox cbCmpEle6;
        private NumericUpDown numCmpEle7;
        private NumericUpDown numCmpEle6;
        private ToolStripMenuItem miDem;
        private ToolStripMenuItem miQuit;
        private ToolStripMenuItem msHelp;
        private ToolStripMenuItem miAbt;
        /// <summary>
        /// cbCmpRace and lblCmpRace are the only race controls for the Cmp suffix. The Ene controls
        /// have no race counterpart.
        /// </summary>
        private GroupBox gbCmpOth;
        private ComboBox cbCmpRace;
        private Label lblCmpRace;
        /// <summary>
        /// The Ene controls mirror the Cmp set: eight stat numerics, eleven Ele numerics with only
        /// eight Ele combos, six Ail combos and eight Skl combos. They have no LSkl set. They add
        /// three item slots, numEneTurn, and numEneMon and numEneExp, which are declared at the end
        /// of the control list.
        /// </summary>
        private TabPage tabEne;
        /// <summary>
        /// The three slots are indexed 1 to 3. Slot n is the triple cbEneItmn, numEneChan and
        /// cbEneQstn, each with a matching label.
        /// </summary>
        private GroupBox gbEneItm;
        private NumericUpDown numEneCha3;
        private NumericUpDown numEneCha2;
        private NumericUpDown numEneCha1;
        private ComboBox cbEneItm1;
        private ComboBox cbEneItm2;
        private ComboBox cbEneItm3;
        private GroupBox gbEneSkl;
        private ComboBox cbEneSkl8;
        private ComboBox cbEneSkl7;
        private ComboBox cbEneSkl1;
        private ComboBox cbEneSkl6;
        private ComboBox cbEneSkl2;
        private ComboBox cbEneSkl5;
        private ComboBox cbEneSkl3;
        private ComboBox cbEneSkl4;
        private GroupBox gbEneAil;
        private Label lblEneAil6;
        private Label lblEneAil5;
        private Label lblEneAil4;
        private Label lblEneAil3;
        private Label lblEneAil2;
        private Label lblEneAil1;
        private ComboBox cbEneAil1;
        private ComboBox cbEneAil6;
        private ComboBox cbEneAil2;
        private ComboBox cbEneAil5;
        private ComboBox cbEneAil3;
        private ComboBox cbEneAil4;
        private GroupBox gbEneEle;
        private Label lblEneEle7;
        private Label lblEneEle6;
        private ComboBox cbEneEle7;
        private ComboBox cbEneEle6;
        private NumericUpDown numEneEle7;
        private NumericUpDown numEneEle6;
        private Label lblEneEle11;
        private NumericUpDown numEneEle11;
        private Label lblEneEle10;
        private Label lblEneEle9;
        private Label lblEneEle8;
        private Label lblEneEle5;
        private Label lblEneEle3;
        private Label lblEneEle4;
        private Label lblEneEle2;
        private ComboBox cbEneEle8;
        private ComboBox cbEneEle5;
        private ComboBox cbEneEle4;
        private ComboBox cbEneEle3;
        private ComboBox cbEneEle2;
        private ComboBox cbEneEle1;
        private NumericUpDown numEneEle10;
        private NumericUpDown numEneEle9;
        private NumericUpDown numEneEle8;
        private NumericUpDown numEneEle5;
        private NumericUpDown numEneEle4;
        private NumericUpDown numEneEle3;
        private NumericUpDown numEneEle2;
        private NumericUpDown numEneEle1;
        private Label lblEneEle1;
        private GroupBox gbEneStat;
        private Label lblEneStat8;
        private Label lblEneStat7;
        private Label lblEneStat6;
        private Label lblEneStat5;
        private Label lblEneStat4;
        private Label lblEneStat3;
        private Label lblEneStat2;
        private NumericUpDown numEneStat8;
        private NumericUpDown numEneStat7;
        private NumericUpDown numEneStat6;
        private NumericUpDown numEneStat5;
        private NumericUpDown numEneStat4;
        private NumericUpDown numEneStat3;
        private NumericUpDown numEneStat2;
        private NumericUpDown numEneStat1;
        private Label lblEneStat1;
        private ListView lvEne;
        private Button btnEne;
        /// <summary>
        /// Act controls are numbered per group, so their indexes do not line up with the Cmp or Ene
        /// stat and Ele indexes.
        /// </summary>
        private TabPage tabAct;
        /// <summary>
        /// cbActRes1 to 7 pair with lblActRes1 to 7, and one unindexed chbActRes check box sits
        /// alongside them.
        /// </summary>
        private GroupBox gbActRes;
        /// <summary>
        /// numActRnk1 to 4 pair with lblActRnk1 to 4, declared out of index order.
        /// </summary>
        private GroupBox gbActRnk;
        private GroupBox gbActLch;
        private NumericUpDown numActLch1;
        private Label lblActLch1;
        /// <summary>
        /// There are four cbActMod combo boxes, 1 to 4, with no labels, plus the single chbActPrc
        /// check box.
        /// </summary>
        private GroupBox gbActMod;
        private ComboBox cbActMod4;
        private ComboBox cbActMod3;
        private ComboBox cbActMod2;
        private ComboBox cbActMod1;
        private CheckBox chbActPrc;
        /// <summary>
        /// Nine chbActAil check boxes, 1 to 9, allow any combination to be ticked. The Cmp and Ene
        /// Ail controls are instead six combo boxes, each holding one choice. numActCha is a single
        /// numeric shared by the group rather than one per box.
        /// </summary>
        private GroupBox gbActAil;
        private NumericUpDown numActCha;
        private Label lblActCha;
        private CheckBox chbActAil6;
        private CheckBox chbActAil4;
        private CheckBox chbActAil2;
        private CheckBox chbActAil5;
        private CheckBox chbActAil3;
        private CheckBox chbActAil1;
        private CheckBox chbActAil8;
        private CheckBox chbActAil9;
        private CheckBox chbActAil7;
        /// <summary>
        /// Seven stat slots are labelled lblActStat1 to 7, but only 1 to 6 are NumericUpDown
        /// controls. Slot 7 is cbActStat7, a ComboBox, so a loop over numActStat must stop at 6 and
        /// handle slot 7 separately.
        /// </summary>
        private GroupBox gbActStat;
        private NumericUpDown numActStat6;
        private Label lblActStat6;
        private NumericUpDown numActStat5;
        private Label lblActStat7;
        private Label lblActStat5;
        private ComboBox cbActStat7;
        private NumericUpDown numActStat4;
        private Label lblActStat4;
        private NumericUpDown numActStat3;
        private Label lblActStat3;
        private NumericUpDown numActStat2;
        private Label lblActStat2;
        private NumericUpDown numActStat1;
        private Label lblActStat1;
        private ListView lvAct;
        private Button btnAct;
        /// <summary>
        /// chbActMag is one check box beside two race combos, cbActRace1 and cbActRace2.
        /// </summary>
        private GroupBox gbActMag;
        private ComboBox cbActRace1;
        private ComboBox cbActRace2;
        private CheckBox chbActMag;
        private Label lblActRace2;
        private Label lblActRace1;
        /// <summary>
        /// numActRec1 and numActRec2 are the only inputs in this group.
        /// </summary>
        private GroupBox gbActHeal;
        private NumericUpDown numActRec2;
        private Label lblActRec2;
        private NumericUpDown numActRec1;
        private Label lblActRec1;
        private ComboBox cbActRes7;
        private Label lblActRes7;
        private ComboBox cbActRes6;
        private Label lblActRes6;
        private ComboBox cbActRes5;
        private Label lblActRes5;
        private ComboBox cbActRes4;
        private Label lblActRes4;
        private ComboBox cbActRes3;
        private Label lblActRes3;
        private ComboBox cbActRes2;
        private Label lblActRes2;
        private ComboBox cbActRes1;
        private Label lblActRes1;
        private CheckBox chbActRes;
        private NumericUpDown numActRnk4;
        private NumericUpDown numActRnk1;
        private Label lblActRnk4;
        private Label lblActRnk1;
        private NumericUpDown numActRnk3;
        private Label lblActRnk2;
        private Label lblActRnk3;
        private NumericUpDown numActRnk2;
        private NumericUpDown numActLch2;
        private Label lblActLch2;
        private ToolStripMenuItem miSkl;
        /// <summary>
        /// Two parallel rows are indexed 1 and 2. Row n is cbActCondn, cbActAiln, cbActEffn and
        /// numActAmtn with their labels. cbActREff and lblActREff are a separate unindexed pair.
        /// </summary>
        private GroupBox gbActCond;
        private NumericUpDown numActAmt2;
        private ComboBox cbActEff2;
        private Label lblActEff2;
        private ComboBox cbActAil2;
        private Label lblActAil2;
        private ComboBox cbActCond2;
        private Label lblActCond2;
        private NumericUpDown numActAmt1;
        private ComboBox cbActEff1;
        private Label lblActEff1;
        private ComboBox cbActAil1;
        private Label lblActAil1;
        private ComboBox cbActCond1;
        private Label lblActCond1;
        private ComboBox cbActREff;
        private Label lblActREff;
        private GroupBox gbEneTurn;
        private NumericUpDown numEneTurn;
        private ComboBox cbEneQst3;
        private ComboBox cbEneQst2;
        private ComboBox cbEneQst1;
        /// <summary>
        /// Pas controls: two effect rows (cbPasEff1 with numPasAmt1, cbPasEff2 with numPasAmt2),
        /// one cbPasRes combo plus seven chbPasRes check boxes 1 to 7, scalar numerics numPasHP,
        /// numPasMP and numPasCnt, cbPasLth, and cbPasEle.
        /// </summary>
        private TabPage tabPas;
        private GroupBox gbPasEff;
        private NumericUpDown numPasAmt2;
        private ComboBox cbPasEff2;
        private NumericUpDown numPasAmt1;
        private ComboBox cbPasEff1;
        private GroupBox gbPasRes;
        private ComboBox cbPasRes;
        private CheckBox chbPasRes7;
        private CheckBox chbPasRes6;
        private CheckBox chbPasRes5;
        private CheckBox chbPasRes4;
        private CheckBox chbPasRes3;
        private CheckBox chbPasRes2;
        private CheckBox chbPasRes1;
        private GroupBox gbPasMisc;
        private NumericUpDown numPasCnt;
        private NumericUpDown numPasMP;
        private NumericUpDown numPasHP;
        private ListView lvPas;
        private Button btnPas;
        private ComboBox cbPasLth;
        private Label lblPasLth;
        private Label lblPasCnt;
        private Label lblPasMP;
        private Label lblPasHP;
        private Label lblEneQst1;
        private Label lblEneCha1;
        private Label lblEneItm1;
        private Label lblEneQst3;
        private Label lblEneCha3;
        private Label lblEneItm3;
        private Label lblEneQst2;
        private Label lblEneCha2;
        private Label lblEneItm2;
        private Label lblActAmt2;
        private Label lblActAmt1;
        private NumericUpDown numActExp;
        private Label lblActExp;
        /// <summary>
        /// IDs appear only through Label pairs: lblActIDTxt/lblActID, lblPasIDTxt/lblPasID,
        /// lblConIDTxt/lblConID, and IDVal/ID pairs for Ess, Rel, Key and Mir. No input control
        /// declared here lets a user type an ID.
        /// </summary>
        private Label lblActIDTxt;
        private Label lblActID;
        private Label lblPasIDTxt;
        private Label lblPasID;
        private GroupBox gbPasEle;
        private ComboBox cbPasEle;
        private NumericUpDown numActMax;
        private Label lblActMax;
        /// <summary>
        /// The Con controls are the largest item set. They include numConHPFlat, numConHPPer,
        /// numConMPFlat and numConMPPer; numConStat1 to 7; numConAff1 to 11; numConExp and
        /// numConGlo; buy, sell, max and order numerics; skill, effect and icon combos; five
        /// numConDb numerics; and chkConUse. chkConUse is the only check box with the chk prefix
        /// rather than chb, so a search for chb misses it.
        /// </summary>
        private TabPage tabCon;
        private ListView lvCon;
        private Button btnCon;
        /// <summary>
        /// Ess controls are numEssOrd, numEssBuy and cbEssDem. Ess has a buy value but no sell
        /// value, Rel has sell but no buy, and Con has both.
        /// </summary>
        private TabPage tabEss;
        private ListView lvEss;
        private Button btnEss;
        /// <summary>
        /// Rel has only numRelOrd and numRelSell as inputs.
        /// </summary>
        private TabPage tabRel;
        private ListView lvRel;
        private Button btnRel;
        /// <summary>
        /// Key controls are cbKeyRace, numKeyMax and numKeyOrd. numKeyOrd is declared apart from
        /// the rest, and cbKeyRace is declared before gbKeyRace.
        /// </summary>
        private TabPage tabKey;
        private ListView lvKey;
        private Button btnKey;
        private GroupBox gbKeyMisc;
        private ComboBox cbKeyRace;
        private Label lblKeyOrd;
        private Label lblKeyMax;
        private NumericUpDown numKeyMax;
        private Label lblKeyIDVal;
        private Label lblKeyID;
        private ToolStripMenuItem miItm;
        private GroupBox gbConMisc;
        private GroupBox gbEssMisc;
        private NumericUpDown numEssOrd;
        private Label lblEssIDVal;
        private Label lblEssID;
        private NumericUpDown numKeyOrd;
        private GroupBox gbRelMisc;
        private NumericUpDown numRelOrd;
        private Label lblRelOrd;
        private Label lblRelSell;
        private NumericUpDown numRelSell;
        private Label lblRelIDVal;
        private Label lblRelID;
        private NumericUpDown numEssBuy;
        private Label lblEssBuy;
        private Label lblEssOrd;
        private NumericUpDown numConOrd;
        private ComboBox cbConSkl;
        private Label lblConID;
        private Label lblConOrd;
        private Label lblConSkl;
        private Label lblConIDTxt;
        private GroupBox gbConHeal;
        private Label lblConMPPer;
        private NumericUpDown numConMPPer;
        private Label lblConMPFlat;
        private NumericUpDown numConMPFlat;
        private Label lblConHPPer;
        private NumericUpDown numConHPPer;
        private Label lblConHPFlat;
        private NumericUpDown numConHPFlat;
        private GroupBox gbConStat;
        private Label lblConStat4;
        private NumericUpDown numConStat4;
        private Label lblConStat2;
        private NumericUpDown numConStat2;
        private Label lblConStat3;
        private NumericUpDown numConStat3;
        private Label lblConStat1;
        private NumericUpDown numConStat1;
        private Label lblConStat7;
        private Label lblConStat6;
        private Label lblConStat5;
        private NumericUpDown numConStat7;
        private NumericUpDown numConStat5;
        private NumericUpDown numConStat6;
        private GroupBox gbConAff;
        private Label lblConAff9;
        private Label lblConAff11;
        private Label lblConAff10;
        private Label lblConAff8;
        private NumericUpDown numConAff11;
        private NumericUpDown numConAff9;
        private NumericUpDown numConAff10;
        private NumericUpDown numConAff8;
        private Label lblConAff7;
        private Label lblConAff6;
        private Label lblConAff5;
        private NumericUpDown numConAff7;
        private NumericUpDown numConAff5;
        private NumericUpDown numConAff6;
        private Label lblConAff4;
        private NumericUpDown numConAff4;
        private Label lblConAff2;
        private NumericUpDown numConAff2;
        private Label lblConAff3;
        private NumericUpDown numConAff3;
        private Label lblConAff1;
        private NumericUpDown numConAff1;
        private GroupBox gbConExp;
        private NumericUpDown numConExp;
        private GroupBox gbConGlo;
        private NumericUpDown numConGlo;
        private Label lblConEff;
        private ComboBox cbConEff;
        private CheckBox chkConUse;
        private Label lblConMax;
        private NumericUpDown numConMax;
        private Label lblConSell;
        private NumericUpDown numConSell;
        private Label lblConBuy;
        private NumericUpDown numConBuy;
        private GroupBox gbEssDem;
        private ComboBox cbEssDem;
        private GroupBox gbKeyRace;
        private Label lblConIcon;
        private ComboBox cbConIcon;
        private NumericUpDown numConDb5;
        private NumericUpDown numConDb4;
        private NumericUpDown numConDb3;
        private NumericUpDown numConDb2;
        private NumericUpDown numConDb1;
        /// <summary>
        /// Mir inputs are cbMirType, numMirCost, numMirOrd and numMirAmt.
        /// </summary>
        private TabPage tabMir;
        private GroupBox gbMirMisc;
        private Label lblMirType;
        private ComboBox cbMirType;
        private NumericUpDown numMirCost;
        private Label lblMirCost;
        private NumericUpDown numMirOrd;
        private Label lblMirOrd;
        private Label lblMirAmt;
        private NumericUpDown numMirAmt;
        private Label lblMirIDVal;
        private Label lblMirID;
        private ListView lvMir;
        private Button btnMir;
        private ToolStripMenuItem miMir;
        /// <summary>
        /// Seven slots are indexed 1 to 7, each the numeric pair numEncEvtn and numEncChan. Both
        /// values in a slot are numerics, not combos. cbEncDem is a single combo declared later
        /// with gbEncEvt.
        /// </summary>
        private TabPage tabEnc;
        private GroupBox gbEncDem;
        private NumericUpDown numEncCha7;
        private NumericUpDown numEncEvt7;
        private NumericUpDown numEncCha6;
        private NumericUpDown numEncEvt6;
        private NumericUpDown numEncCha5;
        private NumericUpDown numEncEvt5;
        private NumericUpDown numEncCha4;
        private NumericUpDown numEncEvt4;
        private NumericUpDown numEncCha3;
        private NumericUpDown numEncEvt3;
        private NumericUpDown numEncCha2;
        private NumericUpDown numEncEvt2;
        private NumericUpDown numEncCha1;
        private NumericUpDown numEncEvt1;
        private ListView lvEnc;
        private Button btnEnc;
        /// <summary>
        /// Six cbEvtDem combo boxes, 1 to 6, with no labels or numerics, and one cbEvtMus combo.
        /// </summary>
        private TabPage tabEvt;
        private GroupBox gbEvtDem;
        private ComboBox cbEvtDem6;
        private ComboBox cbEvtDem5;
        private ComboBox cbEvtDem4;
        private ComboBox cbEvtDem3;
        private ComboBox cbEvtDem2;
        private ComboBox cbEvtDem1;
        private GroupBox gbEvtMus;
        private ComboBox cbEvtMus;
        private ListView lvEvt;
        private Button btnEvt;
        private ToolStripMenuItem miEnc;
        private ComboBox cbEncDem;
        private GroupBox gbEncEvt;
        /// <summary>
        /// Shp has one cbShpItm combo and one cbShpFlg combo.
        /// </summary>
        private TabPage tabShp;
        private GroupBox gbShpItm;
        private ComboBox cbShpItm;
        private ListView lvShp;
        private Button btnShp;
        private GroupBox gbShpFlg;
        private ComboBox cbShpFlg;
        private ToolStripMenuItem miShp;
        private GroupBox gbEneOth;
        private Label lblEneMon;
        private Label lblEneExp;
        private NumericUpDown numEneMon;
        private NumericUpDown numEneExp;

        /// <summary>
        /// Field initializers run before the constructor body, so smtv and every model object below
        /// already exist when InitializeComponent and the table setup run. smtv is filled by
        /// SetDictionary in the constructor, after InitializeComponent and before the table calls.
        /// </summary>
        private SMTVDictionary smtv = new SMTVDictionary();
        private FileCheck fc = new FileCheck();

        //Compendium
        private Compendium cmp = new Compendium();

        //Enemy
        private Enemy ene = new Enemy();

        //Skills
        private ActiveSkill act = new ActiveSkill();
        private PassiveSkill pas = new PassiveSkill();

        //Items
        private Consumable con = new Consumable();
        /// <summary>
        /// Items use four separate objects (con, ess, key, rel), each created once by its
        /// initializer. None of the fields is readonly, so any method in this class could replace
        /// one.
        /// </summary>
        private Essence ess = new Essence();
        private Key key = new Key();
        private Relic rel = new Relic();

        //Miracles
        private Miracle mir = new Miracle();

        //Encounters
        private Encounter enc = new Encounter();
        /// <summary>
        /// evt is an EncounterEvent held apart from enc. The two objects are created independently
        /// and share no state through this class.
        /// </summary>
        private EncounterEvent evt = new EncounterEvent();

        //Shops
        private Shop shp = new Shop();

        #region SETUP

        /// <summary>
        /// The constructor takes no arguments, so every value the setup calls use comes from this
        /// form's fields.
        /// </summary>
        public Main()
        {
            // In the standard WinForms pattern, InitializeComponent creates the form's controls.
            // Calling it first lets the calls after it run once the control fields are set.
            InitializeComponent();
            // SetDictionary runs before every Initialize…Table call, so any of them that reads
            // smtv sees it after this step. Moving it below them would change that.
            smtv.SetDictionary();
            // The six table calls run in a fixed sequence with no exception handling. If one
            // throws, the later calls never run, the exception leaves the constructor, and the
            // form is never created.
            InitializeDemonTable();
            InitializeSkillTable();
            InitializeItemTable();
            InitializeMiracleTable();
            InitializeEncounterTable();
            InitializeShopTable();
        }

        #endregion
    }
}
