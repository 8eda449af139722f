/*
 * Declares the fields and disposal logic for a Windows Forms form that binds a typed dataset to
 * on-screen controls through table adapters, binding sources and a binding navigator. The declared
 * controls fall into repeating groups: several panels that each hold numbered text boxes with
 * matching numbered buttons and a result text box, a tab control whose pages hold GrapeCity
 * MultiRow grids and further numbered boxes, and filter combo boxes above them. Each field is
 * declared here without an initializer, so it is null until something assigns it. Disposal
 * releases the component container first and then hands off to the base form.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public partial class FormYoshiki2JH3 : Form
    {
        /// <summary>
        /// The name panel group: panelName, two generic text boxes, txtName and four labels.
        /// Because these are plain fields rather than properties, any code reading them before they
        /// are assigned gets a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel panelName;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// dataJHDataSet is the typed dataset that holds the in-memory tables. The TableAdapter
        /// fields fill its tables from the database and write changes back. The BindingSource
        /// fields sit between a table and the controls, so moving a BindingSource's position
        /// changes the row every bound control shows. tableAdapterManager is the typed-dataset
        /// helper that can run several adapters' updates in one pass, in an order that respects
        /// relations between tables.
        /// </summary>
        private dataJHDataSet dataJHDataSet;
        private System.Windows.Forms.BindingSource 学籍BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
        private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// The standard BindingNavigator items act on whichever BindingSource the navigator is
        /// given. The first, previous, next and last buttons change that source's Position. The
        /// count label shows its Count. The position text box shows Position plus one, so the first
        /// row reads 1, not 0.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// btnAll, cmbClass and cmbGrade form a filter row with their labels. Which list each combo
        /// box holds is not set in these declarations.
        /// </summary>
        private System.Windows.Forms.Button btnAll;
        private System.Windows.Forms.ComboBox cmbClass;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cmbGrade;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel15;
        /// <summary>
        /// panel15 follows the same pattern as every subject panel after it. It has five numbered
        /// text boxes (txtYobiB1 to txtYobiB5), five matching numbered buttons (btnYoB1 to
        /// btnYoB5), one extra button whose name ends in H, one Result text box, and a heading
        /// label (lblYB). Keeping the digit in a box's name equal to the digit in its button's name
        /// is what makes the groups easy to pair up when searching.
        /// </summary>
        private System.Windows.Forms.Button btnYoBH;
        private System.Windows.Forms.TextBox txtYobiB1;
        private System.Windows.Forms.TextBox txtYobiB5;
        private System.Windows.Forms.Button btnYoB5;
        private System.Windows.Forms.Button btnYoB4;
        private System.Windows.Forms.TextBox txtYobiB4;
        private System.Windows.Forms.TextBox txtYobiBResult;
        private System.Windows.Forms.TextBox txtYobiB3;
        private System.Windows.Forms.TextBox txtYobiB2;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label lblYB;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Button btnYoB3;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Button btnYoB1;
        private System.Windows.Forms.Button btnYoB2;
        /// <summary>
        /// panel14 repeats the panel15 layout with the A prefix: txtYobiA1 to txtYobiA5, btnYoA1 to
        /// btnYoA5, btnYoAH, txtYobiAResult and lblYA.
        /// </summary>
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Button btnYoAH;
        private System.Windows.Forms.TextBox txtYobiA1;
        private System.Windows.Forms.TextBox txtYobiA5;
        private System.Windows.Forms.Button btnYoA5;
        private System.Windows.Forms.Button btnYoA4;
        private System.Windows.Forms.TextBox txtYobiA4;
        private System.Windows.Forms.TextBox txtYobiAResult;
        private System.Windows.Forms.TextBox txtYobiA3;
        private System.Windows.Forms.TextBox txtYobiA2;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label lblYA;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Button btnYoA3;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Button btnYoA2;
        private System.Windows.Forms.Button btnYoA1;
        /// <summary>
        /// panel13 uses the prefix txtGaikoku for its boxes and btnGai for its buttons, so text box
        /// and button names share only their first letters.
        /// </summary>
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnGaH;
        private System.Windows.Forms.TextBox txtGaikoku1;
        private System.Windows.Forms.TextBox txtGaikoku5;
        private System.Windows.Forms.Button btnGai5;
        private System.Windows.Forms.Button btnGai4;
        private System.Windows.Forms.TextBox txtGaikoku4;
        private System.Windows.Forms.TextBox txtGaikokuResult;
        private System.Windows.Forms.TextBox txtGaikoku3;
        private System.Windows.Forms.TextBox txtGaikoku2;
        private System.Windows.Forms.Label lblGa;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Button btnGai3;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Button btnGai1;
        private System.Windows.Forms.Button btnGai2;
        /// <summary>
        /// In panel11 the text boxes are named txtGika1 to txtGika5 but the buttons are btnKagi1 to
        /// btnKagi5. The result box is txtGijutsuKateiResult, not txtGikaResult, so a search by box
        /// prefix alone misses both the buttons and the result field.
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button btnGiH;
        private System.Windows.Forms.TextBox txtGika1;
        private System.Windows.Forms.TextBox txtGika5;
        private System.Windows.Forms.Button btnKagi5;
        private System.Windows.Forms.Button btnKagi4;
        private System.Windows.Forms.TextBox txtGika4;
        private System.Windows.Forms.TextBox txtGijutsuKateiResult;
        private System.Windows.Forms.TextBox txtGika3;
        private System.Windows.Forms.TextBox txtGika2;
        private System.Windows.Forms.Label lblGi;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Button btnKagi3;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Button btnKagi2;
        private System.Windows.Forms.Button btnKagi1;
        /// <summary>
        /// In panel7 the text boxes are txtHotai1 to txtHotai5 and the buttons are btnHoTa1 to
        /// btnHoTa5, with capital T in the button names. Case matters when matching these names in
        /// C#.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnHoH;
        private System.Windows.Forms.TextBox txtHotai1;
        private System.Windows.Forms.TextBox txtHotai5;
        private System.Windows.Forms.Button btnHoTa5;
        private System.Windows.Forms.Button btnHoTa4;
        private System.Windows.Forms.TextBox txtHotai4;
        private System.Windows.Forms.TextBox txtHotaiResult;
        private System.Windows.Forms.TextBox txtHotai3;
        private System.Windows.Forms.TextBox txtHotai2;
        private System.Windows.Forms.Label lblHo;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button btnHoTa3;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Button btnHoTa1;
        private System.Windows.Forms.Button btnHoTa2;
        /// <summary>
        /// panel8 pairs txtBijutsu1 to txtBijutsu5 with btnBi1 to btnBi5, plus btnBiH,
        /// txtBijutsuResult and lblBi.
        /// </summary>
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button btnBiH;
        private System.Windows.Forms.TextBox txtBijutsu1;
        private System.Windows.Forms.TextBox txtBijutsu5;
        private System.Windows.Forms.Button btnBi5;
        private System.Windows.Forms.Button btnBi4;
        private System.Windows.Forms.TextBox txtBijutsu4;
        private System.Windows.Forms.TextBox txtBijutsuResult;
        private System.Windows.Forms.TextBox txtBijutsu3;
        private System.Windows.Forms.TextBox txtBijutsu2;
        private System.Windows.Forms.Label lblBi;
        private System.Windows.Forms.Button btnBi3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnBi2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button btnBi1;
        /// <summary>
        /// panel9 pairs txtOngaku1 to txtOngaku5 with btnOn1 to btnOn5, plus btnOnH,
        /// txtOngakuResult and lblOn.
        /// </summary>
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnOnH;
        private System.Windows.Forms.TextBox txtOngaku1;
        private System.Windows.Forms.TextBox txtOngaku5;
        private System.Windows.Forms.Button btnOn5;
        private System.Windows.Forms.Button btnOn4;
        private System.Windows.Forms.TextBox txtOngaku4;
        private System.Windows.Forms.TextBox txtOngakuResult;
        private System.Windows.Forms.TextBox txtOngaku3;
        private System.Windows.Forms.TextBox txtOngaku2;
        private System.Windows.Forms.Button btnOn3;
        private System.Windows.Forms.Label lblOn;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btnOn2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button btnOn1;
        /// <summary>
        /// panel6 pairs txtRika1 to txtRika5 with btnRi1 to btnRi5, plus btnRiH, txtRikaResult and
        /// lblRi.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnRiH;
        private System.Windows.Forms.TextBox txtRika1;
        private System.Windows.Forms.TextBox txtRika5;
        private System.Windows.Forms.Button btnRi5;
        private System.Windows.Forms.Button btnRi4;
        private System.Windows.Forms.TextBox txtRika4;
        private System.Windows.Forms.TextBox txtRikaResult;
        private System.Windows.Forms.TextBox txtRika3;
        private System.Windows.Forms.Button btnRi3;
        private System.Windows.Forms.TextBox txtRika2;
        private System.Windows.Forms.Label lblRi;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btnRi2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button btnRi1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// panel5 pairs txtSugaku1 to txtSugaku5 with btnSu1 to btnSu5, plus btnSuH,
        /// txtSugakuResult and lblSu.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnSuH;
        private System.Windows.Forms.TextBox txtSugaku1;
        private System.Windows.Forms.TextBox txtSugaku5;
        private System.Windows.Forms.Button btnSu5;
        private System.Windows.Forms.Button btnSu4;
        private System.Windows.Forms.TextBox txtSugaku4;
        private System.Windows.Forms.TextBox txtSugakuResult;
        private System.Windows.Forms.Button btnSu3;
        private System.Windows.Forms.TextBox txtSugaku3;
        private System.Windows.Forms.TextBox txtSugaku2;
        private System.Windows.Forms.Button btnSu2;
        private System.Windows.Forms.Label lblSu;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btnSu1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// panel2 pairs txtShakai1 to txtShakai5 with btnSha1 to btnSha5. Its heading label is
        /// lblsha, all lower case after the prefix, unlike lblSu or lblRi.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnShaH;
        private System.Windows.Forms.TextBox txtShakai1;
        private System.Windows.Forms.TextBox txtShakai5;
        private System.Windows.Forms.Button btnSha5;
        private System.Windows.Forms.Button btnSha4;
        private System.Windows.Forms.TextBox txtShakai4;
        private System.Windows.Forms.Button btnSha3;
        private System.Windows.Forms.TextBox txtShakaiResult;
        private System.Windows.Forms.Button btnSha2;
        private System.Windows.Forms.TextBox txtShakai3;
        private System.Windows.Forms.Button btnSha1;
        private System.Windows.Forms.TextBox txtShakai2;
        private System.Windows.Forms.Label lblsha;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// panel3 is the one subject panel with six numbered boxes and buttons (txtKokugo1 to
        /// txtKokugo6, btnKo1 to btnKo6) instead of five. Any loop written over the other panels
        /// with a fixed count of five would miss its sixth pair.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnKoH;
        private System.Windows.Forms.Button btnKo6;
        private System.Windows.Forms.Button btnKo5;
        private System.Windows.Forms.Button btnKo4;
        private System.Windows.Forms.Button btnKo3;
        private System.Windows.Forms.Button btnKo2;
        private System.Windows.Forms.Button btnKo1;
        private System.Windows.Forms.TextBox txtKokugo6;
        private System.Windows.Forms.Label lblKo;
        private System.Windows.Forms.TextBox txtKokugo1;
        private System.Windows.Forms.TextBox txtKokugo4;
        private System.Windows.Forms.TextBox txtKokugoResult;
        private System.Windows.Forms.TextBox txtKokugo3;
        private System.Windows.Forms.TextBox txtKokugo2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtKokugo5;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// cmbSpace with btnSpaceOK is a separate choose-then-confirm pair. Nothing in these
        /// declarations ties it to a particular panel.
        /// </summary>
        private System.Windows.Forms.Button btnSpaceOK;
        private System.Windows.Forms.ComboBox cmbSpace;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// tabControl1 owns the pages declared below. Here they are declared in the order tabPage1,
        /// tabPage3, tabPage4, tabPage5, tabPage2. Declaration order says nothing about the order
        /// in which the tabs appear.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// gcMultiRow1 is a GrapeCity MultiRow grid, a third-party control that lays one record out
        /// over several cell rows according to a template. comboBox1 and label95 are declared
        /// alongside it.
        /// </summary>
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// The special-item group has three text boxes, txtTokubetsu1 to txtTokubetsu3. The buttons
        /// declared with them are btnTK1, btnTK2 and btnTK4, so the button digits do not run one to
        /// three like the boxes do.
        /// </summary>
        private System.Windows.Forms.TextBox txtTokubetsu3;
        private System.Windows.Forms.TextBox txtTokubetsu2;
        private System.Windows.Forms.TextBox txtTokubetsu1;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Button btnTK4;
        private System.Windows.Forms.Button btnTK2;
        private System.Windows.Forms.Button btnTK1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label80;
        /// <summary>
        /// panel12 holds eleven numbered text boxes, txtKodo1 to txtKodo11, and eleven buttons,
        /// btnKD1 to btnKD11. It also has lblKanten11, the only label here whose name carries a
        /// number matching the group.
        /// </summary>
        private System.Windows.Forms.TextBox txtKodo11;
        private System.Windows.Forms.Button btnKD1;
        private System.Windows.Forms.Button btnKD2;
        private System.Windows.Forms.Button btnKD11;
        private System.Windows.Forms.Button btnKD6;
        private System.Windows.Forms.Button btnKD3;
        private System.Windows.Forms.TextBox txtKodo10;
        private System.Windows.Forms.Button btnKD7;
        private System.Windows.Forms.TextBox txtKodo5;
        private System.Windows.Forms.Button btnKD8;
        private System.Windows.Forms.TextBox txtKodo9;
        private System.Windows.Forms.Button btnKD4;
        private System.Windows.Forms.TextBox txtKodo4;
        private System.Windows.Forms.Button btnKD9;
        private System.Windows.Forms.TextBox txtKodo8;
        private System.Windows.Forms.Button btnKD5;
        private System.Windows.Forms.TextBox txtKodo3;
        private System.Windows.Forms.Button btnKD10;
        private System.Windows.Forms.TextBox txtKodo7;
        private System.Windows.Forms.TextBox txtKodo1;
        private System.Windows.Forms.TextBox txtKodo2;
        private System.Windows.Forms.TextBox txtKodo6;
        private System.Windows.Forms.Label lblKanten11;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// lblCount is declared on the same page as gcMultiRow2 and comboBox2. Its text is not set
        /// in these declarations.
        /// </summary>
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label label96;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnShoken;
        private System.Windows.Forms.Button btnListSeiseki;
        private System.Windows.Forms.Button btnDataSave;
        /// <summary>
        /// tempSogo11, tempShoken11 and tempShido11 are fields of the project types tempSogo1,
        /// tempShoken1 and tempShido1, each named with a trailing 1 after the type name.
        /// </summary>
        private tempSogo1 tempSogo11;
        private tempShoken1 tempShoken11;
        private tempShido1 tempShido11;
        /// <summary>
        /// Each of these BindingSource fields is paired with the TableAdapter of the same table
        /// name. The adapter's fill loads that table into dataJHDataSet, and the binding source
        /// exposes the loaded rows to controls, so the fill has to run before bound controls show
        /// any data.
        /// </summary>
        private System.Windows.Forms.BindingSource 項目BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter 項目TableAdapter;
        private System.Windows.Forms.BindingSource 指導３年記述BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導３年記述TableAdapter 指導３年記述TableAdapter;
        private System.Windows.Forms.BindingSource 指導３年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導３年成績TableAdapter 指導３年成績TableAdapter;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// cmb1, cmb2 and cmb3 come with btnAdd, and cmb2b to cmb2d and cmb3b to cmb3d are declared
        /// further down. Together they form lettered variants of the second and third combo boxes.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox cmb2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox cmb3;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The day and absence boxes are txtDay1, txtDay2, txtDayAll, txtAbsence and txtSPAbsence.
        /// These fields declare only their names, so whether txtDayAll is computed from the others
        /// is not established here.
        /// </summary>
        private System.Windows.Forms.TextBox txtDay2;
        private System.Windows.Forms.TextBox txtAbsence;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDay1;
        private System.Windows.Forms.TextBox txtSPAbsence;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDayAll;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// gcMultiRow3 is declared next to tempBiko1, and gcMultiRow4 further down next to
        /// tempTokuKanten1. Each is a MultiRow grid followed by a field of a project type.
        /// </summary>
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow3;
        private tempBiko tempBiko1;
        private System.Windows.Forms.Label label40;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow4;
        private tempTokuKanten tempTokuKanten1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// cmbDay is a lone combo box among labels and pictureBox2. Its items are not set in these
        /// declarations.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDay;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cmb2d;
        private System.Windows.Forms.ComboBox cmb2c;
        private System.Windows.Forms.ComboBox cmb2b;
        private System.Windows.Forms.ComboBox cmb3d;
        private System.Windows.Forms.ComboBox cmb3c;
        private System.Windows.Forms.ComboBox cmb3b;
        /// <summary>
        /// toolTip1, like the BindingSource, TableAdapter and dataset fields, is a component rather
        /// than a control. Disposing the form's controls does not reach it, so it is only released
        /// if it was added to the components container or disposed some other way.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// selectedClass starts as null, the language default for a string field. Code that reads
        /// it before assigning it must allow for null.
        /// </summary>
        string selectedClass;

        /// <summary>
        /// currentIndex starts at 0, the default for an int field. That is also a valid first
        /// position, so a value of 0 does not by itself show that an index was ever chosen.
        /// </summary>
        int currentIndex;
        /// <summary>
        /// components is the container that non-control components can be registered with so they
        /// are disposed together. It stays null if nothing ever creates it, which is why Dispose
        /// checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Follows the standard dispose pattern. disposing is true when called through Dispose()
        /// and false when called from a finalizer, where other managed objects may already have
        /// been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false) the container is skipped, because disposing
            // managed objects during finalization is not reliable. The null check covers a form
            // where no container was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it, such as a
                // tooltip or binding source created with that container.
                components.Dispose();
            }
            // The base call always runs, on both paths. It destroys the window handle and, when
            // disposing is true, disposes the child controls, so leaving it out would leak the
            // form's native resources.
            base.Dispose(disposing);
        }
    }
}
