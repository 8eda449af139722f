/*
 * Builds a fixed MultiRow form template with one row, 226 high and 590 wide. The row holds
 * read-only label cells and editable text and drop-down cells, each placed at an absolute pixel
 * position. The constructor runs InitializeComponent, which creates every cell, adds it to
 * Row.Cells, then sets its position, size, style and tab order. Label cells are not selectable and
 * have TabStop off, so Tab moves only through the editable cells, which hold TabIndex 1 to 21.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
	/// <summary>
	/// 要録シューターJH
	/// 調査書テンプレート 第2面上半分
	/// </summary>
	[ToolboxItem(true)]
    public sealed class tempChosaPart2 : GrapeCity.Win.MultiRow.Template
	{
		// この行以下はテンプレート用エディタで管理されていますので編集しないでください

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
            // In this class, components is only ever set to null, so this guard skips and nothing
            // besides the base class is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both the disposing and non-disposing paths, so the Template base always
            // cleans up.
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
            GrapeCity.Win.MultiRow.CellStyle cellStyle58 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border58 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle59 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border59 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle60 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border60 = new GrapeCity.Win.MultiRow.Border();
            this.textBoxCell178 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell186 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell187 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell190 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.code03 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.code05 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell203 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt037 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.code04 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.code06 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell226 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell230 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell235 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt039 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell242 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell246 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell258 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell262 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell274 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell278 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell290 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell306 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.code07 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell18 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt036 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt038 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt022 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt027 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt028 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt029 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt030 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt034 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt031 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt023 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt024 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt025 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt026 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt032 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.txt033 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.textBoxCell8 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt040 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt041 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt042 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell55 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt035 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Row.Cells.Add(this.textBoxCell178);
            this.Row.Cells.Add(this.textBoxCell186);
            this.Row.Cells.Add(this.textBoxCell187);
            this.Row.Cells.Add(this.textBoxCell190);
            this.Row.Cells.Add(this.code03);
            this.Row.Cells.Add(this.code05);
            this.Row.Cells.Add(this.txt027);
            this.Row.Cells.Add(this.textBoxCell203);
            this.Row.Cells.Add(this.txt037);
            this.Row.Cells.Add(this.code04);
            this.Row.Cells.Add(this.code06);
            this.Row.Cells.Add(this.txt028);
            this.Row.Cells.Add(this.textBoxCell226);
            this.Row.Cells.Add(this.textBoxCell230);
            this.Row.Cells.Add(this.txt029);
            this.Row.Cells.Add(this.textBoxCell235);
            this.Row.Cells.Add(this.txt039);
            this.Row.Cells.Add(this.textBoxCell242);
            this.Row.Cells.Add(this.textBoxCell246);
            this.Row.Cells.Add(this.txt030);
            this.Row.Cells.Add(this.textBoxCell258);
            this.Row.Cells.Add(this.textBoxCell262);
            this.Row.Cells.Add(this.textBoxCell274);
            this.Row.Cells.Add(this.textBoxCell278);
            this.Row.Cells.Add(this.txt034);
            this.Row.Cells.Add(this.textBoxCell290);
            this.Row.Cells.Add(this.textBoxCell306);
            this.Row.Cells.Add(this.code07);
            this.Row.Cells.Add(this.txt031);
            this.Row.Cells.Add(this.textBoxCell18);
            this.Row.Cells.Add(this.txt036);
            this.Row.Cells.Add(this.txt038);
            this.Row.Cells.Add(this.txt022);
            this.Row.Cells.Add(this.txt023);
            this.Row.Cells.Add(this.txt024);
            this.Row.Cells.Add(this.txt025);
            this.Row.Cells.Add(this.txt026);
            this.Row.Cells.Add(this.txt032);
            this.Row.Cells.Add(this.txt033);
            this.Row.Cells.Add(this.textBoxCell8);
            this.Row.Cells.Add(this.txt040);
            this.Row.Cells.Add(this.txt041);
            this.Row.Cells.Add(this.txt042);
            this.Row.Cells.Add(this.textBoxCell55);
            this.Row.Cells.Add(this.txt035);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Height = 226;
            // 
            // textBoxCell178
            // 
            this.textBoxCell178.Location = new System.Drawing.Point(1, 1);
            this.textBoxCell178.Name = "textBoxCell178";
            this.textBoxCell178.ReadOnly = true;
            this.textBoxCell178.Selectable = false;
            this.textBoxCell178.Size = new System.Drawing.Size(331, 32);
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle17.Border = border17;
            cellStyle17.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle17.Padding = new System.Windows.Forms.Padding(65, 0, 65, 0);
            cellStyle17.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle17.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell178.Style = cellStyle17;
            this.textBoxCell178.TabIndex = 32;
            this.textBoxCell178.TabStop = false;
            this.textBoxCell178.Value = "行動の記録";
            // 
            // textBoxCell186
            // 
            this.textBoxCell186.Location = new System.Drawing.Point(332, 1);
            this.textBoxCell186.Name = "textBoxCell186";
            this.textBoxCell186.ReadOnly = true;
            this.textBoxCell186.Selectable = false;
            this.textBoxCell186.Size = new System.Drawing.Size(21, 128);
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle18.Border = border18;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle18.Padding = new System.Windows.Forms.Padding(0, 15, 0, 15);
            cellStyle18.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle18.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle18.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell186.Style = cellStyle18;
            this.textBoxCell186.TabIndex = 33;
            this.textBoxCell186.TabStop = false;
            this.textBoxCell186.Value = "出欠の記録";
            // 
            // textBoxCell187
            // 
            this.textBoxCell187.Location = new System.Drawing.Point(353, 1);
            this.textBoxCell187.Name = "textBoxCell187";
            this.textBoxCell187.ReadOnly = true;
            this.textBoxCell187.Selectable = false;
            this.textBoxCell187.Size = new System.Drawing.Size(21, 32);
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle19.Border = border19;
            cellStyle19.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 6F);
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell187.Style = cellStyle19;
            this.textBoxCell187.TabIndex = 34;
            this.textBoxCell187.TabStop = false;
            this.textBoxCell187.Value = "学年";
            // 
            // textBoxCell190
            // 
            this.textBoxCell190.Location = new System.Drawing.Point(443, 1);
            this.textBoxCell190.Name = "textBoxCell190";
            this.textBoxCell190.ReadOnly = true;
            this.textBoxCell190.Selectable = false;
            this.textBoxCell190.Size = new System.Drawing.Size(146, 32);
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle20.Border = border20;
            cellStyle20.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell190.Style = cellStyle20;
            this.textBoxCell190.TabIndex = 35;
            this.textBoxCell190.TabStop = false;
            this.textBoxCell190.Value = "欠席の主な理由";
            // 
            // code03
            // 
            this.code03.Location = new System.Drawing.Point(1, 33);
            this.code03.Name = "code03";
            this.code03.ReadOnly = true;
            this.code03.Selectable = false;
            this.code03.Size = new System.Drawing.Size(107, 16);
            border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle21.Border = border21;
            cellStyle21.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle21.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle21.Padding = new System.Windows.Forms.Padding(0);
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle21.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code03.Style = cellStyle21;
            this.code03.TabIndex = 36;
            this.code03.TabStop = false;
            this.code03.Value = "基本的な生活習慣";
            // 
            // code05
            // 
            this.code05.Location = new System.Drawing.Point(165, 33);
            this.code05.Name = "code05";
            this.code05.ReadOnly = true;
            this.code05.Selectable = false;
            this.code05.Size = new System.Drawing.Size(110, 16);
            border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border22.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle22.Border = border22;
            cellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle22.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle22.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle22.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle22.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code05.Style = cellStyle22;
            this.code05.TabIndex = 37;
            this.code05.TabStop = false;
            this.code05.Value = "思いやり・協力";
            // 
            // textBoxCell203
            // 
            this.textBoxCell203.Location = new System.Drawing.Point(353, 33);
            this.textBoxCell203.Name = "textBoxCell203";
            this.textBoxCell203.ReadOnly = true;
            this.textBoxCell203.Selectable = false;
            this.textBoxCell203.Size = new System.Drawing.Size(21, 32);
            border23.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border23.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border23.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border23.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle23.BackColor = System.Drawing.Color.White;
            cellStyle23.Border = border23;
            cellStyle23.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell203.Style = cellStyle23;
            this.textBoxCell203.TabIndex = 39;
            this.textBoxCell203.TabStop = false;
            this.textBoxCell203.Value = "１";
            // 
            // txt037
            // 
            this.txt037.Location = new System.Drawing.Point(443, 33);
            this.txt037.Name = "txt037";
            this.txt037.Size = new System.Drawing.Size(146, 32);
            border24.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border24.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border24.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border24.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle24.BackColor = System.Drawing.Color.White;
            cellStyle24.Border = border24;
            cellStyle24.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle24.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt037.Style = cellStyle24;
            this.txt037.TabIndex = 16;
            // 
            // code04
            // 
            this.code04.Location = new System.Drawing.Point(1, 49);
            this.code04.Name = "code04";
            this.code04.ReadOnly = true;
            this.code04.Selectable = false;
            this.code04.Size = new System.Drawing.Size(107, 16);
            border25.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border25.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border25.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border25.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle25.Border = border25;
            cellStyle25.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle25.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle25.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle25.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle25.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code04.Style = cellStyle25;
            this.code04.TabIndex = 41;
            this.code04.TabStop = false;
            this.code04.Value = "健康・体力の向上";
            // 
            // code06
            // 
            this.code06.Location = new System.Drawing.Point(165, 49);
            this.code06.Name = "code06";
            this.code06.ReadOnly = true;
            this.code06.Selectable = false;
            this.code06.Size = new System.Drawing.Size(110, 16);
            border26.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border26.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border26.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border26.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle26.Border = border26;
            cellStyle26.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle26.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle26.Padding = new System.Windows.Forms.Padding(0);
            cellStyle26.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle26.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code06.Style = cellStyle26;
            this.code06.TabIndex = 42;
            this.code06.TabStop = false;
            this.code06.Value = "生命尊重・自然愛護";
            // 
            // textBoxCell226
            // 
            this.textBoxCell226.Location = new System.Drawing.Point(1, 65);
            this.textBoxCell226.Name = "textBoxCell226";
            this.textBoxCell226.ReadOnly = true;
            this.textBoxCell226.Selectable = false;
            this.textBoxCell226.Size = new System.Drawing.Size(107, 16);
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border27.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle27.Border = border27;
            cellStyle27.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle27.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle27.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle27.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell226.Style = cellStyle27;
            this.textBoxCell226.TabIndex = 46;
            this.textBoxCell226.TabStop = false;
            this.textBoxCell226.Value = "自主・自律";
            // 
            // textBoxCell230
            // 
            this.textBoxCell230.Location = new System.Drawing.Point(165, 65);
            this.textBoxCell230.Name = "textBoxCell230";
            this.textBoxCell230.ReadOnly = true;
            this.textBoxCell230.Selectable = false;
            this.textBoxCell230.Size = new System.Drawing.Size(110, 16);
            border28.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border28.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border28.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border28.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle28.Border = border28;
            cellStyle28.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle28.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle28.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle28.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell230.Style = cellStyle28;
            this.textBoxCell230.TabIndex = 47;
            this.textBoxCell230.TabStop = false;
            this.textBoxCell230.Value = "勤労・奉仕";
            // 
            // textBoxCell235
            // 
            this.textBoxCell235.Location = new System.Drawing.Point(353, 65);
            this.textBoxCell235.Name = "textBoxCell235";
            this.textBoxCell235.ReadOnly = true;
            this.textBoxCell235.Selectable = false;
            this.textBoxCell235.Size = new System.Drawing.Size(21, 32);
            border29.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border29.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border29.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border29.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle29.BackColor = System.Drawing.Color.White;
            cellStyle29.Border = border29;
            cellStyle29.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell235.Style = cellStyle29;
            this.textBoxCell235.TabIndex = 49;
            this.textBoxCell235.TabStop = false;
            this.textBoxCell235.Value = "２";
            // 
            // txt039
            // 
            this.txt039.Location = new System.Drawing.Point(443, 65);
            this.txt039.Name = "txt039";
            this.txt039.Size = new System.Drawing.Size(146, 32);
            border30.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border30.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border30.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border30.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle30.BackColor = System.Drawing.Color.White;
            cellStyle30.Border = border30;
            cellStyle30.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle30.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt039.Style = cellStyle30;
            this.txt039.TabIndex = 18;
            // 
            // textBoxCell242
            // 
            this.textBoxCell242.Location = new System.Drawing.Point(1, 81);
            this.textBoxCell242.Name = "textBoxCell242";
            this.textBoxCell242.ReadOnly = true;
            this.textBoxCell242.Selectable = false;
            this.textBoxCell242.Size = new System.Drawing.Size(107, 16);
            border31.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border31.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border31.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border31.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle31.Border = border31;
            cellStyle31.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle31.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle31.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle31.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle31.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell242.Style = cellStyle31;
            this.textBoxCell242.TabIndex = 51;
            this.textBoxCell242.TabStop = false;
            this.textBoxCell242.Value = "責任感";
            // 
            // textBoxCell246
            // 
            this.textBoxCell246.Location = new System.Drawing.Point(165, 81);
            this.textBoxCell246.Name = "textBoxCell246";
            this.textBoxCell246.ReadOnly = true;
            this.textBoxCell246.Selectable = false;
            this.textBoxCell246.Size = new System.Drawing.Size(110, 16);
            border32.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border32.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border32.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border32.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle32.Border = border32;
            cellStyle32.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle32.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle32.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle32.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell246.Style = cellStyle32;
            this.textBoxCell246.TabIndex = 52;
            this.textBoxCell246.TabStop = false;
            this.textBoxCell246.Value = "公正・公平";
            // 
            // textBoxCell258
            // 
            this.textBoxCell258.Location = new System.Drawing.Point(1, 161);
            this.textBoxCell258.Name = "textBoxCell258";
            this.textBoxCell258.ReadOnly = true;
            this.textBoxCell258.Selectable = false;
            this.textBoxCell258.Size = new System.Drawing.Size(107, 16);
            border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle33.Border = border33;
            cellStyle33.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle33.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle33.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle33.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell258.Style = cellStyle33;
            this.textBoxCell258.TabIndex = 56;
            this.textBoxCell258.TabStop = false;
            this.textBoxCell258.Value = "学校行事";
            // 
            // textBoxCell262
            // 
            this.textBoxCell262.Location = new System.Drawing.Point(165, 161);
            this.textBoxCell262.Name = "textBoxCell262";
            this.textBoxCell262.ReadOnly = true;
            this.textBoxCell262.Selectable = false;
            this.textBoxCell262.Size = new System.Drawing.Size(167, 16);
            border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border34.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle34.Border = border34;
            this.textBoxCell262.Style = cellStyle34;
            this.textBoxCell262.TabIndex = 57;
            this.textBoxCell262.TabStop = false;
            // 
            // textBoxCell274
            // 
            this.textBoxCell274.Location = new System.Drawing.Point(1, 145);
            this.textBoxCell274.Name = "textBoxCell274";
            this.textBoxCell274.ReadOnly = true;
            this.textBoxCell274.Selectable = false;
            this.textBoxCell274.Size = new System.Drawing.Size(107, 16);
            border35.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border35.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border35.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border35.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle35.Border = border35;
            cellStyle35.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle35.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle35.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle35.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell274.Style = cellStyle35;
            this.textBoxCell274.TabIndex = 58;
            this.textBoxCell274.TabStop = false;
            this.textBoxCell274.Value = "学級活動";
            // 
            // textBoxCell278
            // 
            this.textBoxCell278.Location = new System.Drawing.Point(165, 145);
            this.textBoxCell278.Name = "textBoxCell278";
            this.textBoxCell278.ReadOnly = true;
            this.textBoxCell278.Selectable = false;
            this.textBoxCell278.Size = new System.Drawing.Size(110, 16);
            border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border36.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border36.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle36.Border = border36;
            cellStyle36.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle36.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle36.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle36.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell278.Style = cellStyle36;
            this.textBoxCell278.TabIndex = 59;
            this.textBoxCell278.TabStop = false;
            this.textBoxCell278.Value = "生徒会活動";
            // 
            // textBoxCell290
            // 
            this.textBoxCell290.Location = new System.Drawing.Point(1, 113);
            this.textBoxCell290.Name = "textBoxCell290";
            this.textBoxCell290.ReadOnly = true;
            this.textBoxCell290.Selectable = false;
            this.textBoxCell290.Size = new System.Drawing.Size(331, 32);
            border37.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border37.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border37.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border37.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle37.Border = border37;
            cellStyle37.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle37.Padding = new System.Windows.Forms.Padding(65, 0, 65, 0);
            cellStyle37.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle37.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle37.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell290.Style = cellStyle37;
            this.textBoxCell290.TabIndex = 61;
            this.textBoxCell290.TabStop = false;
            this.textBoxCell290.Value = "特別活動の記録";
            // 
            // textBoxCell306
            // 
            this.textBoxCell306.Location = new System.Drawing.Point(1, 97);
            this.textBoxCell306.Name = "textBoxCell306";
            this.textBoxCell306.ReadOnly = true;
            this.textBoxCell306.Selectable = false;
            this.textBoxCell306.Size = new System.Drawing.Size(107, 16);
            border38.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border38.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border38.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border38.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle38.Border = border38;
            cellStyle38.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle38.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle38.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle38.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle38.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell306.Style = cellStyle38;
            this.textBoxCell306.TabIndex = 62;
            this.textBoxCell306.TabStop = false;
            this.textBoxCell306.Value = "創意工夫";
            // 
            // code07
            // 
            this.code07.Location = new System.Drawing.Point(165, 97);
            this.code07.Name = "code07";
            this.code07.ReadOnly = true;
            this.code07.Selectable = false;
            this.code07.Size = new System.Drawing.Size(110, 16);
            border39.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border39.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border39.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border39.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle39.Border = border39;
            cellStyle39.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle39.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle39.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            cellStyle39.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle39.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle39.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code07.Style = cellStyle39;
            this.code07.TabIndex = 63;
            this.code07.TabStop = false;
            this.code07.Value = "公共心 ・公徳心";
            // 
            // textBoxCell18
            // 
            this.textBoxCell18.Location = new System.Drawing.Point(374, 1);
            this.textBoxCell18.Name = "textBoxCell18";
            this.textBoxCell18.ReadOnly = true;
            this.textBoxCell18.Selectable = false;
            this.textBoxCell18.Size = new System.Drawing.Size(69, 32);
            border40.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border40.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border40.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border40.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle40.Border = border40;
            cellStyle40.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle40.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell18.Style = cellStyle40;
            this.textBoxCell18.TabIndex = 79;
            this.textBoxCell18.TabStop = false;
            this.textBoxCell18.Value = "欠席日数";
            // 
            // txt036
            // 
            this.txt036.Location = new System.Drawing.Point(374, 33);
            this.txt036.Name = "txt036";
            this.txt036.Size = new System.Drawing.Size(69, 32);
            border41.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border41.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border41.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border41.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle41.BackColor = System.Drawing.Color.White;
            cellStyle41.Border = border41;
            cellStyle41.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle41.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt036.Style = cellStyle41;
            this.txt036.TabIndex = 15;
            // 
            // txt038
            // 
            this.txt038.Location = new System.Drawing.Point(374, 65);
            this.txt038.Name = "txt038";
            this.txt038.Size = new System.Drawing.Size(69, 32);
            border42.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border42.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border42.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border42.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle42.BackColor = System.Drawing.Color.White;
            cellStyle42.Border = border42;
            cellStyle42.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle42.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt038.Style = cellStyle42;
            this.txt038.TabIndex = 17;
            // 
            // txt022
            // 
            this.txt022.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt022.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt022.Location = new System.Drawing.Point(108, 33);
            this.txt022.Name = "txt022";
            this.txt022.Size = new System.Drawing.Size(57, 16);
            border43.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border43.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border43.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border43.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle43.Border = border43;
            cellStyle43.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle43.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt022.Style = cellStyle43;
            this.txt022.TabIndex = 1;
            // 
            // txt027
            // 
            this.txt027.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt027.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt027.Location = new System.Drawing.Point(275, 33);
            this.txt027.Name = "txt027";
            this.txt027.Size = new System.Drawing.Size(57, 16);
            border44.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border44.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border44.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border44.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle44.Border = border44;
            cellStyle44.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle44.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt027.Style = cellStyle44;
            this.txt027.TabIndex = 6;
            // 
            // txt028
            // 
            this.txt028.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt028.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt028.Location = new System.Drawing.Point(275, 49);
            this.txt028.Name = "txt028";
            this.txt028.Size = new System.Drawing.Size(57, 16);
            border45.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border45.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border45.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border45.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle45.Border = border45;
            cellStyle45.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle45.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt028.Style = cellStyle45;
            this.txt028.TabIndex = 7;
            // 
            // txt029
            // 
            this.txt029.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt029.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt029.Location = new System.Drawing.Point(275, 65);
            this.txt029.Name = "txt029";
            this.txt029.Size = new System.Drawing.Size(57, 16);
            border46.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border46.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border46.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border46.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle46.Border = border46;
            cellStyle46.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle46.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt029.Style = cellStyle46;
            this.txt029.TabIndex = 8;
            // 
            // txt030
            // 
            this.txt030.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt030.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt030.Location = new System.Drawing.Point(275, 81);
            this.txt030.Name = "txt030";
            this.txt030.Size = new System.Drawing.Size(57, 16);
            border47.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border47.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border47.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border47.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle47.Border = border47;
            cellStyle47.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle47.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt030.Style = cellStyle47;
            this.txt030.TabIndex = 9;
            // 
            // txt034
            // 
            this.txt034.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt034.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt034.Location = new System.Drawing.Point(275, 145);
            this.txt034.Name = "txt034";
            this.txt034.Size = new System.Drawing.Size(57, 16);
            border48.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border48.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border48.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border48.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle48.Border = border48;
            cellStyle48.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle48.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt034.Style = cellStyle48;
            this.txt034.TabIndex = 13;
            // 
            // txt031
            // 
            this.txt031.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt031.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt031.Location = new System.Drawing.Point(275, 97);
            this.txt031.Name = "txt031";
            this.txt031.Size = new System.Drawing.Size(57, 16);
            border49.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border49.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border49.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border49.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle49.Border = border49;
            cellStyle49.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle49.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt031.Style = cellStyle49;
            this.txt031.TabIndex = 10;
            // 
            // txt023
            // 
            this.txt023.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt023.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt023.Location = new System.Drawing.Point(108, 49);
            this.txt023.Name = "txt023";
            this.txt023.Size = new System.Drawing.Size(57, 16);
            border50.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border50.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border50.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border50.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle50.Border = border50;
            cellStyle50.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle50.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt023.Style = cellStyle50;
            this.txt023.TabIndex = 2;
            // 
            // txt024
            // 
            this.txt024.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt024.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt024.Location = new System.Drawing.Point(108, 65);
            this.txt024.Name = "txt024";
            this.txt024.Size = new System.Drawing.Size(57, 16);
            border51.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border51.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border51.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border51.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle51.Border = border51;
            cellStyle51.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle51.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt024.Style = cellStyle51;
            this.txt024.TabIndex = 3;
            // 
            // txt025
            // 
            this.txt025.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt025.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt025.Location = new System.Drawing.Point(108, 81);
            this.txt025.Name = "txt025";
            this.txt025.Size = new System.Drawing.Size(57, 16);
            border52.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border52.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border52.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border52.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle52.Border = border52;
            cellStyle52.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle52.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt025.Style = cellStyle52;
            this.txt025.TabIndex = 4;
            // 
            // txt026
            // 
            this.txt026.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt026.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt026.Location = new System.Drawing.Point(108, 97);
            this.txt026.Name = "txt026";
            this.txt026.Size = new System.Drawing.Size(57, 16);
            border53.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border53.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border53.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border53.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle53.Border = border53;
            cellStyle53.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle53.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt026.Style = cellStyle53;
            this.txt026.TabIndex = 5;
            // 
            // txt032
            // 
            this.txt032.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt032.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt032.Location = new System.Drawing.Point(108, 145);
            this.txt032.Name = "txt032";
            this.txt032.Size = new System.Drawing.Size(57, 16);
            border54.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border54.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border54.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border54.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle54.Border = border54;
            cellStyle54.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle54.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt032.Style = cellStyle54;
            this.txt032.TabIndex = 11;
            // 
            // txt033
            // 
            this.txt033.DropDownStyle = GrapeCity.Win.MultiRow.MultiRowComboBoxStyle.DropDownList;
            this.txt033.Items.AddRange(new object[] {
            "○",
            ""});
            this.txt033.Location = new System.Drawing.Point(108, 161);
            this.txt033.Name = "txt033";
            this.txt033.Size = new System.Drawing.Size(57, 16);
            border55.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border55.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border55.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border55.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle55.Border = border55;
            cellStyle55.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle55.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt033.Style = cellStyle55;
            this.txt033.TabIndex = 12;
            // 
            // textBoxCell8
            // 
            this.textBoxCell8.Location = new System.Drawing.Point(353, 97);
            this.textBoxCell8.Name = "textBoxCell8";
            this.textBoxCell8.ReadOnly = true;
            this.textBoxCell8.Selectable = false;
            this.textBoxCell8.Size = new System.Drawing.Size(21, 32);
            border56.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border56.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border56.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border56.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle56.BackColor = System.Drawing.Color.White;
            cellStyle56.Border = border56;
            cellStyle56.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle56.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle56.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell8.Style = cellStyle56;
            this.textBoxCell8.TabIndex = 87;
            this.textBoxCell8.TabStop = false;
            this.textBoxCell8.Value = "３";
            // 
            // txt040
            // 
            this.txt040.Location = new System.Drawing.Point(374, 97);
            this.txt040.Name = "txt040";
            this.txt040.Size = new System.Drawing.Size(69, 32);
            border57.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border57.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border57.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border57.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle57.BackColor = System.Drawing.Color.White;
            cellStyle57.Border = border57;
            cellStyle57.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle57.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt040.Style = cellStyle57;
            this.txt040.TabIndex = 19;
            this.txt040.Value = null;
            // 
            // txt041
            // 
            this.txt041.Location = new System.Drawing.Point(443, 97);
            this.txt041.Name = "txt041";
            this.txt041.Size = new System.Drawing.Size(146, 32);
            border58.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border58.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border58.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border58.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle58.BackColor = System.Drawing.Color.White;
            cellStyle58.Border = border58;
            cellStyle58.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle58.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle58.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt041.Style = cellStyle58;
            this.txt041.TabIndex = 20;
            // 
            // txt042
            // 
            this.txt042.Location = new System.Drawing.Point(353, 129);
            this.txt042.Name = "txt042";
            this.txt042.Size = new System.Drawing.Size(236, 96);
            border59.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border59.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border59.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border59.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            cellStyle59.Border = border59;
            cellStyle59.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle59.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle59.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt042.Style = cellStyle59;
            this.txt042.TabIndex = 21;
            // 
            // textBoxCell55
            // 
            this.textBoxCell55.Location = new System.Drawing.Point(1, 177);
            this.textBoxCell55.Name = "textBoxCell55";
            this.textBoxCell55.ReadOnly = true;
            this.textBoxCell55.Selectable = false;
            this.textBoxCell55.Size = new System.Drawing.Size(107, 48);
            border60.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border60.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border60.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border60.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle60.Border = border60;
            cellStyle60.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle60.Padding = new System.Windows.Forms.Padding(10, 15, 10, 15);
            cellStyle60.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle60.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle60.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell55.Style = cellStyle60;
            this.textBoxCell55.TabIndex = 163;
            this.textBoxCell55.TabStop = false;
            this.textBoxCell55.Value = "特技";
            // 
            // txt035
            // 
            this.txt035.Location = new System.Drawing.Point(108, 177);
            this.txt035.Name = "txt035";
            this.txt035.Size = new System.Drawing.Size(224, 48);
            border17 = new GrapeCity.Win.MultiRow.Border();
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            cellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            cellStyle17.Border = border17;
            cellStyle17.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle17.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle17.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt035.Style = cellStyle17;
            this.txt035.TabIndex = 14;
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.Location = new System.Drawing.Point(332, 129);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.ReadOnly = true;
            this.textBoxCell3.Selectable = false;
            this.textBoxCell3.Size = new System.Drawing.Size(21, 96);
            border18 = new GrapeCity.Win.MultiRow.Border();
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            cellStyle18.Border = border18;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle18.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            cellStyle18.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedJustify;
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle18.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle18.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell3.Style = cellStyle18;
            this.textBoxCell3.TabIndex = 169;
            this.textBoxCell3.TabStop = false;
            this.textBoxCell3.Value = "健康の状況";
            // 
            // tempChosaPart2
            // 
            this.Width = 590;

        }

        /// <summary>
        /// These are read-only caption cells. The code03 to code07 names also hold fixed caption
        /// text, not input.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell178;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell186;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell187;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell190;
        private GrapeCity.Win.MultiRow.TextBoxCell code03;
        private GrapeCity.Win.MultiRow.TextBoxCell code05;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell203;
        /// <summary>
        /// txt037, txt039 and txt041 are multiline, left-aligned text cells in the column at x 443,
        /// in the rows at y 33, 65 and 97.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt037;
        private GrapeCity.Win.MultiRow.TextBoxCell code04;
        private GrapeCity.Win.MultiRow.TextBoxCell code06;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell226;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell230;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell235;
        private GrapeCity.Win.MultiRow.TextBoxCell txt039;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell242;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell246;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell258;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell262;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell274;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell278;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell290;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell306;
        private GrapeCity.Win.MultiRow.TextBoxCell code07;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell18;
        /// <summary>
        /// txt036, txt038 and txt040 sit at x 374 under the caption at y 1, one per numbered row at
        /// y 33, 65 and 97.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt036;
        private GrapeCity.Win.MultiRow.TextBoxCell txt038;
        /// <summary>
        /// Because these are DropDownList combo cells, the user can only pick one of the two fixed
        /// items, not type free text. Their TabIndex runs 1 to 13.
        /// </summary>
        private GrapeCity.Win.MultiRow.ComboBoxCell txt022;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt027;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt028;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt029;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt030;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt034;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt031;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt023;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt024;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt025;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt026;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt032;
        private GrapeCity.Win.MultiRow.ComboBoxCell txt033;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell8;
        private GrapeCity.Win.MultiRow.TextBoxCell txt040;
        private GrapeCity.Win.MultiRow.TextBoxCell txt041;
        /// <summary>
        /// At 236×96 with a tinted background, this is the largest input cell. It is last in tab
        /// order at 21.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt042;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell55;
        /// <summary>
        /// Its style is built on new objects assigned to the border17 and cellStyle17 variables.
        /// Reassigning these variables leaves textBoxCell178's style untouched.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt035;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;

        #endregion

        #region Template user code

        /// <summary>
        /// Constructor
        /// </summary>
        public tempChosaPart2()
		{
			// InitializeComponent must run first, because every cell field stays null until it
			// does.
			InitializeComponent();
		}

		#endregion

	}
}
