namespace 要録シューターJH {
    using System;
    
    
    public sealed partial class tempShido1 : GrapeCity.Win.MultiRow.Template {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("GrapeCity.Win.MultiRow.Designer", "12.0.2.1")]
        private void InitializeComponentPart7() {
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border27 = new GrapeCity.Win.MultiRow.Border();
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle15.Border = border27;
            cellStyle15.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle15.TextIndent = 2;
            this.textBoxCell88.Style = cellStyle15;
            this.textBoxCell88.TabIndex = 70;
            // 
            // textBoxCell89
            // 
            this.textBoxCell89.DataField = "予備B教科名";
            this.textBoxCell89.Location = new System.Drawing.Point(344, 290);
            this.textBoxCell89.Name = "textBoxCell89";
            this.textBoxCell89.Size = new System.Drawing.Size(40, 67);
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border28 = new GrapeCity.Win.MultiRow.Border();
            border28.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle16.Border = border28;
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle16.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle16.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell89.Style = cellStyle16;
            this.textBoxCell89.TabIndex = 128;
            // 
            // textBoxCell90
            // 
            this.textBoxCell90.DataField = "予備B1";
            this.textBoxCell90.Location = new System.Drawing.Point(384, 290);
            this.textBoxCell90.Name = "textBoxCell90";
            this.textBoxCell90.Size = new System.Drawing.Size(230, 13);
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border29 = new GrapeCity.Win.MultiRow.Border();
            border29.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle17.Border = border29;
            cellStyle17.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomLeft;
            cellStyle17.TextIndent = 2;
            this.textBoxCell90.Style = cellStyle17;
            this.textBoxCell90.TabIndex = 130;
            // 
            // textBoxCell91
            // 
            this.textBoxCell91.DataField = "予備B2";
            this.textBoxCell91.Location = new System.Drawing.Point(384, 303);
            this.textBoxCell91.Name = "textBoxCell91";
            this.textBoxCell91.Size = new System.Drawing.Size(230, 13);
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border30 = new GrapeCity.Win.MultiRow.Border();
            border30.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle18.Border = border30;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle18.TextIndent = 2;
            this.textBoxCell91.Style = cellStyle18;
            this.textBoxCell91.TabIndex = 150;
            // 
            // textBoxCell92
            // 
            this.textBoxCell92.DataField = "予備B3";
            this.textBoxCell92.Location = new System.Drawing.Point(384, 316);
            this.textBoxCell92.Name = "textBoxCell92";
            this.textBoxCell92.Size = new System.Drawing.Size(230, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border31 = new GrapeCity.Win.MultiRow.Border();
            border31.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle19.Border = border31;
            cellStyle19.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle19.TextIndent = 2;
            this.textBoxCell92.Style = cellStyle19;
            this.textBoxCell92.TabIndex = 160;
            // 
            // textBoxCell93
            // 
            this.textBoxCell93.DataField = "予備B4";
            this.textBoxCell93.Location = new System.Drawing.Point(384, 330);
            this.textBoxCell93.Name = "textBoxCell93";
            this.textBoxCell93.Size = new System.Drawing.Size(230, 13);
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border32 = new GrapeCity.Win.MultiRow.Border();
            border32.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle20.Border = border32;
            cellStyle20.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle20.TextIndent = 2;
            this.textBoxCell93.Style = cellStyle20;
            this.textBoxCell93.TabIndex = 140;
            // 
            // textBoxCell94
            // 
            this.textBoxCell94.DataField = "予備B5";
            this.textBoxCell94.Location = new System.Drawing.Point(384, 343);
            this.textBoxCell94.Name = "textBoxCell94";
            this.textBoxCell94.Size = new System.Drawing.Size(230, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border33 = new GrapeCity.Win.MultiRow.Border();
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle21.Border = border33;
            cellStyle21.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle21.TextIndent = 2;
            this.textBoxCell94.Style = cellStyle21;
            this.textBoxCell94.TabIndex = 205;
            // 
            // textBoxCell95
            // 
            this.textBoxCell95.DataField = "特活の観点";
            this.textBoxCell95.Location = new System.Drawing.Point(419, 397);
            this.textBoxCell95.Name = "textBoxCell95";
            this.textBoxCell95.Size = new System.Drawing.Size(227, 121);
            GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border34 = new GrapeCity.Win.MultiRow.Border();
            border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle22.Border = border34;
            cellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular);
            cellStyle22.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle22.TextIndent = 1;
            this.textBoxCell95.Style = cellStyle22;
            this.textBoxCell95.TabIndex = 184;
            // 
            // textBoxCell96
            // 
            this.textBoxCell96.DataField = "行動1";
            this.textBoxCell96.Location = new System.Drawing.Point(18, 907);
            this.textBoxCell96.Name = "textBoxCell96";
            this.textBoxCell96.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border35 = new GrapeCity.Win.MultiRow.Border();
            border35.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle23.Border = border35;
            cellStyle23.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle23.Padding = new System.Windows.Forms.Padding(0);
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle23.TextIndent = 20;
            this.textBoxCell96.Style = cellStyle23;
            this.textBoxCell96.TabIndex = 764;
            // 
            // textBoxCell98
            // 
            this.textBoxCell98.DataField = "行動2";
            this.textBoxCell98.Location = new System.Drawing.Point(18, 921);
            this.textBoxCell98.Name = "textBoxCell98";
            this.textBoxCell98.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border36 = new GrapeCity.Win.MultiRow.Border();
            border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle24.Border = border36;
            cellStyle24.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle24.Padding = new System.Windows.Forms.Padding(0);
            cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle24.TextIndent = 20;
            this.textBoxCell98.Style = cellStyle24;
            this.textBoxCell98.TabIndex = 765;
            // 
            // textBoxCell99
            // 
            this.textBoxCell99.DataField = "行動3";
            this.textBoxCell99.Location = new System.Drawing.Point(18, 935);
            this.textBoxCell99.Name = "textBoxCell99";
            this.textBoxCell99.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border37 = new GrapeCity.Win.MultiRow.Border();
            border37.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border37.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle25.Border = border37;
            cellStyle25.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle25.Padding = new System.Windows.Forms.Padding(0);
            cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle25.TextIndent = 20;
            this.textBoxCell99.Style = cellStyle25;
            this.textBoxCell99.TabIndex = 766;
            // 
            // textBoxCell101
            // 
            this.textBoxCell101.DataField = "行動4";
            this.textBoxCell101.Location = new System.Drawing.Point(18, 949);
            this.textBoxCell101.Name = "textBoxCell101";
            this.textBoxCell101.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border38 = new GrapeCity.Win.MultiRow.Border();
            border38.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border38.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle26.Border = border38;
            cellStyle26.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle26.Padding = new System.Windows.Forms.Padding(0);
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle26.TextIndent = 20;
            this.textBoxCell101.Style = cellStyle26;
            this.textBoxCell101.TabIndex = 767;
            // 
            // textBoxCell102
            // 
            this.textBoxCell102.DataField = "行動5";
            this.textBoxCell102.Location = new System.Drawing.Point(18, 963);
            this.textBoxCell102.Name = "textBoxCell102";
            this.textBoxCell102.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border39 = new GrapeCity.Win.MultiRow.Border();
            border39.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border39.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle27.Border = border39;
            cellStyle27.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle27.Padding = new System.Windows.Forms.Padding(0);
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle27.TextIndent = 20;
            this.textBoxCell102.Style = cellStyle27;
            this.textBoxCell102.TabIndex = 768;
            // 
            // textBoxCell103
            // 
            this.textBoxCell103.DataField = "行動6";
            this.textBoxCell103.Location = new System.Drawing.Point(18, 977);
            this.textBoxCell103.Name = "textBoxCell103";
            this.textBoxCell103.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border40 = new GrapeCity.Win.MultiRow.Border();
            border40.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border40.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle28.Border = border40;
            cellStyle28.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle28.Padding = new System.Windows.Forms.Padding(0);
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle28.TextIndent = 20;
            this.textBoxCell103.Style = cellStyle28;
            this.textBoxCell103.TabIndex = 769;
            // 
            // textBoxCell104
            // 
            this.textBoxCell104.DataField = "行動7";
            this.textBoxCell104.Location = new System.Drawing.Point(18, 991);
            this.textBoxCell104.Name = "textBoxCell104";
            this.textBoxCell104.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle29 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border41 = new GrapeCity.Win.MultiRow.Border();
            border41.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border41.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle29.Border = border41;
            cellStyle29.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle29.Padding = new System.Windows.Forms.Padding(0);
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle29.TextIndent = 20;
            this.textBoxCell104.Style = cellStyle29;
            this.textBoxCell104.TabIndex = 770;
            // 
            // textBoxCell107
            // 
            this.textBoxCell107.DataField = "行動8";
            this.textBoxCell107.Location = new System.Drawing.Point(18, 1005);
            this.textBoxCell107.Name = "textBoxCell107";
            this.textBoxCell107.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle30 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border42 = new GrapeCity.Win.MultiRow.Border();
            border42.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border42.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle30.Border = border42;
            cellStyle30.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle30.Padding = new System.Windows.Forms.Padding(0);
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle30.TextIndent = 20;
            this.textBoxCell107.Style = cellStyle30;
            this.textBoxCell107.TabIndex = 771;
            // 
            // textBoxCell108
            // 
            this.textBoxCell108.DataField = "行動9";
            this.textBoxCell108.Location = new System.Drawing.Point(18, 1019);
            this.textBoxCell108.Name = "textBoxCell108";
            this.textBoxCell108.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle31 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border43 = new GrapeCity.Win.MultiRow.Border();
            border43.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border43.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle31.Border = border43;
            cellStyle31.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle31.Padding = new System.Windows.Forms.Padding(0);
            cellStyle31.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle31.TextIndent = 20;
            this.textBoxCell108.Style = cellStyle31;
            this.textBoxCell108.TabIndex = 772;
            // 
            // textBoxCell109
            // 
            this.textBoxCell109.DataField = "行動10";
            this.textBoxCell109.Location = new System.Drawing.Point(18, 1033);
            this.textBoxCell109.Name = "textBoxCell109";
            this.textBoxCell109.Size = new System.Drawing.Size(262, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle32 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border44 = new GrapeCity.Win.MultiRow.Border();
            border44.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border44.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle32.Border = border44;
            cellStyle32.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle32.Padding = new System.Windows.Forms.Padding(0);
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle32.TextIndent = 20;
            this.textBoxCell109.Style = cellStyle32;
            this.textBoxCell109.TabIndex = 773;
            // 
            // textBoxCell110
            // 
            this.textBoxCell110.DataField = "行動予1";
            this.textBoxCell110.Location = new System.Drawing.Point(18, 1047);
            this.textBoxCell110.Name = "textBoxCell110";
            this.textBoxCell110.Size = new System.Drawing.Size(262, 15);
            GrapeCity.Win.MultiRow.CellStyle cellStyle33 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border45 = new GrapeCity.Win.MultiRow.Border();
            border45.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border45.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border45.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle33.Border = border45;
            cellStyle33.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle33.Padding = new System.Windows.Forms.Padding(0);
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle33.TextIndent = 20;
            this.textBoxCell110.Style = cellStyle33;
            this.textBoxCell110.TabIndex = 1272;
            // 
            // textBoxCell111
            // 
            this.textBoxCell111.DataField = "音楽4";
            this.textBoxCell111.Location = new System.Drawing.Point(52, 544);
            this.textBoxCell111.Name = "textBoxCell111";
            this.textBoxCell111.Size = new System.Drawing.Size(228, 14);
            GrapeCity.Win.MultiRow.CellStyle cellStyle34 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border46 = new GrapeCity.Win.MultiRow.Border();
            border46.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border46.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle34.Border = border46;
            cellStyle34.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle34.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle34.TextIndent = 2;
            this.textBoxCell111.Style = cellStyle34;
            this.textBoxCell111.TabIndex = 376;
            // 
            // textBoxCell55
            // 
            this.textBoxCell55.DataField = "音楽5";
            this.textBoxCell55.Location = new System.Drawing.Point(52, 558);
            this.textBoxCell55.Name = "textBoxCell55";
            this.textBoxCell55.Size = new System.Drawing.Size(228, 13);
            GrapeCity.Win.MultiRow.CellStyle cellStyle35 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border47 = new GrapeCity.Win.MultiRow.Border();
            border47.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border47.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle35.Border = border47;
            cellStyle35.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle35.TextIndent = 2;
            this.textBoxCell55.Style = cellStyle35;
            this.textBoxCell55.TabIndex = 332;
            // 
            // tempShido1
            // 
            this.Width = 695;
        }
    }
}
