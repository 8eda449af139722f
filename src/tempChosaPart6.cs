/*
 * Defines a fixed MultiRow row template, 573 wide and 221 high, and InitializeComponent builds
 * every cell, style and border and adds them to the row. The upper part is a grid of editable
 * grade cells under three year headings. Each heading has five bands of 16-pixel rows with two
 * cells per band. The lower part holds date, job title and name entry cells above read-only label,
 * school and seal cells. Editable cells use tab indexes 1 to 32, while fixed cells are read-only,
 * unselectable and out of the tab order.
 */
namespace 要録シューターJH {

    [System.ComponentModel.ToolboxItem(true)]
    public sealed class tempChosaPart6 : GrapeCity.Win.MultiRow.Template {

        /// <summary>
        /// InitializeComponent must run first; until it does, every cell field is null and the row
        /// has no cells.
        /// </summary>
        public tempChosaPart6() {
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを削除するときは true、削除しない場合は false。</param>
        protected override void Dispose(bool disposing) {
            // components is only ever set to null in the code here, so the check keeps Dispose
            // from dereferencing null; base.Dispose runs in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region MultiRow デザイナーで生成されたコード
        
        /// <summary>
        /// コンポーネント利用のために必要なデザイン サポート メソッドです。
        /// このメソッドの内容をエディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border5 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle8 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border8 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle10 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border10 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle11 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border11 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle13 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle14 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border21 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border22 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border23 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border24 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border25 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border26 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border27 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border28 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle29 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border29 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle30 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border30 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle31 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border31 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle32 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border32 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle33 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border33 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle34 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border34 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle35 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border35 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle36 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border36 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle37 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border37 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle38 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border38 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle39 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border39 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle40 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border40 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle41 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border41 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle42 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border42 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle43 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border43 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle44 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border44 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle45 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border45 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle46 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border46 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle47 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border47 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle48 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border48 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle49 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border49 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle50 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border50 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle51 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border51 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle52 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border52 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle53 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border53 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle54 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border54 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle55 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border55 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle56 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border56 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle57 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border57 = new GrapeCity.Win.MultiRow.Border();
            this.textBoxCell566 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell567 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell571 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt130 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell647 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt133 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell659 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell660 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell663 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell664 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell666 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell667 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell668 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt131 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell674 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell675 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell677 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt132 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt134 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell584 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell582 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell579 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt110 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt100 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt121 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt120 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt101 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt111 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt112 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt102 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt123 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt122 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt103 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt113 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt114 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt104 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt125 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt124 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt105 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt115 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt116 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt106 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt127 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt126 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt107 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt117 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt118 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt108 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell597 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt128 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell591 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell594 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.labelCell2 = new GrapeCity.Win.MultiRow.LabelCell();
            this.labelCell1 = new GrapeCity.Win.MultiRow.LabelCell();
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell566);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell567);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell571);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell579);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell582);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell584);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt108);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell591);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt118);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell594);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt128);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell597);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt100);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt101);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt110);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt111);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt120);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt121);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt106);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt107);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt116);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt117);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt126);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt127);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt102);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt103);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt112);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt113);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt122);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt123);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt104);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt105);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt114);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt115);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt124);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt125);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt130);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell647);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt133);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell659);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell660);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell663);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell664);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell666);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell667);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell668);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt131);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell674);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell675);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell677);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt132);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt134);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell4);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell1);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell2);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.labelCell2);
            ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.labelCell1);
            this.Row.Height = 221;
            // 
            // textBoxCell566
            // 
            this.textBoxCell566.Location = new System.Drawing.Point(1, 97);
            this.textBoxCell566.Name = "textBoxCell566";
            this.textBoxCell566.ReadOnly = true;
            this.textBoxCell566.Selectable = false;
            this.textBoxCell566.Size = new System.Drawing.Size(23, 123);
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle1.Border = border1;
            cellStyle1.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell566.Style = cellStyle1;
            this.textBoxCell566.TabIndex = 284;
            this.textBoxCell566.TabStop = false;
            // 
            // textBoxCell567
            // 
            this.textBoxCell567.Location = new System.Drawing.Point(24, 97);
            this.textBoxCell567.Name = "textBoxCell567";
            this.textBoxCell567.ReadOnly = true;
            this.textBoxCell567.Selectable = false;
            this.textBoxCell567.Size = new System.Drawing.Size(235, 18);
            cellStyle2.Border = border2;
            cellStyle2.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell567.Style = cellStyle2;
            this.textBoxCell567.TabIndex = 285;
            this.textBoxCell567.TabStop = false;
            this.textBoxCell567.Value = "本書の記載に誤りのないことを証明します。";
            // 
            // textBoxCell571
            // 
            this.textBoxCell571.Location = new System.Drawing.Point(259, 97);
            this.textBoxCell571.Name = "textBoxCell571";
            this.textBoxCell571.ReadOnly = true;
            this.textBoxCell571.Selectable = false;
            this.textBoxCell571.Size = new System.Drawing.Size(313, 18);
            border3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle3.Border = border3;
            cellStyle3.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell571.Style = cellStyle3;
            this.textBoxCell571.TabIndex = 286;
            this.textBoxCell571.TabStop = false;
            // 
            // txt130
            // 
            this.txt130.Location = new System.Drawing.Point(24, 115);
            this.txt130.Name = "txt130";
            this.txt130.Size = new System.Drawing.Size(196, 22);
            cellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            cellStyle4.Border = border4;
            cellStyle4.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.5F);
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomLeft;
            this.txt130.Style = cellStyle4;
            this.txt130.TabIndex = 30;
            this.txt130.Value = "平成　　　　年　　　月　　　日";
            // 
            // textBoxCell647
            // 
            this.textBoxCell647.Location = new System.Drawing.Point(220, 115);
            this.textBoxCell647.Name = "textBoxCell647";
            this.textBoxCell647.ReadOnly = true;
            this.textBoxCell647.Selectable = false;
            this.textBoxCell647.Size = new System.Drawing.Size(39, 22);
            cellStyle5.Border = border5;
            cellStyle5.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell647.Style = cellStyle5;
            this.textBoxCell647.TabIndex = 322;
            this.textBoxCell647.TabStop = false;
            // 
            // txt133
            // 
            this.txt133.Location = new System.Drawing.Point(24, 158);
            this.txt133.Name = "txt133";
            this.txt133.ReadOnly = true;
            this.txt133.Selectable = false;
            this.txt133.Size = new System.Drawing.Size(235, 46);
            cellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            cellStyle6.Border = border6;
            cellStyle6.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.5F);
            cellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomRight;
            this.txt133.Style = cellStyle6;
            this.txt133.TabIndex = 323;
            this.txt133.TabStop = false;
            this.txt133.Value = "　　　　　　立　　　　中学校";
            // 
            // textBoxCell659
            // 
            this.textBoxCell659.Location = new System.Drawing.Point(259, 158);
            this.textBoxCell659.Name = "textBoxCell659";
            this.textBoxCell659.ReadOnly = true;
            this.textBoxCell659.Selectable = false;
            this.textBoxCell659.Size = new System.Drawing.Size(79, 46);
            cellStyle7.Border = border7;
            cellStyle7.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.5F);
            cellStyle7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomRight;
            this.textBoxCell659.Style = cellStyle7;
            this.textBoxCell659.TabIndex = 324;
            this.textBoxCell659.TabStop = false;
            this.textBoxCell659.Value = "校長氏名";
            // 
            // textBoxCell660
            // 
            this.textBoxCell660.Location = new System.Drawing.Point(338, 158);
            this.textBoxCell660.Name = "textBoxCell660";
            this.textBoxCell660.ReadOnly = true;
            this.textBoxCell660.Selectable = false;
            this.textBoxCell660.Size = new System.Drawing.Size(39, 46);
            cellStyle8.BackColor = System.Drawing.Color.White;
            cellStyle8.Border = border8;
            cellStyle8.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell660.Style = cellStyle8;
            this.textBoxCell660.TabIndex = 325;
            this.textBoxCell660.TabStop = false;
            // 
            // textBoxCell663
            // 
            this.textBoxCell663.Location = new System.Drawing.Point(494, 158);
            this.textBoxCell663.Name = "textBoxCell663";
            this.textBoxCell663.ReadOnly = true;
            this.textBoxCell663.Selectable = false;
            this.textBoxCell663.Size = new System.Drawing.Size(39, 46);
            cellStyle9.Border = border9;
            cellStyle9.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle9.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.textBoxCell663.Style = cellStyle9;
            this.textBoxCell663.TabIndex = 326;
            this.textBoxCell663.TabStop = false;
            this.textBoxCell663.Value = "印";
            // 
            // textBoxCell664
            // 
            this.textBoxCell664.Location = new System.Drawing.Point(533, 158);
            this.textBoxCell664.Name = "textBoxCell664";
            this.textBoxCell664.ReadOnly = true;
            this.textBoxCell664.Selectable = false;
            this.textBoxCell664.Size = new System.Drawing.Size(39, 46);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle10.Border = border10;
            cellStyle10.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell664.Style = cellStyle10;
            this.textBoxCell664.TabIndex = 327;
            this.textBoxCell664.TabStop = false;
            // 
            // textBoxCell666
            // 
            this.textBoxCell666.Location = new System.Drawing.Point(24, 137);
            this.textBoxCell666.Name = "textBoxCell666";
            this.textBoxCell666.ReadOnly = true;
            this.textBoxCell666.Selectable = false;
            this.textBoxCell666.Size = new System.Drawing.Size(78, 21);
            cellStyle11.Border = border11;
            cellStyle11.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell666.Style = cellStyle11;
            this.textBoxCell666.TabIndex = 328;
            this.textBoxCell666.TabStop = false;
            // 
            // textBoxCell667
            // 
            this.textBoxCell667.Location = new System.Drawing.Point(102, 137);
            this.textBoxCell667.Name = "textBoxCell667";
            this.textBoxCell667.ReadOnly = true;
            this.textBoxCell667.Selectable = false;
            this.textBoxCell667.Size = new System.Drawing.Size(79, 21);
            cellStyle12.Border = border12;
            cellStyle12.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell667.Style = cellStyle12;
            this.textBoxCell667.TabIndex = 329;
            this.textBoxCell667.TabStop = false;
            // 
            // textBoxCell668
            // 
            this.textBoxCell668.Location = new System.Drawing.Point(181, 137);
            this.textBoxCell668.Name = "textBoxCell668";
            this.textBoxCell668.ReadOnly = true;
            this.textBoxCell668.Selectable = false;
            this.textBoxCell668.Size = new System.Drawing.Size(157, 21);
            cellStyle13.Border = border13;
            cellStyle13.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.textBoxCell668.Style = cellStyle13;
            this.textBoxCell668.TabIndex = 330;
            this.textBoxCell668.TabStop = false;
            this.textBoxCell668.Value = "職・氏　名";
            // 
            // txt131
            // 
            this.txt131.Location = new System.Drawing.Point(338, 137);
            this.txt131.Name = "txt131";
            this.txt131.Size = new System.Drawing.Size(39, 21);
            cellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            cellStyle14.Border = border14;
            cellStyle14.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt131.Style = cellStyle14;
            this.txt131.TabIndex = 31;
            this.txt131.Value = "教諭";
            // 
            // textBoxCell674
            // 
            this.textBoxCell674.Location = new System.Drawing.Point(494, 137);
            this.textBoxCell674.Name = "textBoxCell674";
            this.textBoxCell674.ReadOnly = true;
            this.textBoxCell674.Selectable = false;
            this.textBoxCell674.Size = new System.Drawing.Size(39, 21);
            cellStyle15.Border = border15;
            cellStyle15.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell674.Style = cellStyle15;
            this.textBoxCell674.TabIndex = 332;
            this.textBoxCell674.TabStop = false;
            this.textBoxCell674.Value = "印";
            // 
            // textBoxCell675
            // 
            this.textBoxCell675.Location = new System.Drawing.Point(533, 137);
            this.textBoxCell675.Name = "textBoxCell675";
            this.textBoxCell675.ReadOnly = true;
            this.textBoxCell675.Selectable = false;
            this.textBoxCell675.Size = new System.Drawing.Size(39, 21);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle16.Border = border16;
            cellStyle16.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell675.Style = cellStyle16;
            this.textBoxCell675.TabIndex = 333;
            this.textBoxCell675.TabStop = false;
            // 
            // textBoxCell677
            // 
            this.textBoxCell677.Location = new System.Drawing.Point(24, 204);
            this.textBoxCell677.Name = "textBoxCell677";
            this.textBoxCell677.ReadOnly = true;
            this.textBoxCell677.Selectable = false;
            this.textBoxCell677.Size = new System.Drawing.Size(548, 16);
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle17.Border = border17;
            cellStyle17.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell677.Style = cellStyle17;
            this.textBoxCell677.TabIndex = 334;
            this.textBoxCell677.TabStop = false;
            // 
            // txt132
            // 
            this.txt132.Location = new System.Drawing.Point(377, 137);
            this.txt132.Name = "txt132";
            this.txt132.Size = new System.Drawing.Size(117, 21);
            cellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.LightSkyBlue);
            cellStyle18.Border = border18;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt132.Style = cellStyle18;
            this.txt132.TabIndex = 32;
            // 
            // txt134
            // 
            this.txt134.Location = new System.Drawing.Point(377, 158);
            this.txt134.Name = "txt134";
            this.txt134.ReadOnly = true;
            this.txt134.Selectable = false;
            this.txt134.Size = new System.Drawing.Size(117, 46);
            cellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(0))));
            cellStyle19.Border = border19;
            cellStyle19.Font = new System.Drawing.Font("ＭＳ 明朝", 10F);
            cellStyle19.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.txt134.Style = cellStyle19;
            this.txt134.TabIndex = 378;
            this.txt134.TabStop = false;
            // 
            // textBoxCell584
            // 
            this.textBoxCell584.Location = new System.Drawing.Point(416, 1);
            this.textBoxCell584.Name = "textBoxCell584";
            this.textBoxCell584.ReadOnly = true;
            this.textBoxCell584.Selectable = false;
            this.textBoxCell584.Size = new System.Drawing.Size(156, 16);
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle20.Border = border20;
            cellStyle20.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell584.Style = cellStyle20;
            this.textBoxCell584.TabIndex = 290;
            this.textBoxCell584.TabStop = false;
            this.textBoxCell584.Value = "第３学年評定";
            // 
            // textBoxCell582
            // 
            this.textBoxCell582.Location = new System.Drawing.Point(259, 1);
            this.textBoxCell582.Name = "textBoxCell582";
            this.textBoxCell582.ReadOnly = true;
            this.textBoxCell582.Selectable = false;
            this.textBoxCell582.Size = new System.Drawing.Size(157, 16);
            border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle21.Border = border21;
            cellStyle21.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell582.Style = cellStyle21;
            this.textBoxCell582.TabIndex = 289;
            this.textBoxCell582.TabStop = false;
            this.textBoxCell582.Value = "第２学年評定";
            // 
            // textBoxCell579
            // 
            this.textBoxCell579.Location = new System.Drawing.Point(102, 1);
            this.textBoxCell579.Name = "textBoxCell579";
            this.textBoxCell579.ReadOnly = true;
            this.textBoxCell579.Selectable = false;
            this.textBoxCell579.Size = new System.Drawing.Size(157, 16);
            border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border22.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle22.Border = border22;
            cellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell579.Style = cellStyle22;
            this.textBoxCell579.TabIndex = 288;
            this.textBoxCell579.TabStop = false;
            this.textBoxCell579.Value = "第１学年評定";
            // 
            // txt110
            // 
            this.txt110.Location = new System.Drawing.Point(259, 17);
            this.txt110.Name = "txt110";
            this.txt110.Size = new System.Drawing.Size(79, 16);
            border23.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border23.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border23.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border23.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle23.Border = border23;
            cellStyle23.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle23.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt110.Style = cellStyle23;
            this.txt110.TabIndex = 11;
            this.txt110.Value = " (      )   ";
            // 
            // txt100
            // 
            this.txt100.Location = new System.Drawing.Point(102, 17);
            this.txt100.Name = "txt100";
            this.txt100.Size = new System.Drawing.Size(79, 16);
            border24.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border24.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border24.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border24.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle24.Border = border24;
            cellStyle24.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle24.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt100.Style = cellStyle24;
            this.txt100.TabIndex = 1;
            this.txt100.Value = " (      )   ";
            // 
            // txt121
            // 
            this.txt121.Location = new System.Drawing.Point(494, 17);
            this.txt121.Name = "txt121";
            this.txt121.Size = new System.Drawing.Size(78, 16);
            border25.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border25.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border25.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border25.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle25.Border = border25;
            cellStyle25.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle25.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt121.Style = cellStyle25;
            this.txt121.TabIndex = 26;
            this.txt121.Value = " (      )   ";
            // 
            // txt120
            // 
            this.txt120.Location = new System.Drawing.Point(416, 17);
            this.txt120.Name = "txt120";
            this.txt120.Size = new System.Drawing.Size(78, 16);
            border26.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border26.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border26.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border26.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle26.Border = border26;
            cellStyle26.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle26.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt120.Style = cellStyle26;
            this.txt120.TabIndex = 21;
            this.txt120.Value = " (      )   ";
            // 
            // txt101
            // 
            this.txt101.Location = new System.Drawing.Point(181, 17);
            this.txt101.Name = "txt101";
            this.txt101.Size = new System.Drawing.Size(78, 16);
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border27.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle27.Border = border27;
            cellStyle27.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle27.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt101.Style = cellStyle27;
            this.txt101.TabIndex = 6;
            this.txt101.Value = " (      )   ";
            // 
            // txt111
            // 
            this.txt111.Location = new System.Drawing.Point(338, 17);
            this.txt111.Name = "txt111";
            this.txt111.Size = new System.Drawing.Size(78, 16);
            border28.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border28.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border28.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border28.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle28.Border = border28;
            cellStyle28.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle28.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt111.Style = cellStyle28;
            this.txt111.TabIndex = 16;
            this.txt111.Value = " (      )   ";
            // 
            // txt112
            // 
            this.txt112.Location = new System.Drawing.Point(259, 33);
            this.txt112.Name = "txt112";
            this.txt112.Size = new System.Drawing.Size(79, 16);
            border29.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border29.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border29.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border29.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle29.Border = border29;
            cellStyle29.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle29.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt112.Style = cellStyle29;
            this.txt112.TabIndex = 12;
            this.txt112.Value = " (      )   ";
            // 
            // txt102
            // 
            this.txt102.Location = new System.Drawing.Point(102, 33);
            this.txt102.Name = "txt102";
            this.txt102.Size = new System.Drawing.Size(79, 16);
            border30.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border30.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border30.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border30.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle30.Border = border30;
            cellStyle30.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle30.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt102.Style = cellStyle30;
            this.txt102.TabIndex = 2;
            this.txt102.Value = " (      )   ";
            // 
            // txt123
            // 
            this.txt123.Location = new System.Drawing.Point(494, 33);
            this.txt123.Name = "txt123";
            this.txt123.Size = new System.Drawing.Size(78, 16);
            border31.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border31.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border31.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border31.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle31.Border = border31;
            cellStyle31.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle31.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle31.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt123.Style = cellStyle31;
            this.txt123.TabIndex = 27;
            this.txt123.Value = " (      )   ";
            // 
            // txt122
            // 
            this.txt122.Location = new System.Drawing.Point(416, 33);
            this.txt122.Name = "txt122";
            this.txt122.Size = new System.Drawing.Size(78, 16);
            border32.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border32.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border32.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border32.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle32.Border = border32;
            cellStyle32.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle32.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt122.Style = cellStyle32;
            this.txt122.TabIndex = 22;
            this.txt122.Value = " (      )   ";
            // 
            // txt103
            // 
            this.txt103.Location = new System.Drawing.Point(181, 33);
            this.txt103.Name = "txt103";
            this.txt103.Size = new System.Drawing.Size(78, 16);
            border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle33.Border = border33;
            cellStyle33.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle33.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt103.Style = cellStyle33;
            this.txt103.TabIndex = 7;
            this.txt103.Value = " (      )   ";
            // 
            // txt113
            // 
            this.txt113.Location = new System.Drawing.Point(338, 33);
            this.txt113.Name = "txt113";
            this.txt113.Size = new System.Drawing.Size(78, 16);
            border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle34.Border = border34;
            cellStyle34.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle34.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle34.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt113.Style = cellStyle34;
            this.txt113.TabIndex = 17;
            this.txt113.Value = " (      )   ";
            // 
            // txt114
            // 
            this.txt114.Location = new System.Drawing.Point(259, 49);
            this.txt114.Name = "txt114";
            this.txt114.Size = new System.Drawing.Size(79, 16);
            border35.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border35.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border35.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border35.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle35.Border = border35;
            cellStyle35.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle35.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt114.Style = cellStyle35;
            this.txt114.TabIndex = 13;
            this.txt114.Value = " (      )   ";
            // 
            // txt104
            // 
            this.txt104.Location = new System.Drawing.Point(102, 49);
            this.txt104.Name = "txt104";
            this.txt104.Size = new System.Drawing.Size(79, 16);
            border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border36.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border36.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle36.Border = border36;
            cellStyle36.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle36.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt104.Style = cellStyle36;
            this.txt104.TabIndex = 3;
            this.txt104.Value = " (      )   ";
            // 
            // txt125
            // 
            this.txt125.Location = new System.Drawing.Point(494, 49);
            this.txt125.Name = "txt125";
            this.txt125.Size = new System.Drawing.Size(78, 16);
            border37.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border37.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border37.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border37.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle37.Border = border37;
            cellStyle37.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle37.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle37.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt125.Style = cellStyle37;
            this.txt125.TabIndex = 28;
            this.txt125.Value = " (      )   ";
            // 
            // txt124
            // 
            this.txt124.Location = new System.Drawing.Point(416, 49);
            this.txt124.Name = "txt124";
            this.txt124.Size = new System.Drawing.Size(78, 16);
            border38.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border38.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border38.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border38.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle38.Border = border38;
            cellStyle38.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle38.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle38.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt124.Style = cellStyle38;
            this.txt124.TabIndex = 23;
            this.txt124.Value = " (      )   ";
            // 
            // txt105
            // 
            this.txt105.Location = new System.Drawing.Point(181, 49);
            this.txt105.Name = "txt105";
            this.txt105.Size = new System.Drawing.Size(78, 16);
            border39.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border39.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border39.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border39.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle39.Border = border39;
            cellStyle39.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle39.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle39.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt105.Style = cellStyle39;
            this.txt105.TabIndex = 8;
            this.txt105.Value = " (      )   ";
            // 
            // txt115
            // 
            this.txt115.Location = new System.Drawing.Point(338, 49);
            this.txt115.Name = "txt115";
            this.txt115.Size = new System.Drawing.Size(78, 16);
            border40.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border40.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border40.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border40.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle40.Border = border40;
            cellStyle40.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle40.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle40.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt115.Style = cellStyle40;
            this.txt115.TabIndex = 18;
            this.txt115.Value = " (      )   ";
            // 
            // txt116
            // 
            this.txt116.Location = new System.Drawing.Point(259, 65);
            this.txt116.Name = "txt116";
            this.txt116.Size = new System.Drawing.Size(79, 16);
            border41.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border41.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border41.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border41.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle41.Border = border41;
            cellStyle41.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle41.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle41.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt116.Style = cellStyle41;
            this.txt116.TabIndex = 14;
            this.txt116.Value = " (      )   ";
            // 
            // txt106
            // 
            this.txt106.Location = new System.Drawing.Point(102, 65);
            this.txt106.Name = "txt106";
            this.txt106.Size = new System.Drawing.Size(79, 16);
            border42.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border42.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border42.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border42.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle42.Border = border42;
            cellStyle42.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle42.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle42.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt106.Style = cellStyle42;
            this.txt106.TabIndex = 4;
            this.txt106.Value = " (      )   ";
            // 
            // txt127
            // 
            this.txt127.Location = new System.Drawing.Point(494, 65);
            this.txt127.Name = "txt127";
            this.txt127.Size = new System.Drawing.Size(78, 16);
            border43.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border43.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border43.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border43.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle43.Border = border43;
            cellStyle43.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle43.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle43.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt127.Style = cellStyle43;
            this.txt127.TabIndex = 29;
            this.txt127.Value = " (      )   ";
            // 
            // txt126
            // 
            this.txt126.Location = new System.Drawing.Point(416, 65);
            this.txt126.Name = "txt126";
            this.txt126.Size = new System.Drawing.Size(78, 16);
            border44.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border44.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border44.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border44.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle44.Border = border44;
            cellStyle44.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle44.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle44.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt126.Style = cellStyle44;
            this.txt126.TabIndex = 24;
            this.txt126.Value = " (      )   ";
            // 
            // txt107
            // 
            this.txt107.Location = new System.Drawing.Point(181, 65);
            this.txt107.Name = "txt107";
            this.txt107.Size = new System.Drawing.Size(78, 16);
            border45.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border45.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border45.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border45.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle45.Border = border45;
            cellStyle45.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle45.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle45.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt107.Style = cellStyle45;
            this.txt107.TabIndex = 9;
            this.txt107.Value = " (      )   ";
            // 
            // txt117
            // 
            this.txt117.Location = new System.Drawing.Point(338, 65);
            this.txt117.Name = "txt117";
            this.txt117.Size = new System.Drawing.Size(78, 16);
            border46.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border46.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border46.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border46.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle46.Border = border46;
            cellStyle46.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle46.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle46.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt117.Style = cellStyle46;
            this.txt117.TabIndex = 19;
            this.txt117.Value = " (      )   ";
            // 
            // txt118
            // 
            this.txt118.Location = new System.Drawing.Point(259, 81);
            this.txt118.Name = "txt118";
            this.txt118.Size = new System.Drawing.Size(79, 16);
            border47.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border47.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border47.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border47.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle47.Border = border47;
            cellStyle47.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle47.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle47.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt118.Style = cellStyle47;
            this.txt118.TabIndex = 15;
            this.txt118.Value = " (      )   ";
            // 
            // txt108
            // 
            this.txt108.Location = new System.Drawing.Point(102, 81);
            this.txt108.Name = "txt108";
            this.txt108.Size = new System.Drawing.Size(79, 16);
            border48.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border48.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border48.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border48.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle48.Border = border48;
            cellStyle48.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle48.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle48.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt108.Style = cellStyle48;
            this.txt108.TabIndex = 5;
            this.txt108.Value = " (      )   ";
            // 
            // textBoxCell597
            // 
            this.textBoxCell597.Location = new System.Drawing.Point(494, 81);
            this.textBoxCell597.Name = "textBoxCell597";
            this.textBoxCell597.ReadOnly = true;
            this.textBoxCell597.Selectable = false;
            this.textBoxCell597.Size = new System.Drawing.Size(78, 16);
            border49.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border49.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border49.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border49.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border49.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle49.Border = border49;
            cellStyle49.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle49.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle49.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell597.Style = cellStyle49;
            this.textBoxCell597.TabIndex = 296;
            this.textBoxCell597.TabStop = false;
            // 
            // txt128
            // 
            this.txt128.Location = new System.Drawing.Point(416, 81);
            this.txt128.Name = "txt128";
            this.txt128.Size = new System.Drawing.Size(78, 16);
            border50.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border50.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border50.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border50.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle50.Border = border50;
            cellStyle50.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle50.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle50.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt128.Style = cellStyle50;
            this.txt128.TabIndex = 25;
            this.txt128.Value = " (      )   ";
            // 
            // textBoxCell591
            // 
            this.textBoxCell591.Location = new System.Drawing.Point(181, 81);
            this.textBoxCell591.Name = "textBoxCell591";
            this.textBoxCell591.ReadOnly = true;
            this.textBoxCell591.Selectable = false;
            this.textBoxCell591.Size = new System.Drawing.Size(78, 16);
            border51.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border51.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border51.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border51.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border51.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle51.Border = border51;
            cellStyle51.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle51.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle51.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell591.Style = cellStyle51;
            this.textBoxCell591.TabIndex = 292;
            this.textBoxCell591.TabStop = false;
            // 
            // textBoxCell594
            // 
            this.textBoxCell594.Location = new System.Drawing.Point(338, 81);
            this.textBoxCell594.Name = "textBoxCell594";
            this.textBoxCell594.ReadOnly = true;
            this.textBoxCell594.Selectable = false;
            this.textBoxCell594.Size = new System.Drawing.Size(78, 16);
            border52.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border52.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border52.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border52.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border52.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle52.Border = border52;
            cellStyle52.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle52.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle52.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell594.Style = cellStyle52;
            this.textBoxCell594.TabIndex = 294;
            this.textBoxCell594.TabStop = false;
            // 
            // textBoxCell4
            // 
            this.textBoxCell4.Location = new System.Drawing.Point(1, 1);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.ReadOnly = true;
            this.textBoxCell4.Selectable = false;
            this.textBoxCell4.Size = new System.Drawing.Size(101, 96);
            border53.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            border53.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border53.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle53.Border = border53;
            cellStyle53.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle53.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell4.Style = cellStyle53;
            this.textBoxCell4.TabIndex = 382;
            this.textBoxCell4.TabStop = false;
            this.textBoxCell4.Value = "選択教科";
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.Location = new System.Drawing.Point(259, 115);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.ReadOnly = true;
            this.textBoxCell1.Selectable = false;
            this.textBoxCell1.Size = new System.Drawing.Size(79, 22);
            cellStyle54.Border = border54;
            cellStyle54.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle54.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomRight;
            this.textBoxCell1.Style = cellStyle54;
            this.textBoxCell1.TabIndex = 383;
            this.textBoxCell1.TabStop = false;
            this.textBoxCell1.Value = "記載責任者";
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.Location = new System.Drawing.Point(338, 115);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.ReadOnly = true;
            this.textBoxCell2.Selectable = false;
            this.textBoxCell2.Size = new System.Drawing.Size(234, 22);
            border55.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle55.Border = border55;
            cellStyle55.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle55.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell2.Style = cellStyle55;
            this.textBoxCell2.TabIndex = 384;
            this.textBoxCell2.TabStop = false;
            // 
            // labelCell2
            // 
            this.labelCell2.Location = new System.Drawing.Point(502, 183);
            this.labelCell2.Name = "labelCell2";
            this.labelCell2.Selectable = false;
            this.labelCell2.Size = new System.Drawing.Size(22, 22);
            cellStyle56.Border = border56;
            cellStyle56.Font = new System.Drawing.Font("ＭＳ 明朝", 20.25F);
            cellStyle56.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle56.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell2.Style = cellStyle56;
            this.labelCell2.TabIndex = 385;
            this.labelCell2.Value = "□";
            // 
            // labelCell1
            // 
            this.labelCell1.Location = new System.Drawing.Point(503, 136);
            this.labelCell1.Name = "labelCell1";
            this.labelCell1.Selectable = false;
            this.labelCell1.Size = new System.Drawing.Size(22, 22);
            cellStyle57.Border = border57;
            cellStyle57.Font = new System.Drawing.Font("ＭＳ 明朝", 15.75F);
            cellStyle57.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle57.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell1.Style = cellStyle57;
            this.labelCell1.TabIndex = 386;
            this.labelCell1.Value = "○";
            // 
            // tempChosaPart6
            // 
            this.Width = 573;

        }
        #endregion
        #region フィールド宣言
        private System.ComponentModel.IContainer components = null;

        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell566;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell567;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell571;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell579;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell582;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell584;
        /// <summary>
        /// Grade fields follow txt1ab: a picks the year column (0, 1, 2 give x 102, 259, 416), an
        /// odd b shifts to the right cell (+79), and b/2 picks the band at y = 17 + 16 × (b/2). For
        /// example, txt115 lands at (338, 49). Tab order goes down the left cells and then the
        /// right cells, so txt100 to txt108 even take 1 to 5 and odd take 6 to 9.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt108;
        /// <summary>
        /// This cell, textBoxCell594 and textBoxCell597 fill the right-hand slot of the bottom band
        /// in each year with a diagonal line and no input, so each year has nine entry cells.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell591;
        private GrapeCity.Win.MultiRow.TextBoxCell txt118;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell594;
        private GrapeCity.Win.MultiRow.TextBoxCell txt128;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell597;
        private GrapeCity.Win.MultiRow.TextBoxCell txt100;
        private GrapeCity.Win.MultiRow.TextBoxCell txt101;
        private GrapeCity.Win.MultiRow.TextBoxCell txt110;
        private GrapeCity.Win.MultiRow.TextBoxCell txt111;
        private GrapeCity.Win.MultiRow.TextBoxCell txt120;
        private GrapeCity.Win.MultiRow.TextBoxCell txt121;
        private GrapeCity.Win.MultiRow.TextBoxCell txt106;
        private GrapeCity.Win.MultiRow.TextBoxCell txt107;
        private GrapeCity.Win.MultiRow.TextBoxCell txt116;
        private GrapeCity.Win.MultiRow.TextBoxCell txt117;
        private GrapeCity.Win.MultiRow.TextBoxCell txt126;
        private GrapeCity.Win.MultiRow.TextBoxCell txt127;
        private GrapeCity.Win.MultiRow.TextBoxCell txt102;
        private GrapeCity.Win.MultiRow.TextBoxCell txt103;
        private GrapeCity.Win.MultiRow.TextBoxCell txt112;
        private GrapeCity.Win.MultiRow.TextBoxCell txt113;
        private GrapeCity.Win.MultiRow.TextBoxCell txt122;
        private GrapeCity.Win.MultiRow.TextBoxCell txt123;
        private GrapeCity.Win.MultiRow.TextBoxCell txt104;
        private GrapeCity.Win.MultiRow.TextBoxCell txt105;
        private GrapeCity.Win.MultiRow.TextBoxCell txt114;
        private GrapeCity.Win.MultiRow.TextBoxCell txt115;
        private GrapeCity.Win.MultiRow.TextBoxCell txt124;
        private GrapeCity.Win.MultiRow.TextBoxCell txt125;
        /// <summary>
        /// txt130 starts with a date template that the user types into; it, txt131 and txt132
        /// continue the tab order at 30, 31 and 32 after the grade grid.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt130;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell647;
        /// <summary>
        /// txt133 and txt134 are read-only and not tab stops, yet they get a pale yellow fill
        /// unlike the other fixed cells.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt133;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell659;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell660;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell663;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell664;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell666;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell667;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell668;
        private GrapeCity.Win.MultiRow.TextBoxCell txt131;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell674;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell675;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell677;
        private GrapeCity.Win.MultiRow.TextBoxCell txt132;
        private GrapeCity.Win.MultiRow.TextBoxCell txt134;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        /// <summary>
        /// Both symbol labels sit over seal cells (labelCell2 inside textBoxCell663, labelCell1
        /// over textBoxCell674), so moving a seal cell means moving its label too.
        /// </summary>
        private GrapeCity.Win.MultiRow.LabelCell labelCell2;
        private GrapeCity.Win.MultiRow.LabelCell labelCell1;

        #endregion
    }
}
