using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public sealed partial class tempShido1 : GrapeCity.Win.MultiRow.Template
    {
        /// <summary>
        /// Cells must abut exactly: txt083 starts at y 223 with height 67, so it ends at 290, where
        /// txt089 begins.
        /// </summary>
        private void InitializeComponentPart5()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle314 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border314 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle315 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border315 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle316 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border316 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle317 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border317 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle318 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border318 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle319 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border319 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle320 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border320 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle321 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border321 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle322 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border322 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle323 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border323 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle324 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border324 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle325 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border325 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle326 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border326 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle327 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border327 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle328 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border328 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle329 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border329 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle330 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border330 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle331 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border331 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle332 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border332 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle333 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border333 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle334 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border334 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle335 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border335 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle336 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border336 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle337 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border337 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle338 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border338 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle339 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border339 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle340 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border340 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle341 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border341 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle342 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border342 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle343 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border343 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle344 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border344 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle345 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border345 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle346 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border346 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle347 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border347 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle348 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border348 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle349 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border349 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle350 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border350 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle351 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border351 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle352 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border352 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle353 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border353 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle354 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border354 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle355 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border355 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle356 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border356 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle357 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border357 = new GrapeCity.Win.MultiRow.Border();
            this.entryText086.TabIndex = 908;

            //Cell 'txt087'
            this.entryText087.Location = new System.Drawing.Point(614, 330);
            this.entryText087.Name = "txt087";
            this.entryText087.Size = new System.Drawing.Size(32, 13);
            border314.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border314.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border314.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle314.Border = border314;
            cellStyle314.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle314.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText087.Style = cellStyle314;
            this.entryText087.TabIndex = 909;

            //Cell 'txt088'
            this.entryText088.Location = new System.Drawing.Point(614, 343);
            this.entryText088.Name = "txt088";
            this.entryText088.Size = new System.Drawing.Size(32, 14);
            border315.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border315.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border315.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border315.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle315.Border = border315;
            cellStyle315.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle315.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText088.Style = cellStyle315;
            this.entryText088.TabIndex = 910;

            //Cell 'textBoxCell672'
            this.textBoxCell672.Location = new System.Drawing.Point(646, 208);
            this.textBoxCell672.Name = "textBoxCell672";
            this.textBoxCell672.Size = new System.Drawing.Size(34, 15);
            border316.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border316.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border316.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle316.Border = border316;
            cellStyle316.Font = new System.Drawing.Font("ＭＳ 明朝", 7F);
            cellStyle316.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            cellStyle316.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell672.Style = cellStyle316;
            this.textBoxCell672.TabIndex = 962;
            this.textBoxCell672.Value = "Ⅱ評定";

            //Cell 'txt083'
            this.entryText083.Location = new System.Drawing.Point(646, 223);
            this.entryText083.Name = "txt083";
            this.entryText083.Size = new System.Drawing.Size(34, 67);
            border317.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border317.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border317.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle317.Border = border317;
            cellStyle317.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle317.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText083.Style = cellStyle317;
            this.entryText083.TabIndex = 963;

            //Cell 'txt089'
            this.entryText089.Location = new System.Drawing.Point(646, 290);
            this.entryText089.Name = "txt089";
            this.entryText089.Size = new System.Drawing.Size(34, 67);
            border318.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border318.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border318.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle318.Border = border318;
            cellStyle318.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle318.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText089.Style = cellStyle318;
            this.entryText089.TabIndex = 968;

            //Cell 'textBoxCell690'
            this.textBoxCell690.Location = new System.Drawing.Point(646, 383);
            this.textBoxCell690.Name = "textBoxCell690";
            this.textBoxCell690.Size = new System.Drawing.Size(34, 14);
            border319.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border319.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border319.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border319.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle319.Border = border319;
            cellStyle319.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle319.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell690.Style = cellStyle319;
            this.textBoxCell690.TabIndex = 975;
            this.textBoxCell690.Value = "評価";

            //Cell 'txt090'
            this.entryText090.Location = new System.Drawing.Point(646, 397);
            this.entryText090.Name = "txt090";
            this.entryText090.Size = new System.Drawing.Size(34, 40);
            border320.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border320.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border320.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border320.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle320.Border = border320;
            cellStyle320.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle320.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText090.Style = cellStyle320;
            this.entryText090.TabIndex = 976;

            //Cell 'txt091'
            this.entryText091.Location = new System.Drawing.Point(646, 437);
            this.entryText091.Name = "txt091";
            this.entryText091.Size = new System.Drawing.Size(34, 40);
            border321.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border321.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border321.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border321.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle321.Border = border321;
            cellStyle321.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle321.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText091.Style = cellStyle321;
            this.entryText091.TabIndex = 979;

            //Cell 'txt092'
            this.entryText092.Location = new System.Drawing.Point(646, 477);
            this.entryText092.Name = "txt092";
            this.entryText092.Size = new System.Drawing.Size(34, 41);
            border322.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border322.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border322.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border322.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle322.Border = border322;
            cellStyle322.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle322.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText092.Style = cellStyle322;
            this.entryText092.TabIndex = 982;

            //Cell 'txt096'
            this.entryText096.Location = new System.Drawing.Point(354, 772);
            this.entryText096.Name = "txt096";
            this.entryText096.Size = new System.Drawing.Size(326, 290);
            border323.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border323.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border323.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border323.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle323.Border = border323;
            cellStyle323.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle323.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle323.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            cellStyle323.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft;
            cellStyle323.TextIndent = 0;
            this.entryText096.Style = cellStyle323;
            this.entryText096.TabIndex = 1022;

            //Cell 'textBoxCell21'
            this.textBoxCell21.Location = new System.Drawing.Point(354, 370);
            this.textBoxCell21.Name = "textBoxCell21";
            this.textBoxCell21.Size = new System.Drawing.Size(326, 13);
            border324.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border324.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border324.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border324.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle324.Border = border324;
            cellStyle324.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.5F);
            cellStyle324.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell21.Style = cellStyle324;
            this.textBoxCell21.TabIndex = 1100;
            this.textBoxCell21.Value = "特 別 活 動 の 記 録";

            //Cell 'textBoxCell23'
            this.textBoxCell23.Location = new System.Drawing.Point(354, 759);
            this.textBoxCell23.Name = "textBoxCell23";
            this.textBoxCell23.Size = new System.Drawing.Size(326, 13);
            border325.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border325.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border325.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border325.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle325.Border = border325;
            cellStyle325.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.5F);
            cellStyle325.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell23.Style = cellStyle325;
            this.textBoxCell23.TabIndex = 1102;
            this.textBoxCell23.Value = "総合所見及び指導上参考となる諸事項";

            //Cell 'textBoxCell113'
            this.textBoxCell113.Location = new System.Drawing.Point(354, 357);
            this.textBoxCell113.Name = "textBoxCell113";
            this.textBoxCell113.Size = new System.Drawing.Size(326, 13);
            border326.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border326.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle326.Border = border326;
            cellStyle326.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle326.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell113.Style = cellStyle326;
            this.textBoxCell113.TabIndex = 119;

            //Cell 'txt029'
            this.entryText029.Location = new System.Drawing.Point(280, 424);
            this.entryText029.Name = "txt029";
            this.entryText029.Size = new System.Drawing.Size(32, 13);
            border327.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border327.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border327.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border327.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle327.Border = border327;
            cellStyle327.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle327.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText029.Style = cellStyle327;
            this.entryText029.TabIndex = 792;

            //Cell 'txt028'
            this.entryText028.Location = new System.Drawing.Point(280, 410);
            this.entryText028.Name = "txt028";
            this.entryText028.Size = new System.Drawing.Size(32, 14);
            border328.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border328.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border328.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border328.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle328.Border = border328;
            cellStyle328.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle328.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText028.Style = cellStyle328;
            this.entryText028.TabIndex = 791;

            //Cell 'txt027'
            this.entryText027.Location = new System.Drawing.Point(280, 397);
            this.entryText027.Name = "txt027";
            this.entryText027.Size = new System.Drawing.Size(32, 13);
            border329.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border329.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border329.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border329.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle329.Border = border329;
            cellStyle329.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle329.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText027.Style = cellStyle329;
            this.entryText027.TabIndex = 790;

            //Cell 'txt026'
            this.entryText026.Location = new System.Drawing.Point(280, 383);
            this.entryText026.Name = "txt026";
            this.entryText026.Size = new System.Drawing.Size(32, 14);
            border330.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border330.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border330.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border330.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle330.Border = border330;
            cellStyle330.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle330.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText026.Style = cellStyle330;
            this.entryText026.TabIndex = 789;

            //Cell 'txt025'
            this.entryText025.Location = new System.Drawing.Point(280, 370);
            this.entryText025.Name = "txt025";
            this.entryText025.Size = new System.Drawing.Size(32, 13);
            border331.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border331.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border331.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border331.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle331.Border = border331;
            cellStyle331.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle331.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.entryText025.Style = cellStyle331;
            this.entryText025.TabIndex = 788;

            //Cell 'txt030'
            this.entryText030.Location = new System.Drawing.Point(312, 370);
            this.entryText030.Name = "txt030";
            this.entryText030.Size = new System.Drawing.Size(32, 67);
            border332.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border332.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border332.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle332.Border = border332;
            cellStyle332.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle332.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText030.Style = cellStyle332;
            this.entryText030.TabIndex = 77;

            //Cell 'textBoxCell16'
            this.textBoxCell16.Location = new System.Drawing.Point(344, 370);
            this.textBoxCell16.Name = "textBoxCell16";
            this.textBoxCell16.Size = new System.Drawing.Size(10, 469);
            border333.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle333.Border = border333;
            cellStyle333.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle333.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell16.Style = cellStyle333;
            this.textBoxCell16.TabIndex = 1103;

            //Cell 'textBoxCell85'
            this.textBoxCell85.Location = new System.Drawing.Point(344, 839);
            this.textBoxCell85.Name = "textBoxCell85";
            this.textBoxCell85.Size = new System.Drawing.Size(10, 53);
            cellStyle334.Border = border334;
            cellStyle334.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle334.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell85.Style = cellStyle334;
            this.textBoxCell85.TabIndex = 1138;

            //Cell 'textBoxCell86'
            this.textBoxCell86.Location = new System.Drawing.Point(344, 892);
            this.textBoxCell86.Name = "textBoxCell86";
            this.textBoxCell86.Size = new System.Drawing.Size(10, 170);
            border335.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle335.Border = border335;
            cellStyle335.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle335.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell86.Style = cellStyle335;
            this.textBoxCell86.TabIndex = 1139;

            //Cell 'textBoxCell105'
            this.textBoxCell105.Location = new System.Drawing.Point(8, 839);
            this.textBoxCell105.Name = "textBoxCell105";
            this.textBoxCell105.Size = new System.Drawing.Size(10, 53);
            cellStyle336.Border = border336;
            cellStyle336.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle336.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell105.Style = cellStyle336;
            this.textBoxCell105.TabIndex = 1186;

            //Cell 'textBoxCell106'
            this.textBoxCell106.Location = new System.Drawing.Point(8, 892);
            this.textBoxCell106.Name = "textBoxCell106";
            this.textBoxCell106.Size = new System.Drawing.Size(10, 155);
            border337.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle337.Border = border337;
            cellStyle337.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle337.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell106.Style = cellStyle337;
            this.textBoxCell106.TabIndex = 1187;

            //Cell 'textBoxCell123'
            this.textBoxCell123.Location = new System.Drawing.Point(8, 193);
            this.textBoxCell123.Name = "textBoxCell123";
            this.textBoxCell123.Size = new System.Drawing.Size(10, 646);
            border338.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle338.Border = border338;
            cellStyle338.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle338.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell123.Style = cellStyle338;
            this.textBoxCell123.TabIndex = 1198;

            //Cell 'textBoxCell28'
            this.textBoxCell28.Location = new System.Drawing.Point(680, 193);
            this.textBoxCell28.Name = "textBoxCell28";
            this.textBoxCell28.Size = new System.Drawing.Size(10, 164);
            border339.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle339.Border = border339;
            cellStyle339.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle339.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell28.Style = cellStyle339;
            this.textBoxCell28.TabIndex = 1200;

            //Cell 'textBoxCell97'
            this.textBoxCell97.Location = new System.Drawing.Point(680, 745);
            this.textBoxCell97.Name = "textBoxCell97";
            this.textBoxCell97.Size = new System.Drawing.Size(10, 14);
            cellStyle340.Border = border340;
            cellStyle340.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle340.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell97.Style = cellStyle340;
            this.textBoxCell97.TabIndex = 1241;

            //Cell 'textBoxCell100'
            this.textBoxCell100.Location = new System.Drawing.Point(680, 759);
            this.textBoxCell100.Name = "textBoxCell100";
            this.textBoxCell100.Size = new System.Drawing.Size(10, 288);
            border341.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle341.Border = border341;
            cellStyle341.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle341.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell100.Style = cellStyle341;
            this.textBoxCell100.TabIndex = 1242;

            //Cell 'textBoxCell53'
            this.textBoxCell53.Location = new System.Drawing.Point(680, 357);
            this.textBoxCell53.Name = "textBoxCell53";
            this.textBoxCell53.Size = new System.Drawing.Size(10, 13);
            cellStyle342.Border = border342;
            cellStyle342.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle342.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell53.Style = cellStyle342;
            this.textBoxCell53.TabIndex = 1254;

            //Cell 'textBoxCell54'
            this.textBoxCell54.Location = new System.Drawing.Point(680, 370);
            this.textBoxCell54.Name = "textBoxCell54";
            this.textBoxCell54.Size = new System.Drawing.Size(10, 148);
            border343.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle343.Border = border343;
            cellStyle343.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle343.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell54.Style = cellStyle343;
            this.textBoxCell54.TabIndex = 1255;

            //Cell 'textBoxCell68'
            this.textBoxCell68.Location = new System.Drawing.Point(680, 518);
            this.textBoxCell68.Name = "textBoxCell68";
            this.textBoxCell68.Size = new System.Drawing.Size(10, 13);
            cellStyle344.Border = border344;
            cellStyle344.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle344.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell68.Style = cellStyle344;
            this.textBoxCell68.TabIndex = 1266;

            //Cell 'textBoxCell70'
            this.textBoxCell70.Location = new System.Drawing.Point(680, 531);
            this.textBoxCell70.Name = "textBoxCell70";
            this.textBoxCell70.Size = new System.Drawing.Size(10, 214);
            border345.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle345.Border = border345;
            cellStyle345.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle345.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell70.Style = cellStyle345;
            this.textBoxCell70.TabIndex = 1267;

            //Cell 'txt024'
            this.entryText024.Location = new System.Drawing.Point(312, 316);
            this.entryText024.Name = "txt024";
            this.entryText024.Size = new System.Drawing.Size(32, 41);
            border346.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border346.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle346.Border = border346;
            cellStyle346.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle346.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText024.Style = cellStyle346;
            this.entryText024.TabIndex = 1268;

            //Cell 'textBoxCell40'
            this.textBoxCell40.Location = new System.Drawing.Point(312, 357);
            this.textBoxCell40.Name = "textBoxCell40";
            this.textBoxCell40.Size = new System.Drawing.Size(32, 13);
            border347.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle347.Border = border347;
            cellStyle347.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle347.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell40.Style = cellStyle347;
            this.textBoxCell40.TabIndex = 1271;

            //Cell 'txt077'
            this.entryText077.Location = new System.Drawing.Point(280, 1047);
            this.entryText077.Name = "txt077";
            this.entryText077.Size = new System.Drawing.Size(64, 15);
            border348.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border348.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border348.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border348.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle348.Border = border348;
            cellStyle348.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle348.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText077.Style = cellStyle348;
            this.entryText077.TabIndex = 1274;

            //Cell 'textBoxCell58'
            this.textBoxCell58.Location = new System.Drawing.Point(8, 1047);
            this.textBoxCell58.Name = "textBoxCell58";
            this.textBoxCell58.Size = new System.Drawing.Size(10, 15);
            border349.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle349.Border = border349;
            cellStyle349.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle349.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell58.Style = cellStyle349;
            this.textBoxCell58.TabIndex = 1284;

            //Cell 'textBoxCell60'
            this.textBoxCell60.Location = new System.Drawing.Point(680, 1047);
            this.textBoxCell60.Name = "textBoxCell60";
            this.textBoxCell60.Size = new System.Drawing.Size(10, 15);
            border350.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle350.Border = border350;
            cellStyle350.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle350.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell60.Style = cellStyle350;
            this.textBoxCell60.TabIndex = 1285;

            //Cell 'textBoxCell4'
            this.textBoxCell4.DataField = "国語1";
            this.textBoxCell4.Location = new System.Drawing.Point(52, 223);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(228, 13);
            border351.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle351.Border = border351;
            cellStyle351.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle351.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomLeft;
            cellStyle351.TextIndent = 2;
            this.textBoxCell4.Style = cellStyle351;
            this.textBoxCell4.TabIndex = 41;

            //Cell 'textBoxCell5'
            this.textBoxCell5.DataField = "国語2";
            this.textBoxCell5.Location = new System.Drawing.Point(52, 236);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(228, 13);
            border352.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border352.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle352.Border = border352;
            cellStyle352.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle352.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle352.TextIndent = 2;
            this.textBoxCell5.Style = cellStyle352;
            this.textBoxCell5.TabIndex = 85;

            //Cell 'textBoxCell6'
            this.textBoxCell6.DataField = "国語3";
            this.textBoxCell6.Location = new System.Drawing.Point(52, 249);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.Size = new System.Drawing.Size(228, 14);
            border353.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border353.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle353.Border = border353;
            cellStyle353.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle353.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle353.TextIndent = 2;
            this.textBoxCell6.Style = cellStyle353;
            this.textBoxCell6.TabIndex = 95;

            //Cell 'textBoxCell8'
            this.textBoxCell8.DataField = "国語4";
            this.textBoxCell8.Location = new System.Drawing.Point(52, 263);
            this.textBoxCell8.Name = "textBoxCell8";
            this.textBoxCell8.Size = new System.Drawing.Size(228, 13);
            border354.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border354.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle354.Border = border354;
            cellStyle354.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle354.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle354.TextIndent = 2;
            this.textBoxCell8.Style = cellStyle354;
            this.textBoxCell8.TabIndex = 105;

            //Cell 'textBoxCell10'
            this.textBoxCell10.DataField = "国語5";
            this.textBoxCell10.Location = new System.Drawing.Point(52, 276);
            this.textBoxCell10.Name = "textBoxCell10";
            this.textBoxCell10.Size = new System.Drawing.Size(228, 14);
            border355.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border355.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle355.Border = border355;
            cellStyle355.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle355.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle355.TextIndent = 2;
            this.textBoxCell10.Style = cellStyle355;
            this.textBoxCell10.TabIndex = 65;

            //Cell 'textBoxCell27'
            this.textBoxCell27.DataField = "国語6";
            this.textBoxCell27.Location = new System.Drawing.Point(52, 290);
            this.textBoxCell27.Name = "textBoxCell27";
            this.textBoxCell27.Size = new System.Drawing.Size(228, 13);
            border356.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border356.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle356.Border = border356;
            cellStyle356.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle356.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle356.TextIndent = 2;
            this.textBoxCell27.Style = cellStyle356;
            this.textBoxCell27.TabIndex = 125;

            //Cell 'textBoxCell29'
            this.textBoxCell29.DataField = "社会1";
            this.textBoxCell29.Location = new System.Drawing.Point(52, 303);
            this.textBoxCell29.Name = "textBoxCell29";
            this.textBoxCell29.Size = new System.Drawing.Size(228, 13);
            border357.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle357.Border = border357;
            cellStyle357.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle357.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomLeft;
            cellStyle357.TextIndent = 2;
            this.textBoxCell29.Style = cellStyle357;
            this.textBoxCell29.TabIndex = 145;

            //Cell 'textBoxCell30'
            this.textBoxCell30.DataField = "社会2";
            this.textBoxCell30.Location = new System.Drawing.Point(52, 316);
            this.textBoxCell30.Name = "textBoxCell30";
            this.textBoxCell30.Size = new System.Drawing.Size(228, 14);
        }
    }
}
