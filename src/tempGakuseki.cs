/*
 * Defines a GrapeCity MultiRow template whose single row, 1072 high and 695 wide, is laid out as a
 * fixed printed-style form of read-only text and label cells. InitializeComponent creates every
 * cell, adds them to Row.Cells, then gives each its own position, size, font and border. Heading
 * cells get fixed text, and cells with no Value set here start blank. The constructor must call
 * InitializeComponent before setting the three line-broken headings, because the cells do not
 * exist until then.
 */
using System.ComponentModel;
using System.Drawing;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    /// <summary>
    /// テンプレートの定義クラスです。
    /// </summary>
    [ToolboxItem(true)]
    public sealed class tempGakuseki : GrapeCity.Win.MultiRow.Template
    {
        #region 部品配置

        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each field is created in InitializeComponent and added to Row.Cells in the same order it
        /// is declared here.
        /// </summary>
        private LabelCell labelCell1;
        private TextBoxCell textBoxCell1;
        private TextBoxCell textBoxCell2;
        private TextBoxCell textBoxCell3;
        private TextBoxCell textBoxCell4;
        private TextBoxCell txt01;
        private TextBoxCell txt02;
        private TextBoxCell textBoxCell7;
        private TextBoxCell txt03;
        private TextBoxCell textBoxCell9;
        private TextBoxCell txt04;
        private TextBoxCell txt05;
        private TextBoxCell txt06;
        private TextBoxCell textBoxCell5;
        private TextBoxCell textBoxCell15;
        private TextBoxCell textBoxCell16;
        private TextBoxCell txt07;
        private TextBoxCell textBoxCell22;
        private TextBoxCell textBoxCell32;
        private TextBoxCell txt08;
        private TextBoxCell textBoxCell48;
        private TextBoxCell txt09;
        private TextBoxCell textBoxCell64;
        private TextBoxCell txt11;
        private TextBoxCell textBoxCell87;
        private TextBoxCell textBoxCell88;
        private TextBoxCell txt12;
        private TextBoxCell textBoxCell96;
        private TextBoxCell txt13;
        private TextBoxCell textBoxCell112;
        private TextBoxCell txt14;
        private TextBoxCell textBoxCell127;
        private TextBoxCell txt15;
        private TextBoxCell textBoxCell143;
        private TextBoxCell txt24;
        private TextBoxCell textBoxCell159;
        private TextBoxCell txt35;
        private TextBoxCell txt26;
        private TextBoxCell textBoxCell165;
        private TextBoxCell textBoxCell167;
        private TextBoxCell textBoxCell171;
        private TextBoxCell txt10;
        private TextBoxCell textBoxCell187;
        private TextBoxCell textBoxCell242;
        private TextBoxCell textBoxCell297;
        private TextBoxCell textBoxCell341;
        private TextBoxCell textBoxCell352;
        private TextBoxCell txt36;
        private TextBoxCell txt27;
        private TextBoxCell textBoxCell395;
        private TextBoxCell textBoxCell203;
        private TextBoxCell textBoxCell206;
        private TextBoxCell txt16;
        private TextBoxCell txt19;
        private TextBoxCell textBoxCell214;
        private TextBoxCell txt20;
        private TextBoxCell txt22;
        private TextBoxCell txt23;
        private TextBoxCell txt;
        private TextBoxCell txtNone2;
        private TextBoxCell textBoxCell224;
        private TextBoxCell txtNone3;
        private TextBoxCell textBoxCell227;
        private TextBoxCell txt37;
        private TextBoxCell textBoxCell261;
        private TextBoxCell txt17;
        private TextBoxCell txt181;
        private TextBoxCell txt28;
        private TextBoxCell textBoxCell317;
        private TextBoxCell textBoxCell326;
        private TextBoxCell textBoxCell333;
        private TextBoxCell textBoxCell338;
        private TextBoxCell textBoxCell344;
        private TextBoxCell txt29;
        private TextBoxCell txt30;
        private TextBoxCell txt31;
        private TextBoxCell textBoxCell366;
        private TextBoxCell txt32;
        private TextBoxCell txt33;
        private TextBoxCell txt34;
        private TextBoxCell textBoxCell392;
        private TextBoxCell textBoxCell399;
        private TextBoxCell textBoxCell404;
        private TextBoxCell txt21;
        private TextBoxCell textBoxCell35;
        private TextBoxCell textBoxCell31;
        private TextBoxCell textBoxCell10;
        private TextBoxCell textBoxCell6;
        private TextBoxCell txt18;
        /// <summary>
        /// lineA and lineB are empty labels with only a hair bottom border, so they draw short
        /// rules. lineA spans y 174 to 184, so its rule falls inside txt17 (y 173 to 192). lineB
        /// spans 191 to 201, so its rule falls inside txt18 (192 to 210).
        /// </summary>
        private LabelCell lineA;
        private LabelCell lineB;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed, and only on an explicit dispose when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one CellStyle and Border pair per cell, 91 in all, so restyling one cell never
        /// touches another. DashDot lines frame the outer edge of the form, Hair lines divide the
        /// inner cells, and Dash lines mark section breaks. textBoxCell35 (x 8, width 2) and
        /// textBoxCell31 (x 690, width 3) are thin cells from y 135 to 1045 that draw the side
        /// rules.
        /// </summary>
        private void InitializeComponent()
        {
            CellStyle cellStyle1 = new CellStyle();
            Border border1 = new Border();
            CellStyle cellStyle2 = new CellStyle();
            Border border2 = new Border();
            CellStyle cellStyle3 = new CellStyle();
            Border border3 = new Border();
            CellStyle cellStyle4 = new CellStyle();
            Border border4 = new Border();
            CellStyle cellStyle5 = new CellStyle();
            Border border5 = new Border();
            CellStyle cellStyle6 = new CellStyle();
            Border border6 = new Border();
            CellStyle cellStyle7 = new CellStyle();
            Border border7 = new Border();
            CellStyle cellStyle8 = new CellStyle();
            Border border8 = new Border();
            CellStyle cellStyle9 = new CellStyle();
            Border border9 = new Border();
            CellStyle cellStyle10 = new CellStyle();
            Border border10 = new Border();
            CellStyle cellStyle11 = new CellStyle();
            Border border11 = new Border();
            CellStyle cellStyle12 = new CellStyle();
            Border border12 = new Border();
            CellStyle cellStyle13 = new CellStyle();
            Border border13 = new Border();
            CellStyle cellStyle14 = new CellStyle();
            Border border14 = new Border();
            CellStyle cellStyle15 = new CellStyle();
            Border border15 = new Border();
            CellStyle cellStyle16 = new CellStyle();
            Border border16 = new Border();
            CellStyle cellStyle17 = new CellStyle();
            Border border17 = new Border();
            CellStyle cellStyle18 = new CellStyle();
            Border border18 = new Border();
            CellStyle cellStyle19 = new CellStyle();
            Border border19 = new Border();
            CellStyle cellStyle20 = new CellStyle();
            Border border20 = new Border();
            CellStyle cellStyle21 = new CellStyle();
            Border border21 = new Border();
            CellStyle cellStyle22 = new CellStyle();
            Border border22 = new Border();
            CellStyle cellStyle23 = new CellStyle();
            Border border23 = new Border();
            CellStyle cellStyle24 = new CellStyle();
            Border border24 = new Border();
            CellStyle cellStyle25 = new CellStyle();
            Border border25 = new Border();
            CellStyle cellStyle26 = new CellStyle();
            Border border26 = new Border();
            CellStyle cellStyle27 = new CellStyle();
            Border border27 = new Border();
            CellStyle cellStyle28 = new CellStyle();
            Border border28 = new Border();
            CellStyle cellStyle29 = new CellStyle();
            Border border29 = new Border();
            CellStyle cellStyle30 = new CellStyle();
            Border border30 = new Border();
            CellStyle cellStyle31 = new CellStyle();
            Border border31 = new Border();
            CellStyle cellStyle32 = new CellStyle();
            Border border32 = new Border();
            CellStyle cellStyle33 = new CellStyle();
            Border border33 = new Border();
            CellStyle cellStyle34 = new CellStyle();
            Border border34 = new Border();
            CellStyle cellStyle35 = new CellStyle();
            Border border35 = new Border();
            CellStyle cellStyle36 = new CellStyle();
            Border border36 = new Border();
            CellStyle cellStyle37 = new CellStyle();
            Border border37 = new Border();
            CellStyle cellStyle38 = new CellStyle();
            Border border38 = new Border();
            CellStyle cellStyle39 = new CellStyle();
            Border border39 = new Border();
            CellStyle cellStyle40 = new CellStyle();
            Border border40 = new Border();
            CellStyle cellStyle41 = new CellStyle();
            Border border41 = new Border();
            CellStyle cellStyle42 = new CellStyle();
            Border border42 = new Border();
            CellStyle cellStyle43 = new CellStyle();
            Border border43 = new Border();
            CellStyle cellStyle44 = new CellStyle();
            Border border44 = new Border();
            CellStyle cellStyle45 = new CellStyle();
            Border border45 = new Border();
            CellStyle cellStyle46 = new CellStyle();
            Border border46 = new Border();
            CellStyle cellStyle47 = new CellStyle();
            Border border47 = new Border();
            CellStyle cellStyle48 = new CellStyle();
            Border border48 = new Border();
            CellStyle cellStyle49 = new CellStyle();
            Border border49 = new Border();
            CellStyle cellStyle50 = new CellStyle();
            Border border50 = new Border();
            CellStyle cellStyle51 = new CellStyle();
            Border border51 = new Border();
            CellStyle cellStyle52 = new CellStyle();
            Border border52 = new Border();
            CellStyle cellStyle53 = new CellStyle();
            Border border53 = new Border();
            CellStyle cellStyle54 = new CellStyle();
            Border border54 = new Border();
            CellStyle cellStyle55 = new CellStyle();
            Border border55 = new Border();
            CellStyle cellStyle56 = new CellStyle();
            Border border56 = new Border();
            CellStyle cellStyle57 = new CellStyle();
            Border border57 = new Border();
            CellStyle cellStyle58 = new CellStyle();
            Border border58 = new Border();
            CellStyle cellStyle59 = new CellStyle();
            Border border59 = new Border();
            CellStyle cellStyle60 = new CellStyle();
            Border border60 = new Border();
            CellStyle cellStyle61 = new CellStyle();
            Border border61 = new Border();
            CellStyle cellStyle62 = new CellStyle();
            Border border62 = new Border();
            CellStyle cellStyle63 = new CellStyle();
            Border border63 = new Border();
            CellStyle cellStyle64 = new CellStyle();
            Border border64 = new Border();
            CellStyle cellStyle65 = new CellStyle();
            Border border65 = new Border();
            CellStyle cellStyle66 = new CellStyle();
            Border border66 = new Border();
            CellStyle cellStyle67 = new CellStyle();
            Border border67 = new Border();
            CellStyle cellStyle68 = new CellStyle();
            Border border68 = new Border();
            CellStyle cellStyle69 = new CellStyle();
            Border border69 = new Border();
            CellStyle cellStyle70 = new CellStyle();
            Border border70 = new Border();
            CellStyle cellStyle71 = new CellStyle();
            Border border71 = new Border();
            CellStyle cellStyle72 = new CellStyle();
            Border border72 = new Border();
            CellStyle cellStyle73 = new CellStyle();
            Border border73 = new Border();
            CellStyle cellStyle74 = new CellStyle();
            Border border74 = new Border();
            CellStyle cellStyle75 = new CellStyle();
            Border border75 = new Border();
            CellStyle cellStyle76 = new CellStyle();
            Border border76 = new Border();
            CellStyle cellStyle77 = new CellStyle();
            Border border77 = new Border();
            CellStyle cellStyle78 = new CellStyle();
            Border border78 = new Border();
            CellStyle cellStyle79 = new CellStyle();
            Border border79 = new Border();
            CellStyle cellStyle80 = new CellStyle();
            Border border80 = new Border();
            CellStyle cellStyle81 = new CellStyle();
            Border border81 = new Border();
            CellStyle cellStyle82 = new CellStyle();
            Border border82 = new Border();
            CellStyle cellStyle83 = new CellStyle();
            Border border83 = new Border();
            CellStyle cellStyle84 = new CellStyle();
            Border border84 = new Border();
            CellStyle cellStyle85 = new CellStyle();
            Border border85 = new Border();
            CellStyle cellStyle86 = new CellStyle();
            Border border86 = new Border();
            CellStyle cellStyle87 = new CellStyle();
            Border border87 = new Border();
            CellStyle cellStyle88 = new CellStyle();
            Border border88 = new Border();
            CellStyle cellStyle89 = new CellStyle();
            Border border89 = new Border();
            CellStyle cellStyle90 = new CellStyle();
            Border border90 = new Border();
            CellStyle cellStyle91 = new CellStyle();
            Border border91 = new Border();
            this.labelCell1 = new GrapeCity.Win.MultiRow.LabelCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt01 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt02 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell7 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt03 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell9 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt04 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt05 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt06 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell15 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell16 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt07 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell22 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell32 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt08 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell48 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt09 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell64 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt11 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell87 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell88 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt12 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell96 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt13 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell112 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt14 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell127 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt15 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell143 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt24 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell159 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt35 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt26 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell165 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell167 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell171 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt10 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell187 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell242 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell297 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell341 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell352 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt36 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt27 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell395 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell203 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell206 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt16 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt19 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell214 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt20 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt22 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt23 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtNone2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell224 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtNone3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell227 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt37 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell261 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt17 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt181 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt28 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell317 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell326 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell333 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell338 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell344 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt29 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt30 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt31 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell366 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt32 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt33 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt34 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell392 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell399 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell404 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt21 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell35 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell31 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell10 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt18 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.lineA = new GrapeCity.Win.MultiRow.LabelCell();
            this.lineB = new GrapeCity.Win.MultiRow.LabelCell();
            // 
            // Section1
            // 
            this.Row.Cells.Add(this.labelCell1);
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.textBoxCell4);
            this.Row.Cells.Add(this.txt01);
            this.Row.Cells.Add(this.txt02);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.txt03);
            this.Row.Cells.Add(this.textBoxCell9);
            this.Row.Cells.Add(this.txt04);
            this.Row.Cells.Add(this.txt05);
            this.Row.Cells.Add(this.txt06);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell15);
            this.Row.Cells.Add(this.textBoxCell16);
            this.Row.Cells.Add(this.txt07);
            this.Row.Cells.Add(this.textBoxCell22);
            this.Row.Cells.Add(this.textBoxCell32);
            this.Row.Cells.Add(this.txt08);
            this.Row.Cells.Add(this.textBoxCell48);
            this.Row.Cells.Add(this.txt09);
            this.Row.Cells.Add(this.textBoxCell64);
            this.Row.Cells.Add(this.txt11);
            this.Row.Cells.Add(this.textBoxCell87);
            this.Row.Cells.Add(this.textBoxCell88);
            this.Row.Cells.Add(this.txt12);
            this.Row.Cells.Add(this.textBoxCell96);
            this.Row.Cells.Add(this.txt13);
            this.Row.Cells.Add(this.textBoxCell112);
            this.Row.Cells.Add(this.txt14);
            this.Row.Cells.Add(this.textBoxCell127);
            this.Row.Cells.Add(this.txt15);
            this.Row.Cells.Add(this.textBoxCell143);
            this.Row.Cells.Add(this.txt24);
            this.Row.Cells.Add(this.textBoxCell159);
            this.Row.Cells.Add(this.txt35);
            this.Row.Cells.Add(this.txt26);
            this.Row.Cells.Add(this.textBoxCell165);
            this.Row.Cells.Add(this.textBoxCell167);
            this.Row.Cells.Add(this.textBoxCell171);
            this.Row.Cells.Add(this.txt10);
            this.Row.Cells.Add(this.textBoxCell187);
            this.Row.Cells.Add(this.textBoxCell242);
            this.Row.Cells.Add(this.textBoxCell297);
            this.Row.Cells.Add(this.textBoxCell341);
            this.Row.Cells.Add(this.textBoxCell352);
            this.Row.Cells.Add(this.txt36);
            this.Row.Cells.Add(this.txt27);
            this.Row.Cells.Add(this.textBoxCell395);
            this.Row.Cells.Add(this.textBoxCell203);
            this.Row.Cells.Add(this.textBoxCell206);
            this.Row.Cells.Add(this.txt16);
            this.Row.Cells.Add(this.txt19);
            this.Row.Cells.Add(this.textBoxCell214);
            this.Row.Cells.Add(this.txt20);
            this.Row.Cells.Add(this.txt22);
            this.Row.Cells.Add(this.txt23);
            this.Row.Cells.Add(this.txt);
            this.Row.Cells.Add(this.txtNone2);
            this.Row.Cells.Add(this.textBoxCell224);
            this.Row.Cells.Add(this.txtNone3);
            this.Row.Cells.Add(this.textBoxCell227);
            this.Row.Cells.Add(this.txt37);
            this.Row.Cells.Add(this.textBoxCell261);
            this.Row.Cells.Add(this.txt17);
            this.Row.Cells.Add(this.txt181);
            this.Row.Cells.Add(this.txt28);
            this.Row.Cells.Add(this.textBoxCell317);
            this.Row.Cells.Add(this.textBoxCell326);
            this.Row.Cells.Add(this.textBoxCell333);
            this.Row.Cells.Add(this.textBoxCell338);
            this.Row.Cells.Add(this.textBoxCell344);
            this.Row.Cells.Add(this.txt29);
            this.Row.Cells.Add(this.txt30);
            this.Row.Cells.Add(this.txt31);
            this.Row.Cells.Add(this.textBoxCell366);
            this.Row.Cells.Add(this.txt32);
            this.Row.Cells.Add(this.txt33);
            this.Row.Cells.Add(this.txt34);
            this.Row.Cells.Add(this.textBoxCell392);
            this.Row.Cells.Add(this.textBoxCell399);
            this.Row.Cells.Add(this.textBoxCell404);
            this.Row.Cells.Add(this.txt21);
            this.Row.Cells.Add(this.textBoxCell35);
            this.Row.Cells.Add(this.textBoxCell31);
            this.Row.Cells.Add(this.textBoxCell10);
            this.Row.Cells.Add(this.textBoxCell6);
            this.Row.Cells.Add(this.txt18);
            this.Row.Cells.Add(this.lineA);
            this.Row.Cells.Add(this.lineB);
            this.Row.Height = 1072F;
            // 
            // labelCell1
            // 
            this.labelCell1.Location = new System.Drawing.Point(204, 21);
            this.labelCell1.Name = "labelCell1";
            this.labelCell1.Size = new System.Drawing.Size(291, 20);
            cellStyle1.Border = border1;
            cellStyle1.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 14.5F);
            cellStyle1.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell1.Style = cellStyle1;
            this.labelCell1.TabIndex = 0;
            this.labelCell1.Value = "中　学　校　生　徒　指　導　要　録";
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.Location = new System.Drawing.Point(403, 62);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.ReadOnly = true;
            this.textBoxCell1.Size = new System.Drawing.Size(71, 17);
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle2.Border = border2;
            cellStyle2.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell1.Style = cellStyle2;
            this.textBoxCell1.TabIndex = 1;
            this.textBoxCell1.Value = "区分＼学年";
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.Location = new System.Drawing.Point(474, 62);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.ReadOnly = true;
            this.textBoxCell2.Size = new System.Drawing.Size(71, 17);
            border3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle3.Border = border3;
            cellStyle3.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell2.Style = cellStyle3;
            this.textBoxCell2.TabIndex = 2;
            this.textBoxCell2.Value = "1";
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.Location = new System.Drawing.Point(545, 62);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.ReadOnly = true;
            this.textBoxCell3.Size = new System.Drawing.Size(72, 17);
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle4.Border = border4;
            cellStyle4.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell3.Style = cellStyle4;
            this.textBoxCell3.TabIndex = 3;
            this.textBoxCell3.Value = "2";
            // 
            // textBoxCell4
            // 
            this.textBoxCell4.Location = new System.Drawing.Point(403, 79);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.ReadOnly = true;
            this.textBoxCell4.Size = new System.Drawing.Size(71, 19);
            border5.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border5.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border5.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border5.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle5.Border = border5;
            cellStyle5.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell4.Style = cellStyle5;
            this.textBoxCell4.TabIndex = 4;
            this.textBoxCell4.Value = "学　　級";
            // 
            // txt01
            // 
            this.txt01.Location = new System.Drawing.Point(474, 79);
            this.txt01.Name = "txt01";
            this.txt01.ReadOnly = true;
            this.txt01.Size = new System.Drawing.Size(71, 19);
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle6.Border = border6;
            cellStyle6.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt01.Style = cellStyle6;
            this.txt01.TabIndex = 5;
            // 
            // txt02
            // 
            this.txt02.Location = new System.Drawing.Point(545, 79);
            this.txt02.Name = "txt02";
            this.txt02.ReadOnly = true;
            this.txt02.Size = new System.Drawing.Size(72, 19);
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border7.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border7.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle7.Border = border7;
            cellStyle7.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt02.Style = cellStyle7;
            this.txt02.TabIndex = 6;
            // 
            // textBoxCell7
            // 
            this.textBoxCell7.Location = new System.Drawing.Point(617, 62);
            this.textBoxCell7.Name = "textBoxCell7";
            this.textBoxCell7.ReadOnly = true;
            this.textBoxCell7.Size = new System.Drawing.Size(72, 17);
            border8.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border8.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border8.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border8.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle8.Border = border8;
            cellStyle8.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell7.Style = cellStyle8;
            this.textBoxCell7.TabIndex = 7;
            this.textBoxCell7.Value = "3";
            // 
            // txt03
            // 
            this.txt03.Location = new System.Drawing.Point(617, 79);
            this.txt03.Name = "txt03";
            this.txt03.ReadOnly = true;
            this.txt03.Size = new System.Drawing.Size(72, 19);
            border9.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border9.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle9.Border = border9;
            cellStyle9.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt03.Style = cellStyle9;
            this.txt03.TabIndex = 8;
            // 
            // textBoxCell9
            // 
            this.textBoxCell9.Location = new System.Drawing.Point(403, 98);
            this.textBoxCell9.Name = "textBoxCell9";
            this.textBoxCell9.ReadOnly = true;
            this.textBoxCell9.Size = new System.Drawing.Size(71, 19);
            border10.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border10.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border10.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle10.Border = border10;
            cellStyle10.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell9.Style = cellStyle10;
            this.textBoxCell9.TabIndex = 9;
            this.textBoxCell9.Value = "整理番号";
            // 
            // txt04
            // 
            this.txt04.Location = new System.Drawing.Point(474, 98);
            this.txt04.Name = "txt04";
            this.txt04.ReadOnly = true;
            this.txt04.Size = new System.Drawing.Size(71, 19);
            border11.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border11.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border11.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border11.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle11.Border = border11;
            cellStyle11.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt04.Style = cellStyle11;
            this.txt04.TabIndex = 10;
            // 
            // txt05
            // 
            this.txt05.Location = new System.Drawing.Point(545, 98);
            this.txt05.Name = "txt05";
            this.txt05.ReadOnly = true;
            this.txt05.Size = new System.Drawing.Size(72, 19);
            border12.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border12.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border12.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle12.Border = border12;
            cellStyle12.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt05.Style = cellStyle12;
            this.txt05.TabIndex = 11;
            // 
            // txt06
            // 
            this.txt06.Location = new System.Drawing.Point(617, 98);
            this.txt06.Name = "txt06";
            this.txt06.ReadOnly = true;
            this.txt06.Size = new System.Drawing.Size(72, 19);
            border13.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border13.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border13.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border13.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle13.Border = border13;
            cellStyle13.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt06.Style = cellStyle13;
            this.txt06.TabIndex = 12;
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.Location = new System.Drawing.Point(10, 135);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.ReadOnly = true;
            this.textBoxCell5.Size = new System.Drawing.Size(680, 18);
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle14.Border = border14;
            cellStyle14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell5.Style = cellStyle14;
            this.textBoxCell5.TabIndex = 13;
            this.textBoxCell5.Value = "学　　　籍　　　の　　　記　　　録";
            // 
            // textBoxCell15
            // 
            this.textBoxCell15.Location = new System.Drawing.Point(10, 153);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.ReadOnly = true;
            this.textBoxCell15.Size = new System.Drawing.Size(36, 203);
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle15.Border = border15;
            cellStyle15.Font = new System.Drawing.Font("ＭＳ 明朝", 9.5F);
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle15.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle15.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell15.Style = cellStyle15;
            this.textBoxCell15.TabIndex = 14;
            this.textBoxCell15.Value = "生 　　 　徒";
            // 
            // textBoxCell16
            // 
            this.textBoxCell16.Location = new System.Drawing.Point(46, 153);
            this.textBoxCell16.Name = "textBoxCell16";
            this.textBoxCell16.ReadOnly = true;
            this.textBoxCell16.Size = new System.Drawing.Size(72, 39);
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle16.Border = border16;
            cellStyle16.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell16.Style = cellStyle16;
            this.textBoxCell16.TabIndex = 15;
            this.textBoxCell16.Value = "ふりがな";
            // 
            // txt07
            // 
            this.txt07.Location = new System.Drawing.Point(118, 153);
            this.txt07.Name = "txt07";
            this.txt07.ReadOnly = true;
            this.txt07.Size = new System.Drawing.Size(177, 39);
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle17.Border = border17;
            cellStyle17.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt07.Style = cellStyle17;
            this.txt07.TabIndex = 16;
            // 
            // textBoxCell22
            // 
            this.textBoxCell22.Location = new System.Drawing.Point(295, 153);
            this.textBoxCell22.Name = "textBoxCell22";
            this.textBoxCell22.ReadOnly = true;
            this.textBoxCell22.Size = new System.Drawing.Size(36, 128);
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle18.Border = border18;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ 明朝", 9.2F);
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle18.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle18.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell22.Style = cellStyle18;
            this.textBoxCell22.TabIndex = 17;
            this.textBoxCell22.Value = "性　別";
            // 
            // textBoxCell32
            // 
            this.textBoxCell32.Location = new System.Drawing.Point(46, 192);
            this.textBoxCell32.Name = "textBoxCell32";
            this.textBoxCell32.ReadOnly = true;
            this.textBoxCell32.Size = new System.Drawing.Size(72, 52);
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle19.Border = border19;
            cellStyle19.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell32.Style = cellStyle19;
            this.textBoxCell32.TabIndex = 18;
            this.textBoxCell32.Value = "氏　　名";
            // 
            // txt08
            // 
            this.txt08.Location = new System.Drawing.Point(118, 192);
            this.txt08.Name = "txt08";
            this.txt08.ReadOnly = true;
            this.txt08.Size = new System.Drawing.Size(177, 52);
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle20.Border = border20;
            cellStyle20.Font = new System.Drawing.Font("ＭＳ 明朝", 12F);
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt08.Style = cellStyle20;
            this.txt08.TabIndex = 19;
            // 
            // textBoxCell48
            // 
            this.textBoxCell48.Location = new System.Drawing.Point(46, 244);
            this.textBoxCell48.Name = "textBoxCell48";
            this.textBoxCell48.ReadOnly = true;
            this.textBoxCell48.Size = new System.Drawing.Size(72, 37);
            border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle21.Border = border21;
            cellStyle21.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell48.Style = cellStyle21;
            this.textBoxCell48.TabIndex = 20;
            this.textBoxCell48.Value = "生年月日";
            // 
            // txt09
            // 
            this.txt09.Location = new System.Drawing.Point(118, 244);
            this.txt09.Name = "txt09";
            this.txt09.ReadOnly = true;
            this.txt09.Size = new System.Drawing.Size(177, 37);
            border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border22.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle22.Border = border22;
            cellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.25F);
            cellStyle22.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            cellStyle22.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle22.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt09.Style = cellStyle22;
            this.txt09.TabIndex = 21;
            // 
            // textBoxCell64
            // 
            this.textBoxCell64.Location = new System.Drawing.Point(46, 281);
            this.textBoxCell64.Name = "textBoxCell64";
            this.textBoxCell64.ReadOnly = true;
            this.textBoxCell64.Size = new System.Drawing.Size(72, 75);
            border23.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border23.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border23.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border23.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle23.Border = border23;
            cellStyle23.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell64.Style = cellStyle23;
            this.textBoxCell64.TabIndex = 22;
            this.textBoxCell64.Value = "現 住 所";
            // 
            // txt11
            // 
            this.txt11.Location = new System.Drawing.Point(118, 281);
            this.txt11.Name = "txt11";
            this.txt11.ReadOnly = true;
            this.txt11.Size = new System.Drawing.Size(249, 75);
            border24.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border24.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border24.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle24.Border = border24;
            cellStyle24.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle24.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle24.Padding = new System.Windows.Forms.Padding(10, 10, 0, 0);
            cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft;
            cellStyle24.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt11.Style = cellStyle24;
            this.txt11.TabIndex = 23;
            // 
            // textBoxCell87
            // 
            this.textBoxCell87.Location = new System.Drawing.Point(10, 356);
            this.textBoxCell87.Name = "textBoxCell87";
            this.textBoxCell87.ReadOnly = true;
            this.textBoxCell87.Size = new System.Drawing.Size(36, 186);
            border25.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border25.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border25.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border25.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle25.Border = border25;
            cellStyle25.Font = new System.Drawing.Font("ＭＳ 明朝", 9.5F);
            cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle25.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle25.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell87.Style = cellStyle25;
            this.textBoxCell87.TabIndex = 25;
            this.textBoxCell87.Value = "保　護　者";
            // 
            // textBoxCell88
            // 
            this.textBoxCell88.Location = new System.Drawing.Point(46, 356);
            this.textBoxCell88.Name = "textBoxCell88";
            this.textBoxCell88.ReadOnly = true;
            this.textBoxCell88.Size = new System.Drawing.Size(72, 37);
            border26.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border26.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border26.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border26.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle26.Border = border26;
            cellStyle26.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell88.Style = cellStyle26;
            this.textBoxCell88.TabIndex = 26;
            this.textBoxCell88.Value = "ふりがな";
            // 
            // txt12
            // 
            this.txt12.Location = new System.Drawing.Point(118, 356);
            this.txt12.Name = "txt12";
            this.txt12.ReadOnly = true;
            this.txt12.Size = new System.Drawing.Size(249, 37);
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border27.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle27.Border = border27;
            cellStyle27.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt12.Style = cellStyle27;
            this.txt12.TabIndex = 27;
            // 
            // textBoxCell96
            // 
            this.textBoxCell96.Location = new System.Drawing.Point(46, 393);
            this.textBoxCell96.Name = "textBoxCell96";
            this.textBoxCell96.ReadOnly = true;
            this.textBoxCell96.Size = new System.Drawing.Size(72, 56);
            border28.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border28.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border28.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border28.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle28.Border = border28;
            cellStyle28.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell96.Style = cellStyle28;
            this.textBoxCell96.TabIndex = 28;
            this.textBoxCell96.Value = "氏　　名";
            // 
            // txt13
            // 
            this.txt13.Location = new System.Drawing.Point(118, 393);
            this.txt13.Name = "txt13";
            this.txt13.ReadOnly = true;
            this.txt13.Size = new System.Drawing.Size(249, 56);
            border29.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border29.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border29.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border29.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle29.Border = border29;
            cellStyle29.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F);
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt13.Style = cellStyle29;
            this.txt13.TabIndex = 29;
            // 
            // textBoxCell112
            // 
            this.textBoxCell112.Location = new System.Drawing.Point(46, 449);
            this.textBoxCell112.Name = "textBoxCell112";
            this.textBoxCell112.ReadOnly = true;
            this.textBoxCell112.Size = new System.Drawing.Size(72, 93);
            border30.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border30.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border30.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border30.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle30.Border = border30;
            cellStyle30.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell112.Style = cellStyle30;
            this.textBoxCell112.TabIndex = 30;
            this.textBoxCell112.Value = "現 住 所";
            // 
            // txt14
            // 
            this.txt14.Location = new System.Drawing.Point(118, 449);
            this.txt14.Name = "txt14";
            this.txt14.ReadOnly = true;
            this.txt14.Size = new System.Drawing.Size(249, 93);
            border31.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border31.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border31.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle31.Border = border31;
            cellStyle31.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle31.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle31.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            cellStyle31.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt14.Style = cellStyle31;
            this.txt14.TabIndex = 31;
            // 
            // textBoxCell127
            // 
            this.textBoxCell127.Location = new System.Drawing.Point(10, 542);
            this.textBoxCell127.Name = "textBoxCell127";
            this.textBoxCell127.ReadOnly = true;
            this.textBoxCell127.Size = new System.Drawing.Size(108, 149);
            border32.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            border32.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border32.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border32.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle32.Border = border32;
            cellStyle32.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.25F);
            cellStyle32.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle32.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle32.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell127.Style = cellStyle32;
            this.textBoxCell127.TabIndex = 33;
            this.textBoxCell127.Value = "入学前の経歴";
            // 
            // txt15
            // 
            this.txt15.Location = new System.Drawing.Point(118, 542);
            this.txt15.Name = "txt15";
            this.txt15.ReadOnly = true;
            this.txt15.Size = new System.Drawing.Size(249, 149);
            border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle33.Border = border33;
            cellStyle33.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle33.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle33.TextIndent = 6;
            cellStyle33.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt15.Style = cellStyle33;
            this.txt15.TabIndex = 34;
            // 
            // textBoxCell143
            // 
            this.textBoxCell143.Location = new System.Drawing.Point(10, 691);
            this.textBoxCell143.Name = "textBoxCell143";
            this.textBoxCell143.ReadOnly = true;
            this.textBoxCell143.Size = new System.Drawing.Size(108, 86);
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle34.Border = border34;
            cellStyle34.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.25F);
            cellStyle34.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle34.Padding = new System.Windows.Forms.Padding(10, 0, 10, 5);
            cellStyle34.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle34.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            cellStyle34.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle34.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell143.Style = cellStyle34;
            this.textBoxCell143.TabIndex = 35;
            // 
            // txt24
            // 
            this.txt24.Location = new System.Drawing.Point(118, 691);
            this.txt24.Name = "txt24";
            this.txt24.ReadOnly = true;
            this.txt24.Size = new System.Drawing.Size(572, 130);
            border35.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border35.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle35.Border = border35;
            cellStyle35.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle35.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle35.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt24.Style = cellStyle35;
            this.txt24.TabIndex = 36;
            // 
            // textBoxCell159
            // 
            this.textBoxCell159.Location = new System.Drawing.Point(10, 821);
            this.textBoxCell159.Name = "textBoxCell159";
            this.textBoxCell159.ReadOnly = true;
            this.textBoxCell159.Size = new System.Drawing.Size(144, 36);
            border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border36.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border36.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle36.Border = border36;
            cellStyle36.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell159.Style = cellStyle36;
            this.textBoxCell159.TabIndex = 38;
            this.textBoxCell159.Value = "年　　　度";
            // 
            // txt35
            // 
            this.txt35.Location = new System.Drawing.Point(154, 821);
            this.txt35.Name = "txt35";
            this.txt35.ReadOnly = true;
            this.txt35.Size = new System.Drawing.Size(71, 36);
            border37.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border37.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border37.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle37.Border = border37;
            cellStyle37.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle37.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.txt35.Style = cellStyle37;
            this.txt35.TabIndex = 39;
            this.txt35.Value = "平成";
            // 
            // txt26
            // 
            this.txt26.Location = new System.Drawing.Point(225, 821);
            this.txt26.Name = "txt26";
            this.txt26.ReadOnly = true;
            this.txt26.Size = new System.Drawing.Size(36, 36);
            border38.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border38.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle38.Border = border38;
            cellStyle38.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle38.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt26.Style = cellStyle38;
            this.txt26.TabIndex = 40;
            // 
            // textBoxCell165
            // 
            this.textBoxCell165.Location = new System.Drawing.Point(261, 821);
            this.textBoxCell165.Name = "textBoxCell165";
            this.textBoxCell165.ReadOnly = true;
            this.textBoxCell165.Size = new System.Drawing.Size(70, 36);
            border39.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border39.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border39.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle39.Border = border39;
            cellStyle39.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle39.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell165.Style = cellStyle39;
            this.textBoxCell165.TabIndex = 41;
            this.textBoxCell165.Value = "年度";
            // 
            // textBoxCell167
            // 
            this.textBoxCell167.Location = new System.Drawing.Point(10, 857);
            this.textBoxCell167.Name = "textBoxCell167";
            this.textBoxCell167.ReadOnly = true;
            this.textBoxCell167.Size = new System.Drawing.Size(144, 38);
            border40.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border40.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border40.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle40.Border = border40;
            cellStyle40.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle40.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            cellStyle40.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle40.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle40.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell167.Style = cellStyle40;
            this.textBoxCell167.TabIndex = 42;
            this.textBoxCell167.Value = "区分＼学年";
            // 
            // textBoxCell171
            // 
            this.textBoxCell171.Location = new System.Drawing.Point(154, 857);
            this.textBoxCell171.Name = "textBoxCell171";
            this.textBoxCell171.ReadOnly = true;
            this.textBoxCell171.Size = new System.Drawing.Size(177, 38);
            border41.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border41.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border41.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border41.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle41.Border = border41;
            cellStyle41.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle41.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell171.Style = cellStyle41;
            this.textBoxCell171.TabIndex = 45;
            this.textBoxCell171.Value = "１";
            // 
            // txt10
            // 
            this.txt10.Location = new System.Drawing.Point(331, 153);
            this.txt10.Name = "txt10";
            this.txt10.ReadOnly = true;
            this.txt10.Size = new System.Drawing.Size(36, 128);
            border42.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border42.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border42.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border42.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle42.Border = border42;
            cellStyle42.Font = new System.Drawing.Font("ＭＳ 明朝", 10F);
            cellStyle42.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt10.Style = cellStyle42;
            this.txt10.TabIndex = 46;
            // 
            // textBoxCell187
            // 
            this.textBoxCell187.Location = new System.Drawing.Point(367, 153);
            this.textBoxCell187.Name = "textBoxCell187";
            this.textBoxCell187.ReadOnly = true;
            this.textBoxCell187.Size = new System.Drawing.Size(102, 110);
            border43.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border43.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border43.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border43.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle43.Border = border43;
            cellStyle43.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle43.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle43.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle43.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle43.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell187.Style = cellStyle43;
            this.textBoxCell187.TabIndex = 47;
            this.textBoxCell187.Value = "入学・編入学等";
            // 
            // textBoxCell242
            // 
            this.textBoxCell242.Location = new System.Drawing.Point(367, 263);
            this.textBoxCell242.Name = "textBoxCell242";
            this.textBoxCell242.ReadOnly = true;
            this.textBoxCell242.Size = new System.Drawing.Size(102, 130);
            border44.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border44.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border44.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border44.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle44.Border = border44;
            cellStyle44.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle44.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle44.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle44.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle44.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell242.Style = cellStyle44;
            this.textBoxCell242.TabIndex = 48;
            this.textBoxCell242.Value = "転入学";
            // 
            // textBoxCell297
            // 
            this.textBoxCell297.Location = new System.Drawing.Point(367, 393);
            this.textBoxCell297.Name = "textBoxCell297";
            this.textBoxCell297.ReadOnly = true;
            this.textBoxCell297.Size = new System.Drawing.Size(102, 149);
            border45.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border45.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border45.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border45.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle45.Border = border45;
            cellStyle45.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle45.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle45.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle45.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle45.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell297.Style = cellStyle45;
            this.textBoxCell297.TabIndex = 49;
            this.textBoxCell297.Value = "転学・退学等";
            // 
            // textBoxCell341
            // 
            this.textBoxCell341.Location = new System.Drawing.Point(367, 542);
            this.textBoxCell341.Name = "textBoxCell341";
            this.textBoxCell341.ReadOnly = true;
            this.textBoxCell341.Size = new System.Drawing.Size(102, 55);
            border46.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border46.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border46.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border46.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle46.Border = border46;
            cellStyle46.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle46.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle46.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle46.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle46.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell341.Style = cellStyle46;
            this.textBoxCell341.TabIndex = 50;
            this.textBoxCell341.Value = "卒業";
            // 
            // textBoxCell352
            // 
            this.textBoxCell352.Location = new System.Drawing.Point(367, 597);
            this.textBoxCell352.Name = "textBoxCell352";
            this.textBoxCell352.ReadOnly = true;
            this.textBoxCell352.Size = new System.Drawing.Size(102, 94);
            border47.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            border47.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border47.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border47.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle47.Border = border47;
            cellStyle47.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle47.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Decrease;
            cellStyle47.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle47.Padding = new System.Windows.Forms.Padding(10, 30, 10, 30);
            cellStyle47.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle47.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle47.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle47.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell352.Style = cellStyle47;
            this.textBoxCell352.TabIndex = 51;
            // 
            // txt36
            // 
            this.txt36.Location = new System.Drawing.Point(331, 821);
            this.txt36.Name = "txt36";
            this.txt36.ReadOnly = true;
            this.txt36.Size = new System.Drawing.Size(72, 36);
            border48.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border48.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border48.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle48.Border = border48;
            cellStyle48.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle48.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.txt36.Style = cellStyle48;
            this.txt36.TabIndex = 52;
            this.txt36.Value = "平成";
            // 
            // txt27
            // 
            this.txt27.Location = new System.Drawing.Point(403, 821);
            this.txt27.Name = "txt27";
            this.txt27.ReadOnly = true;
            this.txt27.Size = new System.Drawing.Size(36, 36);
            border49.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border49.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle49.Border = border49;
            cellStyle49.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle49.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt27.Style = cellStyle49;
            this.txt27.TabIndex = 53;
            // 
            // textBoxCell395
            // 
            this.textBoxCell395.Location = new System.Drawing.Point(331, 857);
            this.textBoxCell395.Name = "textBoxCell395";
            this.textBoxCell395.ReadOnly = true;
            this.textBoxCell395.Size = new System.Drawing.Size(180, 38);
            border50.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border50.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border50.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border50.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle50.Border = border50;
            cellStyle50.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle50.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell395.Style = cellStyle50;
            this.textBoxCell395.TabIndex = 54;
            this.textBoxCell395.Value = "２";
            // 
            // textBoxCell203
            // 
            this.textBoxCell203.Location = new System.Drawing.Point(439, 821);
            this.textBoxCell203.Name = "textBoxCell203";
            this.textBoxCell203.ReadOnly = true;
            this.textBoxCell203.Size = new System.Drawing.Size(72, 36);
            border51.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border51.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border51.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle51.Border = border51;
            cellStyle51.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle51.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell203.Style = cellStyle51;
            this.textBoxCell203.TabIndex = 55;
            this.textBoxCell203.Value = "年度";
            // 
            // textBoxCell206
            // 
            this.textBoxCell206.Location = new System.Drawing.Point(469, 153);
            this.textBoxCell206.Name = "textBoxCell206";
            this.textBoxCell206.ReadOnly = true;
            this.textBoxCell206.Size = new System.Drawing.Size(221, 20);
            border52.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border52.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle52.Border = border52;
            cellStyle52.Font = new System.Drawing.Font("ＭＳ 明朝", 9.2F);
            this.textBoxCell206.Style = cellStyle52;
            this.textBoxCell206.TabIndex = 56;
            // 
            // txt16
            // 
            this.txt16.Location = new System.Drawing.Point(469, 173);
            this.txt16.Name = "txt16";
            this.txt16.ReadOnly = true;
            this.txt16.Size = new System.Drawing.Size(114, 19);
            cellStyle53.Border = border53;
            cellStyle53.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle53.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            cellStyle53.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle53.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle53.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt16.Style = cellStyle53;
            this.txt16.TabIndex = 57;
            this.txt16.Value = "平成   年   月   日";
            // 
            // txt19
            // 
            this.txt19.Location = new System.Drawing.Point(469, 210);
            this.txt19.Name = "txt19";
            this.txt19.ReadOnly = true;
            this.txt19.Size = new System.Drawing.Size(221, 53);
            border54.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border54.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle54.Border = border54;
            cellStyle54.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle54.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle54.TextIndent = 3;
            cellStyle54.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt19.Style = cellStyle54;
            this.txt19.TabIndex = 59;
            // 
            // textBoxCell214
            // 
            this.textBoxCell214.Location = new System.Drawing.Point(469, 263);
            this.textBoxCell214.Name = "textBoxCell214";
            this.textBoxCell214.ReadOnly = true;
            this.textBoxCell214.Size = new System.Drawing.Size(221, 18);
            border55.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border55.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border55.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle55.Border = border55;
            cellStyle55.Font = new System.Drawing.Font("ＭＳ 明朝", 9.2F);
            this.textBoxCell214.Style = cellStyle55;
            this.textBoxCell214.TabIndex = 60;
            // 
            // txt20
            // 
            this.txt20.Location = new System.Drawing.Point(469, 281);
            this.txt20.Name = "txt20";
            this.txt20.ReadOnly = true;
            this.txt20.Size = new System.Drawing.Size(114, 21);
            border56.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle56.Border = border56;
            cellStyle56.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle56.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            cellStyle56.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle56.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle56.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt20.Style = cellStyle56;
            this.txt20.TabIndex = 61;
            this.txt20.Value = "平成　 年　 月　 日";
            // 
            // txt22
            // 
            this.txt22.Location = new System.Drawing.Point(469, 302);
            this.txt22.Name = "txt22";
            this.txt22.ReadOnly = true;
            this.txt22.Size = new System.Drawing.Size(221, 54);
            border57.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border57.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle57.Border = border57;
            cellStyle57.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle57.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle57.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle57.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomLeft;
            cellStyle57.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt22.Style = cellStyle57;
            this.txt22.TabIndex = 62;
            // 
            // txt23
            // 
            this.txt23.Location = new System.Drawing.Point(469, 356);
            this.txt23.Name = "txt23";
            this.txt23.ReadOnly = true;
            this.txt23.Size = new System.Drawing.Size(221, 37);
            border58.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border58.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border58.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle58.Border = border58;
            cellStyle58.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle58.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle58.Padding = new System.Windows.Forms.Padding(10, 2, 10, 0);
            cellStyle58.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft;
            this.txt23.Style = cellStyle58;
            this.txt23.TabIndex = 63;
            // 
            // txt
            // 
            this.txt.Location = new System.Drawing.Point(469, 393);
            this.txt.Name = "txt";
            this.txt.ReadOnly = true;
            this.txt.Size = new System.Drawing.Size(221, 19);
            border59.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border59.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border59.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle59.Border = border59;
            cellStyle59.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle59.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt.Style = cellStyle59;
            this.txt.TabIndex = 64;
            this.txt.Value = "（平成　   年　   月 　  日）";
            // 
            // txtNone2
            // 
            this.txtNone2.Location = new System.Drawing.Point(469, 412);
            this.txtNone2.Name = "txtNone2";
            this.txtNone2.ReadOnly = true;
            this.txtNone2.Size = new System.Drawing.Size(221, 37);
            border60.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border60.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle60.Border = border60;
            cellStyle60.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle60.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txtNone2.Style = cellStyle60;
            this.txtNone2.TabIndex = 65;
            this.txtNone2.Value = "平成　   年　   月 　  日";
            // 
            // textBoxCell224
            // 
            this.textBoxCell224.Location = new System.Drawing.Point(469, 449);
            this.textBoxCell224.Name = "textBoxCell224";
            this.textBoxCell224.ReadOnly = true;
            this.textBoxCell224.Size = new System.Drawing.Size(221, 93);
            border61.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border61.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border61.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle61.Border = border61;
            cellStyle61.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            this.textBoxCell224.Style = cellStyle61;
            this.textBoxCell224.TabIndex = 66;
            // 
            // txtNone3
            // 
            this.txtNone3.Location = new System.Drawing.Point(469, 542);
            this.txtNone3.Name = "txtNone3";
            this.txtNone3.ReadOnly = true;
            this.txtNone3.Size = new System.Drawing.Size(221, 55);
            border62.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border62.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border62.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border62.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle62.Border = border62;
            cellStyle62.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle62.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txtNone3.Style = cellStyle62;
            this.txtNone3.TabIndex = 67;
            this.txtNone3.Value = "平成　   年　   月 　  日";
            // 
            // textBoxCell227
            // 
            this.textBoxCell227.Location = new System.Drawing.Point(469, 597);
            this.textBoxCell227.Name = "textBoxCell227";
            this.textBoxCell227.ReadOnly = true;
            this.textBoxCell227.Size = new System.Drawing.Size(221, 94);
            border63.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            border63.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border63.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border63.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle63.Border = border63;
            cellStyle63.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            this.textBoxCell227.Style = cellStyle63;
            this.textBoxCell227.TabIndex = 68;
            // 
            // txt37
            // 
            this.txt37.Location = new System.Drawing.Point(511, 821);
            this.txt37.Name = "txt37";
            this.txt37.ReadOnly = true;
            this.txt37.Size = new System.Drawing.Size(72, 36);
            border64.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border64.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border64.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle64.Border = border64;
            cellStyle64.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle64.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.txt37.Style = cellStyle64;
            this.txt37.TabIndex = 69;
            this.txt37.Value = "平成";
            // 
            // textBoxCell261
            // 
            this.textBoxCell261.Location = new System.Drawing.Point(511, 857);
            this.textBoxCell261.Name = "textBoxCell261";
            this.textBoxCell261.ReadOnly = true;
            this.textBoxCell261.Size = new System.Drawing.Size(179, 38);
            border65.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border65.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border65.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border65.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle65.Border = border65;
            cellStyle65.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle65.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell261.Style = cellStyle65;
            this.textBoxCell261.TabIndex = 70;
            this.textBoxCell261.Value = "３";
            // 
            // txt17
            // 
            this.txt17.Location = new System.Drawing.Point(583, 173);
            this.txt17.Name = "txt17";
            this.txt17.ReadOnly = true;
            this.txt17.Size = new System.Drawing.Size(107, 19);
            border66.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle66.Border = border66;
            cellStyle66.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle66.Padding = new System.Windows.Forms.Padding(4, 0, 3, 0);
            cellStyle66.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle66.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle66.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt17.Style = cellStyle66;
            this.txt17.TabIndex = 71;
            this.txt17.Value = "第1学年入学";
            // 
            // txt181
            // 
            this.txt181.Location = new System.Drawing.Point(469, 192);
            this.txt181.Name = "txt181";
            this.txt181.ReadOnly = true;
            this.txt181.Size = new System.Drawing.Size(42, 18);
            cellStyle67.Border = border67;
            cellStyle67.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle67.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            cellStyle67.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle67.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle67.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt181.Style = cellStyle67;
            this.txt181.TabIndex = 72;
            // 
            // txt28
            // 
            this.txt28.Location = new System.Drawing.Point(583, 821);
            this.txt28.Name = "txt28";
            this.txt28.ReadOnly = true;
            this.txt28.Size = new System.Drawing.Size(36, 36);
            border68.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border68.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle68.Border = border68;
            cellStyle68.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle68.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt28.Style = cellStyle68;
            this.txt28.TabIndex = 73;
            // 
            // textBoxCell317
            // 
            this.textBoxCell317.Location = new System.Drawing.Point(619, 821);
            this.textBoxCell317.Name = "textBoxCell317";
            this.textBoxCell317.ReadOnly = true;
            this.textBoxCell317.Size = new System.Drawing.Size(71, 36);
            border69.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border69.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border69.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            cellStyle69.Border = border69;
            cellStyle69.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle69.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell317.Style = cellStyle69;
            this.textBoxCell317.TabIndex = 74;
            this.textBoxCell317.Value = "年度";
            // 
            // textBoxCell326
            // 
            this.textBoxCell326.Location = new System.Drawing.Point(154, 934);
            this.textBoxCell326.Name = "textBoxCell326";
            this.textBoxCell326.ReadOnly = true;
            this.textBoxCell326.Size = new System.Drawing.Size(177, 36);
            border70.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border70.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border70.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle70.Border = border70;
            cellStyle70.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle70.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell326.Style = cellStyle70;
            this.textBoxCell326.TabIndex = 75;
            // 
            // textBoxCell333
            // 
            this.textBoxCell333.Location = new System.Drawing.Point(331, 934);
            this.textBoxCell333.Name = "textBoxCell333";
            this.textBoxCell333.ReadOnly = true;
            this.textBoxCell333.Size = new System.Drawing.Size(180, 36);
            border71.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border71.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border71.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle71.Border = border71;
            cellStyle71.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle71.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell333.Style = cellStyle71;
            this.textBoxCell333.TabIndex = 76;
            // 
            // textBoxCell338
            // 
            this.textBoxCell338.Location = new System.Drawing.Point(511, 934);
            this.textBoxCell338.Name = "textBoxCell338";
            this.textBoxCell338.ReadOnly = true;
            this.textBoxCell338.Size = new System.Drawing.Size(179, 36);
            border72.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border72.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border72.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle72.Border = border72;
            cellStyle72.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle72.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell338.Style = cellStyle72;
            this.textBoxCell338.TabIndex = 77;
            // 
            // textBoxCell344
            // 
            this.textBoxCell344.Location = new System.Drawing.Point(10, 895);
            this.textBoxCell344.Name = "textBoxCell344";
            this.textBoxCell344.ReadOnly = true;
            this.textBoxCell344.Size = new System.Drawing.Size(144, 75);
            border73.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border73.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border73.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border73.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle73.Border = border73;
            cellStyle73.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle73.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle73.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle73.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle73.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell344.Style = cellStyle73;
            this.textBoxCell344.TabIndex = 78;
            this.textBoxCell344.Value = "校長氏名印";
            // 
            // txt29
            // 
            this.txt29.Location = new System.Drawing.Point(154, 895);
            this.txt29.Name = "txt29";
            this.txt29.ReadOnly = true;
            this.txt29.Size = new System.Drawing.Size(177, 39);
            border74.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border74.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border74.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle74.Border = border74;
            cellStyle74.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle74.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt29.Style = cellStyle74;
            this.txt29.TabIndex = 79;
            // 
            // txt30
            // 
            this.txt30.Location = new System.Drawing.Point(331, 895);
            this.txt30.Name = "txt30";
            this.txt30.ReadOnly = true;
            this.txt30.Size = new System.Drawing.Size(180, 39);
            border75.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border75.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border75.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle75.Border = border75;
            cellStyle75.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle75.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt30.Style = cellStyle75;
            this.txt30.TabIndex = 80;
            // 
            // txt31
            // 
            this.txt31.Location = new System.Drawing.Point(511, 895);
            this.txt31.Name = "txt31";
            this.txt31.ReadOnly = true;
            this.txt31.Size = new System.Drawing.Size(179, 39);
            border76.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border76.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border76.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle76.Border = border76;
            cellStyle76.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle76.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt31.Style = cellStyle76;
            this.txt31.TabIndex = 81;
            // 
            // textBoxCell366
            // 
            this.textBoxCell366.Location = new System.Drawing.Point(10, 970);
            this.textBoxCell366.Name = "textBoxCell366";
            this.textBoxCell366.ReadOnly = true;
            this.textBoxCell366.Size = new System.Drawing.Size(144, 75);
            border77.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border77.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border77.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border77.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle77.Border = border77;
            cellStyle77.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle77.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Decrease;
            cellStyle77.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle77.Padding = new System.Windows.Forms.Padding(30, 20, 30, 20);
            cellStyle77.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle77.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle77.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle77.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell366.Style = cellStyle77;
            this.textBoxCell366.TabIndex = 82;
            // 
            // txt32
            // 
            this.txt32.Location = new System.Drawing.Point(154, 970);
            this.txt32.Name = "txt32";
            this.txt32.ReadOnly = true;
            this.txt32.Size = new System.Drawing.Size(177, 38);
            border78.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border78.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border78.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle78.Border = border78;
            cellStyle78.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle78.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt32.Style = cellStyle78;
            this.txt32.TabIndex = 83;
            // 
            // txt33
            // 
            this.txt33.Location = new System.Drawing.Point(331, 970);
            this.txt33.Name = "txt33";
            this.txt33.ReadOnly = true;
            this.txt33.Size = new System.Drawing.Size(180, 38);
            border79.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border79.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border79.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle79.Border = border79;
            cellStyle79.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle79.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt33.Style = cellStyle79;
            this.txt33.TabIndex = 84;
            // 
            // txt34
            // 
            this.txt34.Location = new System.Drawing.Point(511, 970);
            this.txt34.Name = "txt34";
            this.txt34.ReadOnly = true;
            this.txt34.Size = new System.Drawing.Size(179, 38);
            border80.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border80.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border80.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle80.Border = border80;
            cellStyle80.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle80.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt34.Style = cellStyle80;
            this.txt34.TabIndex = 85;
            // 
            // textBoxCell392
            // 
            this.textBoxCell392.Location = new System.Drawing.Point(154, 1008);
            this.textBoxCell392.Name = "textBoxCell392";
            this.textBoxCell392.ReadOnly = true;
            this.textBoxCell392.Size = new System.Drawing.Size(177, 37);
            border81.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border81.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border81.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle81.Border = border81;
            cellStyle81.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle81.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell392.Style = cellStyle81;
            this.textBoxCell392.TabIndex = 86;
            // 
            // textBoxCell399
            // 
            this.textBoxCell399.Location = new System.Drawing.Point(331, 1008);
            this.textBoxCell399.Name = "textBoxCell399";
            this.textBoxCell399.ReadOnly = true;
            this.textBoxCell399.Size = new System.Drawing.Size(180, 37);
            border82.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border82.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border82.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle82.Border = border82;
            cellStyle82.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle82.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell399.Style = cellStyle82;
            this.textBoxCell399.TabIndex = 87;
            // 
            // textBoxCell404
            // 
            this.textBoxCell404.Location = new System.Drawing.Point(511, 1008);
            this.textBoxCell404.Name = "textBoxCell404";
            this.textBoxCell404.ReadOnly = true;
            this.textBoxCell404.Size = new System.Drawing.Size(179, 37);
            border83.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border83.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border83.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle83.Border = border83;
            cellStyle83.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle83.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell404.Style = cellStyle83;
            this.textBoxCell404.TabIndex = 88;
            // 
            // txt21
            // 
            this.txt21.Location = new System.Drawing.Point(583, 281);
            this.txt21.Name = "txt21";
            this.txt21.ReadOnly = true;
            this.txt21.Size = new System.Drawing.Size(107, 21);
            border84.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle84.Border = border84;
            cellStyle84.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle84.Padding = new System.Windows.Forms.Padding(4, 0, 3, 0);
            cellStyle84.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle84.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle84.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt21.Style = cellStyle84;
            this.txt21.TabIndex = 89;
            this.txt21.Value = "第　  学年転入学";
            // 
            // textBoxCell35
            // 
            this.textBoxCell35.Location = new System.Drawing.Point(8, 135);
            this.textBoxCell35.Name = "textBoxCell35";
            this.textBoxCell35.ReadOnly = true;
            this.textBoxCell35.Size = new System.Drawing.Size(2, 910);
            border85.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle85.Border = border85;
            cellStyle85.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle85.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell35.Style = cellStyle85;
            this.textBoxCell35.TabIndex = 113;
            // 
            // textBoxCell31
            // 
            this.textBoxCell31.Location = new System.Drawing.Point(690, 135);
            this.textBoxCell31.Name = "textBoxCell31";
            this.textBoxCell31.ReadOnly = true;
            this.textBoxCell31.Size = new System.Drawing.Size(3, 910);
            border86.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle86.Border = border86;
            cellStyle86.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle86.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell31.Style = cellStyle86;
            this.textBoxCell31.TabIndex = 134;
            // 
            // textBoxCell10
            // 
            this.textBoxCell10.Location = new System.Drawing.Point(10, 777);
            this.textBoxCell10.Name = "textBoxCell10";
            this.textBoxCell10.ReadOnly = true;
            this.textBoxCell10.Size = new System.Drawing.Size(108, 44);
            border87.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dash, System.Drawing.Color.Black);
            border87.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            border87.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle87.Border = border87;
            cellStyle87.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle87.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle87.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle87.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle87.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopCenter;
            cellStyle87.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle87.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell10.Style = cellStyle87;
            this.textBoxCell10.TabIndex = 137;
            this.textBoxCell10.Value = "(分校名・所在地等)";
            // 
            // textBoxCell6
            // 
            this.textBoxCell6.Location = new System.Drawing.Point(511, 192);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.ReadOnly = true;
            this.textBoxCell6.Size = new System.Drawing.Size(72, 18);
            cellStyle88.Border = border88;
            cellStyle88.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle88.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            cellStyle88.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle88.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle88.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell6.Style = cellStyle88;
            this.textBoxCell6.TabIndex = 138;
            // 
            // txt18
            // 
            this.txt18.Location = new System.Drawing.Point(583, 192);
            this.txt18.Name = "txt18";
            this.txt18.ReadOnly = true;
            this.txt18.Size = new System.Drawing.Size(107, 18);
            cellStyle89.Border = border89;
            cellStyle89.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle89.Padding = new System.Windows.Forms.Padding(4, 0, 3, 0);
            cellStyle89.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.MiddleRight;
            cellStyle89.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle89.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt18.Style = cellStyle89;
            this.txt18.TabIndex = 139;
            this.txt18.Value = "第　 学年編入学";
            // 
            // lineA
            // 
            this.lineA.Location = new System.Drawing.Point(588, 174);
            this.lineA.Name = "lineA";
            this.lineA.Size = new System.Drawing.Size(98, 10);
            border90.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle90.Border = border90;
            cellStyle90.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.lineA.Style = cellStyle90;
            this.lineA.TabIndex = 140;
            // 
            // lineB
            // 
            this.lineB.Location = new System.Drawing.Point(588, 191);
            this.lineB.Name = "lineB";
            this.lineB.Size = new System.Drawing.Size(98, 10);
            border91.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle91.Border = border91;
            cellStyle91.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.lineB.Style = cellStyle91;
            this.lineB.TabIndex = 141;
            // 
            // tempGakuseki
            // 
            this.Width = 695;

        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        public tempGakuseki()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            //テキストボックスに初期値設定
            this.textBoxCell143.Value = "学校名\n" +
                "及び\n" +
                "所在地\n";

            // The \n breaks in these values only render as separate lines because
            // InitializeComponent gave these cells Multiline styles.
            this.textBoxCell352.Value = "進学先\n就職先等";

            // This cell has 30/20 padding and LineAdjustment.Decrease inside 144x75, so the two
            // lines sit in the centre of the cell.
            this.textBoxCell366.Value = "学級担任者\n氏名印";

        }

        #endregion
    }
}
