#region Designer
namespace 要録シューターJH
{
    public sealed partial class tempChosa : GrapeCity.Win.MultiRow.Template
    {
        /// <summary>
        /// Medium border lines fall only on the x=9 and x=597 cell edges.
        /// </summary>
        private void InitializeComponentPart12()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle33 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle34 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle35 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle36 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle37 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle38 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle39 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle40 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle41 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            //
            // border12
            //
            border12.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border12.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border12.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle33
            //
            cellStyle33.Border = border12;
            cellStyle33.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle33.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt040.Style = cellStyle33;
            this.txt040.TabIndex = 1183;
            //
            // txt041
            //
            this.txt041.Location = new System.Drawing.Point(451, 428);
            this.txt041.Name = "txt041";
            this.txt041.Size = new System.Drawing.Size(146, 32);
            //
            // border13
            //
            border13.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border13.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border13.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border13.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle34
            //
            cellStyle34.Border = border13;
            cellStyle34.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle34.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle34.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt041.Style = cellStyle34;
            this.txt041.TabIndex = 1186;
            //
            // txt042
            //
            this.txt042.Location = new System.Drawing.Point(361, 460);
            this.txt042.Name = "txt042";
            this.txt042.Size = new System.Drawing.Size(236, 96);
            //
            // border14
            //
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle35
            //
            cellStyle35.Border = border14;
            cellStyle35.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle35.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt042.Style = cellStyle35;
            this.txt042.TabIndex = 1198;
            this.txt042.Value = "ええええええええええええええええええええええええ";
            //
            // textBoxCell12
            //
            this.textBoxCell12.Location = new System.Drawing.Point(340, 460);
            this.textBoxCell12.Name = "textBoxCell12";
            this.textBoxCell12.ReadOnly = true;
            this.textBoxCell12.Selectable = false;
            this.textBoxCell12.Size = new System.Drawing.Size(21, 96);
            //
            // border15
            //
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle36
            //
            cellStyle36.Border = border15;
            cellStyle36.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle36.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            cellStyle36.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedIdeograph;
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle36.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle36.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell12.Style = cellStyle36;
            this.textBoxCell12.TabIndex = 1224;
            this.textBoxCell12.Value = "健康の状況";
            //
            // txt033
            //
            this.txt033.Location = new System.Drawing.Point(116, 492);
            this.txt033.Name = "txt033";
            this.txt033.Size = new System.Drawing.Size(57, 16);
            //
            // border16
            //
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle37
            //
            cellStyle37.Border = border16;
            cellStyle37.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle37.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle37.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle37.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt033.Style = cellStyle37;
            this.txt033.TabIndex = 1227;
            //
            // textBoxCell20
            //
            this.textBoxCell20.Location = new System.Drawing.Point(173, 492);
            this.textBoxCell20.Name = "textBoxCell20";
            this.textBoxCell20.Size = new System.Drawing.Size(167, 16);
            //
            // border17
            //
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle38
            //
            cellStyle38.Border = border17;
            cellStyle38.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle38.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle38.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle38.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell20.Style = cellStyle38;
            this.textBoxCell20.TabIndex = 1229;
            //
            // txt034
            //
            this.txt034.Location = new System.Drawing.Point(283, 476);
            this.txt034.Name = "txt034";
            this.txt034.ReadOnly = true;
            this.txt034.Selectable = false;
            this.txt034.Size = new System.Drawing.Size(57, 16);
            //
            // border18
            //
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle39
            //
            cellStyle39.Border = border18;
            cellStyle39.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle39.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt034.Style = cellStyle39;
            this.txt034.TabIndex = 1245;
            //
            // textBoxCell37
            //
            this.textBoxCell37.Location = new System.Drawing.Point(9, 508);
            this.textBoxCell37.Name = "textBoxCell37";
            this.textBoxCell37.ReadOnly = true;
            this.textBoxCell37.Selectable = false;
            this.textBoxCell37.Size = new System.Drawing.Size(107, 48);
            //
            // border19
            //
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle40
            //
            cellStyle40.Border = border19;
            cellStyle40.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle40.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.FillFillFill;
            cellStyle40.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle40.Padding = new System.Windows.Forms.Padding(10, 15, 10, 15);
            cellStyle40.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributedIdeograph;
            cellStyle40.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle40.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell37.Style = cellStyle40;
            this.textBoxCell37.TabIndex = 1260;
            this.textBoxCell37.Value = "特技";
            //
            // txt035
            //
            this.txt035.Location = new System.Drawing.Point(116, 508);
            this.txt035.Name = "txt035";
            this.txt035.Size = new System.Drawing.Size(224, 48);
            //
            // border20
            //
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            //
            // cellStyle41
            //
            cellStyle41.Border = border20;
            cellStyle41.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle41.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle41.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txt035.Style = cellStyle41;
            this.txt035.TabIndex = 1263;
            this.txt035.Value = "あああああああああああああああああああああああああああ";
            //
            // tempChosa
            //
            this.Width = 1240;

        }
    }
}
#endregion
