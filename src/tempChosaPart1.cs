/*
 * Defines a GrapeCity MultiRow template whose single row, 569 wide and 272 high, holds 22 text-box
 * cells. InitializeComponent creates every cell and adds it to Row, then gives each one its own
 * position, size, border and font style. The constructor runs that setup once. txt000 is seeded
 * with the fixed value "第３学年", and every cell after txt006 accepts editing. Dispose releases the
 * designer container before the base template's resources.
 */
using System.ComponentModel;

namespace 要録シューターJH
{
	/// <summary>
	/// 要録シューターJH
	/// 調査書テンプレート 第1面 志願者欄（入力用: tempChosa の txt000～txt021 と同じセル）
	/// </summary>
	[ToolboxItem(true)]
    public sealed class tempChosaPart1 : GrapeCity.Win.MultiRow.Template
	{
        #region Required Designer Variable

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose (disposing true) touches the container, and the null check
            // skips it when none was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs last in both paths, so the template's own cleanup always happens
            // after this class's cleanup.
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support 
        /// - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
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
            this.txt000 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt001 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt002 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt003 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt004 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt005 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt006 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt007 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt008 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt009 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt010 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt011a = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt011b = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt012 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt013 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt014 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt015 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt016 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt017 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt018 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt019 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt021 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Row.Cells.Add(this.txt000);
            this.Row.Cells.Add(this.txt001);
            this.Row.Cells.Add(this.txt002);
            this.Row.Cells.Add(this.txt003);
            this.Row.Cells.Add(this.txt004);
            this.Row.Cells.Add(this.txt005);
            this.Row.Cells.Add(this.txt006);
            this.Row.Cells.Add(this.txt007);
            this.Row.Cells.Add(this.txt008);
            this.Row.Cells.Add(this.txt009);
            this.Row.Cells.Add(this.txt010);
            this.Row.Cells.Add(this.txt011a);
            this.Row.Cells.Add(this.txt011b);
            this.Row.Cells.Add(this.txt012);
            this.Row.Cells.Add(this.txt013);
            this.Row.Cells.Add(this.txt014);
            this.Row.Cells.Add(this.txt015);
            this.Row.Cells.Add(this.txt016);
            this.Row.Cells.Add(this.txt017);
            this.Row.Cells.Add(this.txt018);
            this.Row.Cells.Add(this.txt019);
            this.Row.Cells.Add(this.txt021);
            this.Row.Height = 272;
            // 
            // txt000
            // 
            this.txt000.Location = new System.Drawing.Point(1, 1);
            this.txt000.Name = "txt000";
            this.txt000.ReadOnly = true;
            this.txt000.Size = new System.Drawing.Size(101, 31);
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle1.Border = border1;
            cellStyle1.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F);
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.txt000.Style = cellStyle1;
            this.txt000.TabIndex = 0;
            this.txt000.Value = "第３学年";
            // 
            // txt001
            // 
            this.txt001.Location = new System.Drawing.Point(102, 1);
            this.txt001.Name = "txt001";
            this.txt001.ReadOnly = true;
            this.txt001.Size = new System.Drawing.Size(63, 31);
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle2.Border = border2;
            cellStyle2.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F);
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt001.Style = cellStyle2;
            this.txt001.TabIndex = 1;
            // 
            // txt002
            // 
            this.txt002.Location = new System.Drawing.Point(186, 1);
            this.txt002.Name = "txt002";
            this.txt002.ReadOnly = true;
            this.txt002.Size = new System.Drawing.Size(68, 31);
            border3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle3.Border = border3;
            cellStyle3.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F);
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt002.Style = cellStyle3;
            this.txt002.TabIndex = 2;
            // 
            // txt003
            // 
            this.txt003.Location = new System.Drawing.Point(87, 32);
            this.txt003.Name = "txt003";
            this.txt003.ReadOnly = true;
            this.txt003.Size = new System.Drawing.Size(183, 17);
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dotted, System.Drawing.Color.Black);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle4.Border = border4;
            cellStyle4.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt003.Style = cellStyle4;
            this.txt003.TabIndex = 3;
            // 
            // txt004
            // 
            this.txt004.Location = new System.Drawing.Point(87, 49);
            this.txt004.Name = "txt004";
            this.txt004.ReadOnly = true;
            this.txt004.Size = new System.Drawing.Size(183, 30);
            border5.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border5.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border5.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle5.Border = border5;
            cellStyle5.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt004.Style = cellStyle5;
            this.txt004.TabIndex = 4;
            // 
            // txt005
            // 
            this.txt005.Location = new System.Drawing.Point(270, 49);
            this.txt005.Name = "txt005";
            this.txt005.ReadOnly = true;
            this.txt005.Size = new System.Drawing.Size(41, 30);
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle6.Border = border6;
            cellStyle6.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt005.Style = cellStyle6;
            this.txt005.TabIndex = 5;
            // 
            // txt006
            // 
            this.txt006.Location = new System.Drawing.Point(87, 79);
            this.txt006.Name = "txt006";
            this.txt006.ReadOnly = true;
            this.txt006.Size = new System.Drawing.Size(224, 17);
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle7.Border = border7;
            cellStyle7.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle7.Padding = new System.Windows.Forms.Padding(50, 0, 50, 0);
            cellStyle7.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Inset;
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle7.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt006.Style = cellStyle7;
            this.txt006.TabIndex = 6;
            // 
            // txt007
            // 
            this.txt007.Location = new System.Drawing.Point(87, 96);
            this.txt007.Name = "txt007";
            this.txt007.Size = new System.Drawing.Size(224, 47);
            border8.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border8.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border8.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border8.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle8.Border = border8;
            cellStyle8.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle8.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle8.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle8.TextIndent = 0;
            this.txt007.Style = cellStyle8;
            this.txt007.TabIndex = 7;
            // 
            // txt008
            // 
            this.txt008.Location = new System.Drawing.Point(87, 143);
            this.txt008.Name = "txt008";
            this.txt008.Size = new System.Drawing.Size(224, 31);
            border9.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border9.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle9.Border = border9;
            cellStyle9.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle9.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle9.TextIndent = 1;
            this.txt008.Style = cellStyle9;
            this.txt008.TabIndex = 8;
            // 
            // txt009
            // 
            this.txt009.Location = new System.Drawing.Point(87, 174);
            this.txt009.Name = "txt009";
            this.txt009.Size = new System.Drawing.Size(224, 49);
            border10.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border10.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border10.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle10.Border = border10;
            cellStyle10.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle10.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle10.TextIndent = 1;
            this.txt009.Style = cellStyle10;
            this.txt009.TabIndex = 9;
            // 
            // txt010
            // 
            this.txt010.Location = new System.Drawing.Point(87, 223);
            this.txt010.Name = "txt010";
            this.txt010.Size = new System.Drawing.Size(224, 48);
            border11.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border11.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border11.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border11.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle11.Border = border11;
            cellStyle11.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle11.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle11.TextIndent = 1;
            this.txt010.Style = cellStyle11;
            this.txt010.TabIndex = 10;
            // 
            // txt011a
            // 
            this.txt011a.Location = new System.Drawing.Point(353, 1);
            this.txt011a.Name = "txt011a";
            this.txt011a.Size = new System.Drawing.Size(138, 15);
            border12.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle12.Border = border12;
            cellStyle12.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt011a.Style = cellStyle12;
            this.txt011a.TabIndex = 11;
            // 
            // txt011b
            // 
            this.txt011b.Location = new System.Drawing.Point(374, 16);
            this.txt011b.Name = "txt011b";
            this.txt011b.Size = new System.Drawing.Size(75, 16);
            border13.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle13.Border = border13;
            cellStyle13.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt011b.Style = cellStyle13;
            this.txt011b.TabIndex = 12;
            // 
            // txt012
            // 
            this.txt012.Location = new System.Drawing.Point(353, 49);
            this.txt012.Name = "txt012";
            this.txt012.Size = new System.Drawing.Size(69, 30);
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle14.Border = border14;
            cellStyle14.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle14.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt012.Style = cellStyle14;
            this.txt012.TabIndex = 13;
            // 
            // txt013
            // 
            this.txt013.Location = new System.Drawing.Point(422, 49);
            this.txt013.Name = "txt013";
            this.txt013.Size = new System.Drawing.Size(69, 30);
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle15.Border = border15;
            cellStyle15.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle15.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt013.Style = cellStyle15;
            this.txt013.TabIndex = 14;
            // 
            // txt014
            // 
            this.txt014.Location = new System.Drawing.Point(353, 79);
            this.txt014.Name = "txt014";
            this.txt014.Size = new System.Drawing.Size(69, 32);
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle16.Border = border16;
            cellStyle16.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle16.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt014.Style = cellStyle16;
            this.txt014.TabIndex = 15;
            // 
            // txt015
            // 
            this.txt015.Location = new System.Drawing.Point(422, 79);
            this.txt015.Name = "txt015";
            this.txt015.Size = new System.Drawing.Size(69, 32);
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle17.Border = border17;
            cellStyle17.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle17.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt015.Style = cellStyle17;
            this.txt015.TabIndex = 16;
            // 
            // txt016
            // 
            this.txt016.Location = new System.Drawing.Point(353, 111);
            this.txt016.Name = "txt016";
            this.txt016.Size = new System.Drawing.Size(69, 32);
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle18.Border = border18;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle18.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt016.Style = cellStyle18;
            this.txt016.TabIndex = 17;
            // 
            // txt017
            // 
            this.txt017.Location = new System.Drawing.Point(422, 111);
            this.txt017.Name = "txt017";
            this.txt017.Size = new System.Drawing.Size(69, 32);
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle19.Border = border19;
            cellStyle19.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle19.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt017.Style = cellStyle19;
            this.txt017.TabIndex = 18;
            // 
            // txt018
            // 
            this.txt018.Location = new System.Drawing.Point(513, 1);
            this.txt018.Name = "txt018";
            this.txt018.Size = new System.Drawing.Size(55, 142);
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle20.Border = border20;
            cellStyle20.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.75F);
            cellStyle20.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle20.Padding = new System.Windows.Forms.Padding(0);
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle20.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle20.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txt018.Style = cellStyle20;
            this.txt018.TabIndex = 19;
            // 
            // txt019
            // 
            this.txt019.Location = new System.Drawing.Point(395, 143);
            this.txt019.Name = "txt019";
            this.txt019.Size = new System.Drawing.Size(173, 48);
            border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle21.Border = border21;
            cellStyle21.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt019.Style = cellStyle21;
            this.txt019.TabIndex = 20;
            // 
            // txt021
            // 
            this.txt021.Location = new System.Drawing.Point(395, 191);
            this.txt021.Name = "txt021";
            this.txt021.Size = new System.Drawing.Size(173, 80);
            border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border22.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle22.Border = border22;
            cellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle22.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle22.Padding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt021.Style = cellStyle22;
            this.txt021.TabIndex = 21;
            // 
            // tempChosaPart1
            // 
            this.Width = 569;

        }

        /// <summary>
        /// txt000 to txt006 show the register (学籍) values and are not written back, so they are read-only here.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt000;
        private GrapeCity.Win.MultiRow.TextBoxCell txt001;
        private GrapeCity.Win.MultiRow.TextBoxCell txt002;
        private GrapeCity.Win.MultiRow.TextBoxCell txt003;
        private GrapeCity.Win.MultiRow.TextBoxCell txt004;
        private GrapeCity.Win.MultiRow.TextBoxCell txt005;
        private GrapeCity.Win.MultiRow.TextBoxCell txt006;
        /// <summary>
        /// txt007 to txt010 share x 87 and width 224 and stack vertically: 96+47=143, 143+31=174,
        /// 174+49=223, 223+48=271, ending just inside the row height of 272.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt007;
        private GrapeCity.Win.MultiRow.TextBoxCell txt008;
        private GrapeCity.Win.MultiRow.TextBoxCell txt009;
        private GrapeCity.Win.MultiRow.TextBoxCell txt010;
        private GrapeCity.Win.MultiRow.TextBoxCell txt011a;
        private GrapeCity.Win.MultiRow.TextBoxCell txt011b;
        private GrapeCity.Win.MultiRow.TextBoxCell txt012;
        private GrapeCity.Win.MultiRow.TextBoxCell txt013;
        private GrapeCity.Win.MultiRow.TextBoxCell txt014;
        private GrapeCity.Win.MultiRow.TextBoxCell txt015;
        private GrapeCity.Win.MultiRow.TextBoxCell txt016;
        private GrapeCity.Win.MultiRow.TextBoxCell txt017;
        /// <summary>
        /// txt018 spans y 1 to 143 at x 513, and its width of 55 reaches 568, inside the template
        /// width of 569. It draws its text vertically.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt018;
        private GrapeCity.Win.MultiRow.TextBoxCell txt019;
        private GrapeCity.Win.MultiRow.TextBoxCell txt021;

        #endregion

        #region Template user code

        /// <summary>
        /// Constructor
        /// </summary>
        public tempChosaPart1()
		{
			// Every cell field stays null until this call, so no code may use the cells before
			// construction finishes.
			InitializeComponent();
		}

		#endregion

	}
}
