namespace 要録シューターJH
{
    public sealed partial class tempShido1 : GrapeCity.Win.MultiRow.Template
    {
        private void InitializeComponentPart3()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle48 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border97 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle49 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border98 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle50 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border99 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle51 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border100 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle52 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border101 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle53 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border102 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle54 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border103 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle55 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border104 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle56 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border105 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle57 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border106 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle58 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border107 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle59 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border108 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle60 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border109 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle61 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border110 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle62 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border111 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle63 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border112 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle64 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border113 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle65 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border114 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle66 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border115 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle67 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border116 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle68 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border117 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle69 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border118 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle70 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border119 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle71 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border120 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle72 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border121 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle73 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border122 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle74 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border123 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle75 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border124 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle76 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border125 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle77 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border126 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle78 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border127 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle79 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border128 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle80 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border129 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle81 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border130 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle82 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border131 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle83 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border132 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle84 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border133 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle85 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border134 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle86 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border135 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle87 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border136 = new GrapeCity.Win.MultiRow.Border();

            // 
            // entryText048
            // 
            border97.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border97.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle48.Border = border97;
            cellStyle48.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle48.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText048.Style = cellStyle48;
            this.entryText048.TabIndex = 389;
            // 
            // entryText066
            // 
            this.entryText066.Location = new System.Drawing.Point(312, 772);
            this.entryText066.Name = "txt066";
            this.entryText066.Size = new System.Drawing.Size(32, 67);
            border98.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border98.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle49.Border = border98;
            cellStyle49.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle49.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText066.Style = cellStyle49;
            this.entryText066.TabIndex = 466;
            // 
            // entryText054
            // 
            this.entryText054.Location = new System.Drawing.Point(312, 638);
            this.entryText054.Name = "txt054";
            this.entryText054.Size = new System.Drawing.Size(32, 67);
            border99.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border99.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border99.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle50.Border = border99;
            cellStyle50.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle50.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText054.Style = cellStyle50;
            this.entryText054.TabIndex = 488;
            // 
            // entryText060
            // 
            this.entryText060.Location = new System.Drawing.Point(312, 705);
            this.entryText060.Name = "txt060";
            this.entryText060.Size = new System.Drawing.Size(32, 67);
            border100.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border100.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle51.Border = border100;
            cellStyle51.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle51.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText060.Style = cellStyle51;
            this.entryText060.TabIndex = 510;
            // 
            // textBoxCell561
            // 
            this.textBoxCell561.Location = new System.Drawing.Point(354, 745);
            this.textBoxCell561.Name = "textBoxCell561";
            this.textBoxCell561.Size = new System.Drawing.Size(326, 14);
            border101.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border101.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle52.Border = border101;
            cellStyle52.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle52.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell561.Style = cellStyle52;
            this.textBoxCell561.TabIndex = 567;
            // 
            // entryText018
            // 
            this.entryText018.Location = new System.Drawing.Point(312, 223);
            this.entryText018.Name = "txt018";
            this.entryText018.Size = new System.Drawing.Size(32, 80);
            border102.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border102.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border102.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border102.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle53.Border = border102;
            cellStyle53.Font = new System.Drawing.Font("ＭＳ 明朝", 9.25F);
            cellStyle53.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText018.Style = cellStyle53;
            this.entryText018.TabIndex = 45;
            // 
            // textBoxCell17
            // 
            this.textBoxCell17.Location = new System.Drawing.Point(18, 223);
            this.textBoxCell17.Name = "textBoxCell17";
            this.textBoxCell17.Size = new System.Drawing.Size(34, 80);
            border103.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border103.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border103.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border103.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle54.Border = border103;
            cellStyle54.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle54.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle54.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle54.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell17.Style = cellStyle54;
            this.textBoxCell17.TabIndex = 714;
            this.textBoxCell17.Value = "国語";
            // 
            // textBoxCell49
            // 
            this.textBoxCell49.Location = new System.Drawing.Point(18, 303);
            this.textBoxCell49.Name = "textBoxCell49";
            this.textBoxCell49.Size = new System.Drawing.Size(34, 67);
            border104.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border104.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle55.Border = border104;
            cellStyle55.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle55.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle55.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle55.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell49.Style = cellStyle55;
            this.textBoxCell49.TabIndex = 720;
            this.textBoxCell49.Value = "社会";
            // 
            // textBoxCell67
            // 
            this.textBoxCell67.Location = new System.Drawing.Point(18, 193);
            this.textBoxCell67.Name = "textBoxCell67";
            this.textBoxCell67.Size = new System.Drawing.Size(662, 15);
            border105.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border105.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border105.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border105.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle56.Border = border105;
            cellStyle56.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.5F);
            cellStyle56.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell67.Style = cellStyle56;
            this.textBoxCell67.TabIndex = 725;
            this.textBoxCell67.Value = "各　教　科　の　学　習　の　記　録";
            // 
            // textBoxCell77
            // 
            this.textBoxCell77.Location = new System.Drawing.Point(18, 370);
            this.textBoxCell77.Name = "textBoxCell77";
            this.textBoxCell77.Size = new System.Drawing.Size(34, 67);
            border106.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border106.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border106.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border106.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle57.Border = border106;
            cellStyle57.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle57.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle57.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle57.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell77.Style = cellStyle57;
            this.textBoxCell77.TabIndex = 726;
            this.textBoxCell77.Value = "数学";
            // 
            // textBoxCell118
            // 
            this.textBoxCell118.Location = new System.Drawing.Point(18, 437);
            this.textBoxCell118.Name = "textBoxCell118";
            this.textBoxCell118.Size = new System.Drawing.Size(34, 67);
            border107.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border107.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle58.Border = border107;
            cellStyle58.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle58.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle58.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle58.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell118.Style = cellStyle58;
            this.textBoxCell118.TabIndex = 731;
            this.textBoxCell118.Value = "理科";
            // 
            // textBoxCell157
            // 
            this.textBoxCell157.Location = new System.Drawing.Point(18, 504);
            this.textBoxCell157.Name = "textBoxCell157";
            this.textBoxCell157.Size = new System.Drawing.Size(34, 67);
            border108.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border108.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border108.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border108.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle59.Border = border108;
            cellStyle59.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle59.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle59.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle59.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell157.Style = cellStyle59;
            this.textBoxCell157.TabIndex = 736;
            this.textBoxCell157.Value = "音楽";
            // 
            // textBoxCell162
            // 
            this.textBoxCell162.Location = new System.Drawing.Point(18, 571);
            this.textBoxCell162.Name = "textBoxCell162";
            this.textBoxCell162.Size = new System.Drawing.Size(34, 67);
            border109.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border109.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border109.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle60.Border = border109;
            cellStyle60.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle60.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle60.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle60.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell162.Style = cellStyle60;
            this.textBoxCell162.TabIndex = 741;
            this.textBoxCell162.Value = "美術";
            // 
            // textBoxCell167
            // 
            this.textBoxCell167.Location = new System.Drawing.Point(18, 638);
            this.textBoxCell167.Name = "textBoxCell167";
            this.textBoxCell167.Size = new System.Drawing.Size(34, 67);
            border110.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border110.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border110.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border110.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle61.Border = border110;
            cellStyle61.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle61.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle61.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle61.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell167.Style = cellStyle61;
            this.textBoxCell167.TabIndex = 746;
            this.textBoxCell167.Value = "保健体育";
            // 
            // textBoxCell181
            // 
            this.textBoxCell181.Location = new System.Drawing.Point(18, 208);
            this.textBoxCell181.Name = "textBoxCell181";
            this.textBoxCell181.Size = new System.Drawing.Size(34, 15);
            border111.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border111.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border111.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle62.Border = border111;
            cellStyle62.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle62.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            cellStyle62.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell181.Style = cellStyle62;
            this.textBoxCell181.TabIndex = 751;
            this.textBoxCell181.Value = "教科";
            // 
            // textBoxCell182
            // 
            this.textBoxCell182.Location = new System.Drawing.Point(18, 705);
            this.textBoxCell182.Name = "textBoxCell182";
            this.textBoxCell182.Size = new System.Drawing.Size(34, 67);
            border112.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border112.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border112.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle63.Border = border112;
            cellStyle63.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F);
            cellStyle63.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle63.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle63.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell182.Style = cellStyle63;
            this.textBoxCell182.TabIndex = 752;
            this.textBoxCell182.Value = "技術・家庭";
            // 
            // textBoxCell204
            // 
            this.textBoxCell204.Location = new System.Drawing.Point(18, 772);
            this.textBoxCell204.Name = "textBoxCell204";
            this.textBoxCell204.Size = new System.Drawing.Size(34, 67);
            border113.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border113.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border113.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle64.Border = border113;
            cellStyle64.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle64.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle64.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle64.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell204.Style = cellStyle64;
            this.textBoxCell204.TabIndex = 757;
            this.textBoxCell204.Value = "外国語";
            // 
            // textBoxCell225
            // 
            this.textBoxCell225.Location = new System.Drawing.Point(18, 839);
            this.textBoxCell225.Name = "textBoxCell225";
            this.textBoxCell225.Size = new System.Drawing.Size(326, 53);
            border114.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border114.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle65.Border = border114;
            cellStyle65.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle65.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell225.Style = cellStyle65;
            this.textBoxCell225.TabIndex = 762;
            // 
            // textBoxCell226
            // 
            this.textBoxCell226.Location = new System.Drawing.Point(18, 892);
            this.textBoxCell226.Name = "textBoxCell226";
            this.textBoxCell226.Size = new System.Drawing.Size(326, 15);
            border115.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border115.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border115.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border115.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle66.Border = border115;
            cellStyle66.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.5F);
            cellStyle66.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell226.Style = cellStyle66;
            this.textBoxCell226.TabIndex = 763;
            this.textBoxCell226.Value = "行　　動　　の　　記　　録";
            // 
            // entryText012
            // 
            this.entryText012.Location = new System.Drawing.Point(280, 223);
            this.entryText012.Name = "txt012";
            this.entryText012.Size = new System.Drawing.Size(32, 13);
            border116.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border116.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border116.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border116.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle67.Border = border116;
            cellStyle67.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle67.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.entryText012.Style = cellStyle67;
            this.entryText012.TabIndex = 777;
            // 
            // entryText013
            // 
            this.entryText013.Location = new System.Drawing.Point(280, 236);
            this.entryText013.Name = "txt013";
            this.entryText013.Size = new System.Drawing.Size(32, 13);
            border117.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border117.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border117.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle68.Border = border117;
            cellStyle68.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle68.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText013.Style = cellStyle68;
            this.entryText013.TabIndex = 778;
            // 
            // entryText014
            // 
            this.entryText014.Location = new System.Drawing.Point(280, 249);
            this.entryText014.Name = "txt014";
            this.entryText014.Size = new System.Drawing.Size(32, 14);
            border118.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border118.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border118.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle69.Border = border118;
            cellStyle69.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle69.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText014.Style = cellStyle69;
            this.entryText014.TabIndex = 779;
            // 
            // entryText015
            // 
            this.entryText015.Location = new System.Drawing.Point(280, 263);
            this.entryText015.Name = "txt015";
            this.entryText015.Size = new System.Drawing.Size(32, 13);
            border119.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border119.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border119.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle70.Border = border119;
            cellStyle70.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle70.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText015.Style = cellStyle70;
            this.entryText015.TabIndex = 780;
            // 
            // entryText016
            // 
            this.entryText016.Location = new System.Drawing.Point(280, 276);
            this.entryText016.Name = "txt016";
            this.entryText016.Size = new System.Drawing.Size(32, 14);
            border120.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border120.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border120.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle71.Border = border120;
            cellStyle71.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle71.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText016.Style = cellStyle71;
            this.entryText016.TabIndex = 781;
            // 
            // entryText017
            // 
            this.entryText017.Location = new System.Drawing.Point(280, 290);
            this.entryText017.Name = "txt017";
            this.entryText017.Size = new System.Drawing.Size(32, 13);
            border121.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border121.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border121.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle72.Border = border121;
            cellStyle72.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle72.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText017.Style = cellStyle72;
            this.entryText017.TabIndex = 782;
            // 
            // entryText019
            // 
            this.entryText019.Location = new System.Drawing.Point(280, 303);
            this.entryText019.Name = "txt019";
            this.entryText019.Size = new System.Drawing.Size(32, 13);
            border122.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border122.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border122.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle73.Border = border122;
            cellStyle73.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle73.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.entryText019.Style = cellStyle73;
            this.entryText019.TabIndex = 783;
            // 
            // entryText020
            // 
            this.entryText020.Location = new System.Drawing.Point(280, 316);
            this.entryText020.Name = "txt020";
            this.entryText020.Size = new System.Drawing.Size(32, 14);
            border123.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border123.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border123.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle74.Border = border123;
            cellStyle74.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle74.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText020.Style = cellStyle74;
            this.entryText020.TabIndex = 784;
            // 
            // entryText021
            // 
            this.entryText021.Location = new System.Drawing.Point(280, 330);
            this.entryText021.Name = "txt021";
            this.entryText021.Size = new System.Drawing.Size(32, 13);
            border124.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border124.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border124.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle75.Border = border124;
            cellStyle75.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle75.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText021.Style = cellStyle75;
            this.entryText021.TabIndex = 785;
            // 
            // entryText022
            // 
            this.entryText022.Location = new System.Drawing.Point(280, 343);
            this.entryText022.Name = "txt022";
            this.entryText022.Size = new System.Drawing.Size(32, 14);
            border125.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border125.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border125.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border125.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle76.Border = border125;
            cellStyle76.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle76.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText022.Style = cellStyle76;
            this.entryText022.TabIndex = 786;
            // 
            // entryText023
            // 
            this.entryText023.Location = new System.Drawing.Point(280, 357);
            this.entryText023.Name = "txt023";
            this.entryText023.Size = new System.Drawing.Size(32, 13);
            border126.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border126.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border126.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle77.Border = border126;
            cellStyle77.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle77.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText023.Style = cellStyle77;
            this.entryText023.TabIndex = 787;
            // 
            // entryText031
            // 
            this.entryText031.Location = new System.Drawing.Point(280, 437);
            this.entryText031.Name = "txt031";
            this.entryText031.Size = new System.Drawing.Size(32, 14);
            border127.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border127.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border127.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle78.Border = border127;
            cellStyle78.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle78.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.entryText031.Style = cellStyle78;
            this.entryText031.TabIndex = 793;
            // 
            // entryText032
            // 
            this.entryText032.Location = new System.Drawing.Point(280, 451);
            this.entryText032.Name = "txt032";
            this.entryText032.Size = new System.Drawing.Size(32, 13);
            border128.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border128.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border128.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border128.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle79.Border = border128;
            cellStyle79.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle79.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText032.Style = cellStyle79;
            this.entryText032.TabIndex = 794;
            // 
            // entryText033
            // 
            this.entryText033.Location = new System.Drawing.Point(280, 464);
            this.entryText033.Name = "txt033";
            this.entryText033.Size = new System.Drawing.Size(32, 13);
            border129.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border129.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border129.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border129.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle80.Border = border129;
            cellStyle80.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle80.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText033.Style = cellStyle80;
            this.entryText033.TabIndex = 795;
            // 
            // entryText034
            // 
            this.entryText034.Location = new System.Drawing.Point(280, 477);
            this.entryText034.Name = "txt034";
            this.entryText034.Size = new System.Drawing.Size(32, 14);
            border130.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border130.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border130.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border130.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle81.Border = border130;
            cellStyle81.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle81.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText034.Style = cellStyle81;
            this.entryText034.TabIndex = 796;
            // 
            // entryText035
            // 
            this.entryText035.Location = new System.Drawing.Point(280, 491);
            this.entryText035.Name = "txt035";
            this.entryText035.Size = new System.Drawing.Size(32, 13);
            border131.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border131.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border131.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle82.Border = border131;
            cellStyle82.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle82.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText035.Style = cellStyle82;
            this.entryText035.TabIndex = 797;
            // 
            // entryText037
            // 
            this.entryText037.Location = new System.Drawing.Point(280, 504);
            this.entryText037.Name = "txt037";
            this.entryText037.Size = new System.Drawing.Size(32, 14);
            border132.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border132.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border132.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border132.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle83.Border = border132;
            cellStyle83.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle83.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomCenter;
            this.entryText037.Style = cellStyle83;
            this.entryText037.TabIndex = 798;
            // 
            // entryText038
            // 
            this.entryText038.Location = new System.Drawing.Point(280, 518);
            this.entryText038.Name = "txt038";
            this.entryText038.Size = new System.Drawing.Size(32, 13);
            border133.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border133.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border133.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border133.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle84.Border = border133;
            cellStyle84.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle84.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText038.Style = cellStyle84;
            this.entryText038.TabIndex = 799;
            // 
            // entryText039
            // 
            this.entryText039.Location = new System.Drawing.Point(280, 531);
            this.entryText039.Name = "txt039";
            this.entryText039.Size = new System.Drawing.Size(32, 13);
            border134.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border134.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border134.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border134.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle85.Border = border134;
            cellStyle85.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle85.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText039.Style = cellStyle85;
            this.entryText039.TabIndex = 800;
            // 
            // entryText040
            // 
            this.entryText040.Location = new System.Drawing.Point(280, 544);
            this.entryText040.Name = "txt040";
            this.entryText040.Size = new System.Drawing.Size(32, 14);
            border135.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border135.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border135.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border135.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle86.Border = border135;
            cellStyle86.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle86.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText040.Style = cellStyle86;
            this.entryText040.TabIndex = 801;
            // 
            // entryText041
            // 
            this.entryText041.Location = new System.Drawing.Point(280, 558);
            this.entryText041.Name = "txt041";
            this.entryText041.Size = new System.Drawing.Size(32, 13);
            border136.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border136.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border136.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border136.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle87.Border = border136;
            cellStyle87.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle87.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.entryText041.Style = cellStyle87;
            this.entryText041.TabIndex = 802;
            // 
            // entryText043
            // 
            this.entryText043.Location = new System.Drawing.Point(280, 571);
            this.entryText043.Name = "txt043";
            this.entryText043.Size = new System.Drawing.Size(32, 14);
        }
    }
}
