using System.ComponentModel;

namespace 要録シューターJH {
    public sealed partial class tempChosa :GrapeCity.Win.MultiRow.Template {
        /// <summary>
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart5() {

            // ControlStyle: textBoxCell59
            GrapeCity.Win.MultiRow.CellStyle cellStyle47 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border47 = new GrapeCity.Win.MultiRow.Border();
            border47.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border47.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border47.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border47.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle47.Border = border47;
            cellStyle47.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle47.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell59.Style = cellStyle47;
            this.textBoxCell59.TabIndex = 442;
            this.textBoxCell59.Value = "観　　　　　点";

            // ControlStyle: textBoxCell72
            this.textBoxCell72.Location = new System.Drawing.Point(1120, 27);
            this.textBoxCell72.Name = "textBoxCell72";
            this.textBoxCell72.ReadOnly = true;
            this.textBoxCell72.Selectable = false;
            this.textBoxCell72.Size = new System.Drawing.Size(117, 18);
            GrapeCity.Win.MultiRow.CellStyle cellStyle48 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border48 = new GrapeCity.Win.MultiRow.Border();
            border48.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border48.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border48.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border48.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle48.Border = border48;
            cellStyle48.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle48.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell72.Style = cellStyle48;
            this.textBoxCell72.TabIndex = 455;
            this.textBoxCell72.Value = "評　　定";

            // ControlStyle: textBoxCell77
            this.textBoxCell77.Location = new System.Drawing.Point(1003, 45);
            this.textBoxCell77.Name = "textBoxCell77";
            this.textBoxCell77.ReadOnly = true;
            this.textBoxCell77.Selectable = false;
            this.textBoxCell77.Size = new System.Drawing.Size(39, 18);
            GrapeCity.Win.MultiRow.CellStyle cellStyle49 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border49 = new GrapeCity.Win.MultiRow.Border();
            border49.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border49.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border49.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border49.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle49.Border = border49;
            cellStyle49.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle49.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell77.Style = cellStyle49;
            this.textBoxCell77.TabIndex = 460;
            this.textBoxCell77.Value = "1";

            // ControlStyle: textBoxCell78
            this.textBoxCell78.Location = new System.Drawing.Point(1081, 45);
            this.textBoxCell78.Name = "textBoxCell78";
            this.textBoxCell78.ReadOnly = true;
            this.textBoxCell78.Selectable = false;
            this.textBoxCell78.Size = new System.Drawing.Size(39, 18);
            GrapeCity.Win.MultiRow.CellStyle cellStyle50 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border50 = new GrapeCity.Win.MultiRow.Border();
            border50.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border50.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border50.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border50.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle50.Border = border50;
            cellStyle50.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle50.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell78.Style = cellStyle50;
            this.textBoxCell78.TabIndex = 461;
            this.textBoxCell78.Value = "3";

            // ControlStyle: textBoxCell79
            this.textBoxCell79.Location = new System.Drawing.Point(1120, 45);
            this.textBoxCell79.Name = "textBoxCell79";
            this.textBoxCell79.ReadOnly = true;
            this.textBoxCell79.Selectable = false;
            this.textBoxCell79.Size = new System.Drawing.Size(39, 18);
            GrapeCity.Win.MultiRow.CellStyle cellStyle51 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border51 = new GrapeCity.Win.MultiRow.Border();
            border51.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border51.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border51.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border51.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle51.Border = border51;
            cellStyle51.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle51.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell79.Style = cellStyle51;
            this.textBoxCell79.TabIndex = 462;
            this.textBoxCell79.Value = "1";

            // ControlStyle: textBoxCell80
            this.textBoxCell80.Location = new System.Drawing.Point(1198, 45);
            this.textBoxCell80.Name = "textBoxCell80";
            this.textBoxCell80.ReadOnly = true;
            this.textBoxCell80.Selectable = false;
            this.textBoxCell80.Size = new System.Drawing.Size(39, 18);
            GrapeCity.Win.MultiRow.CellStyle cellStyle52 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border52 = new GrapeCity.Win.MultiRow.Border();
            border52.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border52.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border52.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border52.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle52.Border = border52;
            cellStyle52.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle52.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell80.Style = cellStyle52;
            this.textBoxCell80.TabIndex = 463;
            this.textBoxCell80.Value = "3";

            // ControlStyle: textBoxCell84
            this.textBoxCell84.Location = new System.Drawing.Point(689, 63);
            this.textBoxCell84.Name = "textBoxCell84";
            this.textBoxCell84.ReadOnly = true;
            this.textBoxCell84.Selectable = false;
            this.textBoxCell84.Size = new System.Drawing.Size(78, 80);
            GrapeCity.Win.MultiRow.CellStyle cellStyle53 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border53 = new GrapeCity.Win.MultiRow.Border();
            border53.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border53.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border53.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border53.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle53.Border = border53;
            cellStyle53.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle53.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle53.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.CenterCenter;
            cellStyle53.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle53.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell84.Style = cellStyle53;
            this.textBoxCell84.TabIndex = 465;
            this.textBoxCell84.Value = "国語";

            // ControlStyle: ka101
            this.ka101.Location = new System.Drawing.Point(1003, 63);
            this.ka101.Name = "ka101";
            this.ka101.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle54 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border54 = new GrapeCity.Win.MultiRow.Border();
            border54.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border54.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border54.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border54.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle54.Border = border54;
            cellStyle54.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle54.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka101.Style = cellStyle54;
            this.ka101.TabIndex = 470;

            // ControlStyle: ka301
            this.ka301.Location = new System.Drawing.Point(1081, 63);
            this.ka301.Name = "ka301";
            this.ka301.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle55 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border55 = new GrapeCity.Win.MultiRow.Border();
            border55.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border55.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border55.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border55.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle55.Border = border55;
            cellStyle55.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle55.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka301.Style = cellStyle55;
            this.ka301.TabIndex = 471;

            // ControlStyle: se101
            this.se101.Location = new System.Drawing.Point(1120, 63);
            this.se101.Name = "se101";
            this.se101.Size = new System.Drawing.Size(39, 80);
            GrapeCity.Win.MultiRow.CellStyle cellStyle56 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border56 = new GrapeCity.Win.MultiRow.Border();
            border56.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border56.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border56.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border56.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle56.Border = border56;
            cellStyle56.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle56.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.se101.Style = cellStyle56;
            this.se101.TabIndex = 472;

            // ControlStyle: se301
            this.se301.Location = new System.Drawing.Point(1198, 63);
            this.se301.Name = "se301";
            this.se301.Size = new System.Drawing.Size(39, 80);
            GrapeCity.Win.MultiRow.CellStyle cellStyle57 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border57 = new GrapeCity.Win.MultiRow.Border();
            border57.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border57.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border57.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border57.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle57.Border = border57;
            cellStyle57.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle57.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.se301.Style = cellStyle57;
            this.se301.TabIndex = 473;

            // ControlStyle: ka102
            this.ka102.Location = new System.Drawing.Point(1003, 79);
            this.ka102.Name = "ka102";
            this.ka102.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle58 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border58 = new GrapeCity.Win.MultiRow.Border();
            border58.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border58.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border58.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border58.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle58.Border = border58;
            cellStyle58.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle58.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka102.Style = cellStyle58;
            this.ka102.TabIndex = 480;

            // ControlStyle: ka302
            this.ka302.Location = new System.Drawing.Point(1081, 79);
            this.ka302.Name = "ka302";
            this.ka302.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle59 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border59 = new GrapeCity.Win.MultiRow.Border();
            border59.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border59.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border59.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border59.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle59.Border = border59;
            cellStyle59.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle59.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka302.Style = cellStyle59;
            this.ka302.TabIndex = 481;

            // ControlStyle: ka103
            this.ka103.Location = new System.Drawing.Point(1003, 95);
            this.ka103.Name = "ka103";
            this.ka103.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle60 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border60 = new GrapeCity.Win.MultiRow.Border();
            border60.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border60.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border60.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border60.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle60.Border = border60;
            cellStyle60.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle60.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka103.Style = cellStyle60;
            this.ka103.TabIndex = 490;

            // ControlStyle: ka303
            this.ka303.Location = new System.Drawing.Point(1081, 95);
            this.ka303.Name = "ka303";
            this.ka303.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle61 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border61 = new GrapeCity.Win.MultiRow.Border();
            border61.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border61.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border61.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border61.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle61.Border = border61;
            cellStyle61.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle61.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka303.Style = cellStyle61;
            this.ka303.TabIndex = 491;

            // ControlStyle: ka104
            this.ka104.Location = new System.Drawing.Point(1003, 111);
            this.ka104.Name = "ka104";
            this.ka104.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle62 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border62 = new GrapeCity.Win.MultiRow.Border();
            border62.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border62.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border62.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border62.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle62.Border = border62;
            cellStyle62.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle62.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka104.Style = cellStyle62;
            this.ka104.TabIndex = 500;

            // ControlStyle: ka304
            this.ka304.Location = new System.Drawing.Point(1081, 111);
            this.ka304.Name = "ka304";
            this.ka304.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle63 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border63 = new GrapeCity.Win.MultiRow.Border();
            border63.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border63.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border63.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border63.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle63.Border = border63;
            cellStyle63.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle63.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka304.Style = cellStyle63;
            this.ka304.TabIndex = 501;

            // ControlStyle: ka105
            this.ka105.Location = new System.Drawing.Point(1003, 127);
            this.ka105.Name = "ka105";
            this.ka105.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle64 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border64 = new GrapeCity.Win.MultiRow.Border();
            border64.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border64.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border64.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border64.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle64.Border = border64;
            cellStyle64.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle64.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka105.Style = cellStyle64;
            this.ka105.TabIndex = 510;

            // ControlStyle: ka305
            this.ka305.Location = new System.Drawing.Point(1081, 127);
            this.ka305.Name = "ka305";
            this.ka305.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle65 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border65 = new GrapeCity.Win.MultiRow.Border();
            border65.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border65.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border65.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border65.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle65.Border = border65;
            cellStyle65.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle65.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka305.Style = cellStyle65;
            this.ka305.TabIndex = 511;

            // ControlStyle: textBoxCell151
            this.textBoxCell151.Location = new System.Drawing.Point(689, 143);
            this.textBoxCell151.Name = "textBoxCell151";
            this.textBoxCell151.ReadOnly = true;
            this.textBoxCell151.Selectable = false;
            this.textBoxCell151.Size = new System.Drawing.Size(78, 64);
            GrapeCity.Win.MultiRow.CellStyle cellStyle66 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border66 = new GrapeCity.Win.MultiRow.Border();
            border66.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border66.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border66.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border66.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle66.Border = border66;
            cellStyle66.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle66.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle66.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.CenterCenter;
            cellStyle66.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle66.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell151.Style = cellStyle66;
            this.textBoxCell151.TabIndex = 515;
            this.textBoxCell151.Value = "社会";

            // ControlStyle: ka106
            this.ka106.Location = new System.Drawing.Point(1003, 143);
            this.ka106.Name = "ka106";
            this.ka106.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle67 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border67 = new GrapeCity.Win.MultiRow.Border();
            border67.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border67.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border67.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border67.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle67.Border = border67;
            cellStyle67.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle67.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka106.Style = cellStyle67;
            this.ka106.TabIndex = 520;

            // ControlStyle: ka306
            this.ka306.Location = new System.Drawing.Point(1081, 143);
            this.ka306.Name = "ka306";
            this.ka306.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle68 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border68 = new GrapeCity.Win.MultiRow.Border();
            border68.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border68.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border68.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border68.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle68.Border = border68;
            cellStyle68.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle68.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka306.Style = cellStyle68;
            this.ka306.TabIndex = 521;

            // ControlStyle: se102
            this.se102.Location = new System.Drawing.Point(1120, 143);
            this.se102.Name = "se102";
            this.se102.Size = new System.Drawing.Size(39, 64);
            GrapeCity.Win.MultiRow.CellStyle cellStyle69 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border69 = new GrapeCity.Win.MultiRow.Border();
            border69.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border69.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border69.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border69.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle69.Border = border69;
            cellStyle69.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle69.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.se102.Style = cellStyle69;
            this.se102.TabIndex = 522;

            // ControlStyle: se302
            this.se302.Location = new System.Drawing.Point(1198, 143);
            this.se302.Name = "se302";
            this.se302.Size = new System.Drawing.Size(39, 64);
            GrapeCity.Win.MultiRow.CellStyle cellStyle70 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border70 = new GrapeCity.Win.MultiRow.Border();
            border70.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border70.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border70.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border70.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle70.Border = border70;
            cellStyle70.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle70.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.se302.Style = cellStyle70;
            this.se302.TabIndex = 523;

            // ControlStyle: ka107
            this.ka107.Location = new System.Drawing.Point(1003, 159);
            this.ka107.Name = "ka107";
            this.ka107.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle71 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border71 = new GrapeCity.Win.MultiRow.Border();
            border71.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border71.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border71.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border71.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle71.Border = border71;
            cellStyle71.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle71.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka107.Style = cellStyle71;
            this.ka107.TabIndex = 530;

            // ControlStyle: ka307
            this.ka307.Location = new System.Drawing.Point(1081, 159);
            this.ka307.Name = "ka307";
            this.ka307.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle72 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border72 = new GrapeCity.Win.MultiRow.Border();
            border72.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border72.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border72.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border72.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle72.Border = border72;
            cellStyle72.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle72.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka307.Style = cellStyle72;
            this.ka307.TabIndex = 531;

            // ControlStyle: ka108
            this.ka108.Location = new System.Drawing.Point(1003, 175);
            this.ka108.Name = "ka108";
            this.ka108.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle73 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border73 = new GrapeCity.Win.MultiRow.Border();
            border73.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border73.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border73.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border73.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle73.Border = border73;
            cellStyle73.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle73.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka108.Style = cellStyle73;
            this.ka108.TabIndex = 540;

            // ControlStyle: ka308
            this.ka308.Location = new System.Drawing.Point(1081, 175);
            this.ka308.Name = "ka308";
            this.ka308.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle74 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border74 = new GrapeCity.Win.MultiRow.Border();
            border74.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border74.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border74.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border74.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle74.Border = border74;
            cellStyle74.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle74.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka308.Style = cellStyle74;
            this.ka308.TabIndex = 541;

            // ControlStyle: ka109
            this.ka109.Location = new System.Drawing.Point(1003, 191);
            this.ka109.Name = "ka109";
            this.ka109.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle75 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border75 = new GrapeCity.Win.MultiRow.Border();
            border75.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border75.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border75.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border75.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle75.Border = border75;
            cellStyle75.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle75.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka109.Style = cellStyle75;
            this.ka109.TabIndex = 550;

            // ControlStyle: ka309
            this.ka309.Location = new System.Drawing.Point(1081, 191);
            this.ka309.Name = "ka309";
            this.ka309.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle76 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border76 = new GrapeCity.Win.MultiRow.Border();
            border76.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border76.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border76.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border76.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle76.Border = border76;
            cellStyle76.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle76.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka309.Style = cellStyle76;
            this.ka309.TabIndex = 551;

            // ControlStyle: textBoxCell201
            this.textBoxCell201.Location = new System.Drawing.Point(689, 207);
            this.textBoxCell201.Name = "textBoxCell201";
            this.textBoxCell201.ReadOnly = true;
            this.textBoxCell201.Selectable = false;
            this.textBoxCell201.Size = new System.Drawing.Size(78, 64);
            GrapeCity.Win.MultiRow.CellStyle cellStyle77 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border77 = new GrapeCity.Win.MultiRow.Border();
            border77.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border77.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border77.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border77.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle77.Border = border77;
            cellStyle77.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle77.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle77.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.CenterCenter;
            cellStyle77.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle77.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell201.Style = cellStyle77;
            this.textBoxCell201.TabIndex = 555;
            this.textBoxCell201.Value = "数学";

            // ControlStyle: ka110
            this.ka110.Location = new System.Drawing.Point(1003, 207);
            this.ka110.Name = "ka110";
            this.ka110.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle78 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border78 = new GrapeCity.Win.MultiRow.Border();
            border78.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border78.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border78.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border78.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle78.Border = border78;
            cellStyle78.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle78.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka110.Style = cellStyle78;
            this.ka110.TabIndex = 560;

            // ControlStyle: ka310
            this.ka310.Location = new System.Drawing.Point(1081, 207);
            this.ka310.Name = "ka310";
            this.ka310.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle79 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border79 = new GrapeCity.Win.MultiRow.Border();
            border79.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border79.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border79.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border79.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle79.Border = border79;
            cellStyle79.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle79.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka310.Style = cellStyle79;
            this.ka310.TabIndex = 561;

            // ControlStyle: se103
            this.se103.Location = new System.Drawing.Point(1120, 207);
            this.se103.Name = "se103";
            this.se103.Size = new System.Drawing.Size(39, 64);
            GrapeCity.Win.MultiRow.CellStyle cellStyle80 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border80 = new GrapeCity.Win.MultiRow.Border();
            border80.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border80.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border80.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border80.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle80.Border = border80;
            cellStyle80.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle80.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.se103.Style = cellStyle80;
            this.se103.TabIndex = 562;

            // ControlStyle: se303
            this.se303.Location = new System.Drawing.Point(1198, 207);
            this.se303.Name = "se303";
            this.se303.Size = new System.Drawing.Size(39, 64);
            GrapeCity.Win.MultiRow.CellStyle cellStyle81 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border81 = new GrapeCity.Win.MultiRow.Border();
            border81.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border81.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border81.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border81.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle81.Border = border81;
            cellStyle81.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle81.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.se303.Style = cellStyle81;
            this.se303.TabIndex = 563;

            // ControlStyle: ka111
            this.ka111.Location = new System.Drawing.Point(1003, 223);
            this.ka111.Name = "ka111";
            this.ka111.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle82 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border82 = new GrapeCity.Win.MultiRow.Border();
            border82.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border82.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border82.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border82.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle82.Border = border82;
            cellStyle82.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle82.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka111.Style = cellStyle82;
            this.ka111.TabIndex = 570;

            // ControlStyle: ka311
            this.ka311.Location = new System.Drawing.Point(1081, 223);
            this.ka311.Name = "ka311";
            this.ka311.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle83 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border83 = new GrapeCity.Win.MultiRow.Border();
            border83.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border83.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border83.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border83.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle83.Border = border83;
            cellStyle83.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle83.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka311.Style = cellStyle83;
            this.ka311.TabIndex = 571;

            // ControlStyle: ka112
            this.ka112.Location = new System.Drawing.Point(1003, 239);
            this.ka112.Name = "ka112";
            this.ka112.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle84 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border84 = new GrapeCity.Win.MultiRow.Border();
            border84.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border84.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border84.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border84.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle84.Border = border84;
            cellStyle84.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle84.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka112.Style = cellStyle84;
            this.ka112.TabIndex = 580;

            // ControlStyle: ka312
            this.ka312.Location = new System.Drawing.Point(1081, 239);
            this.ka312.Name = "ka312";
            this.ka312.Size = new System.Drawing.Size(39, 16);
            GrapeCity.Win.MultiRow.CellStyle cellStyle85 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border85 = new GrapeCity.Win.MultiRow.Border();
            border85.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border85.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border85.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border85.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle85.Border = border85;
            cellStyle85.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle85.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.ka312.Style = cellStyle85;
            this.ka312.TabIndex = 581;

            // ControlStyle: ka113
            this.ka113.Location = new System.Drawing.Point(1003, 255);
            this.ka113.Name = "ka113";
            this.ka113.Size = new System.Drawing.Size(39, 16);
        }

    }
}
