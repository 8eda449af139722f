namespace 要録シューターJH {
    public sealed partial class tempChosa : GrapeCity.Win.MultiRow.Template {

        private void InitializeComponentPart2() {
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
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
            this.Row.Cells.Add(this.ka123);
            this.Row.Cells.Add(this.ka124);
            this.Row.Cells.Add(this.ka125);
            this.Row.Cells.Add(this.ka126);
            this.Row.Cells.Add(this.ka127);
            this.Row.Cells.Add(this.ka128);
            this.Row.Cells.Add(this.ka129);
            this.Row.Cells.Add(this.ka130);
            this.Row.Cells.Add(this.ka131);
            this.Row.Cells.Add(this.ka132);
            this.Row.Cells.Add(this.ka133);
            this.Row.Cells.Add(this.ka134);
            this.Row.Cells.Add(this.ka135);
            this.Row.Cells.Add(this.ka136);
            this.Row.Cells.Add(this.ka137);
            this.Row.Cells.Add(this.ka201);
            this.Row.Cells.Add(this.ka202);
            this.Row.Cells.Add(this.ka203);
            this.Row.Cells.Add(this.ka204);
            this.Row.Cells.Add(this.ka205);
            this.Row.Cells.Add(this.ka206);
            this.Row.Cells.Add(this.ka207);
            this.Row.Cells.Add(this.ka208);
            this.Row.Cells.Add(this.ka209);
            this.Row.Cells.Add(this.ka210);
            this.Row.Cells.Add(this.ka211);
            this.Row.Cells.Add(this.ka212);
            this.Row.Cells.Add(this.ka213);
            this.Row.Cells.Add(this.ka214);
            this.Row.Cells.Add(this.ka215);
            this.Row.Cells.Add(this.ka216);
            this.Row.Cells.Add(this.ka217);
            this.Row.Cells.Add(this.ka218);
            this.Row.Cells.Add(this.ka219);
            this.Row.Cells.Add(this.ka220);
            this.Row.Cells.Add(this.ka221);
            this.Row.Cells.Add(this.ka222);
            this.Row.Cells.Add(this.ka223);
            this.Row.Cells.Add(this.ka224);
            this.Row.Cells.Add(this.ka225);
            this.Row.Cells.Add(this.ka226);
            this.Row.Cells.Add(this.ka227);
            this.Row.Cells.Add(this.ka228);
            this.Row.Cells.Add(this.ka229);
            this.Row.Cells.Add(this.ka230);
            this.Row.Cells.Add(this.ka231);
            this.Row.Cells.Add(this.ka232);
            this.Row.Cells.Add(this.ka233);
            this.Row.Cells.Add(this.ka234);
            this.Row.Cells.Add(this.ka235);
            this.Row.Cells.Add(this.ka236);
            this.Row.Cells.Add(this.ka237);
            this.Row.Cells.Add(this.ka301);
            this.Row.Cells.Add(this.ka302);
            this.Row.Cells.Add(this.ka303);
            this.Row.Cells.Add(this.ka304);
            this.Row.Cells.Add(this.ka305);
            this.Row.Cells.Add(this.ka306);
            this.Row.Cells.Add(this.ka307);
            this.Row.Cells.Add(this.ka308);
            this.Row.Cells.Add(this.ka309);
            this.Row.Cells.Add(this.ka310);
            this.Row.Cells.Add(this.ka311);
            this.Row.Cells.Add(this.ka312);
            this.Row.Cells.Add(this.ka313);
            this.Row.Cells.Add(this.ka314);
            this.Row.Cells.Add(this.ka315);
            this.Row.Cells.Add(this.ka316);
            this.Row.Cells.Add(this.ka317);
            this.Row.Cells.Add(this.ka318);
            this.Row.Cells.Add(this.ka319);
            this.Row.Cells.Add(this.ka320);
            this.Row.Cells.Add(this.ka321);
            this.Row.Cells.Add(this.ka322);
            this.Row.Cells.Add(this.ka323);
            this.Row.Cells.Add(this.ka324);
            this.Row.Cells.Add(this.ka325);
            this.Row.Cells.Add(this.ka326);
            this.Row.Cells.Add(this.ka327);
            this.Row.Cells.Add(this.ka328);
            this.Row.Cells.Add(this.ka329);
            this.Row.Cells.Add(this.ka330);
            this.Row.Cells.Add(this.ka331);
            this.Row.Cells.Add(this.ka332);
            this.Row.Cells.Add(this.ka333);
            this.Row.Cells.Add(this.ka334);
            this.Row.Cells.Add(this.ka335);
            this.Row.Cells.Add(this.ka336);
            this.Row.Cells.Add(this.ka337);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.txt021);
            this.Row.Cells.Add(this.textBoxCell25);
            this.Row.Cells.Add(this.txt040);
            this.Row.Cells.Add(this.txt041);
            this.Row.Cells.Add(this.txt042);
            this.Row.Cells.Add(this.textBoxCell12);
            this.Row.Cells.Add(this.txt033);
            this.Row.Cells.Add(this.textBoxCell20);
            this.Row.Cells.Add(this.txt034);
            this.Row.Cells.Add(this.textBoxCell37);
            this.Row.Cells.Add(this.txt035);
            this.Row.Height = 926;
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.Location = new System.Drawing.Point(100, 9);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.ReadOnly = true;
            this.textBoxCell1.Selectable = false;
            this.textBoxCell1.Size = new System.Drawing.Size(370, 20);
            cellStyle1.Border = border1;
            cellStyle1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F);
            cellStyle1.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle1.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell1.Style = cellStyle1;
            this.textBoxCell1.TabIndex = 0;
            this.textBoxCell1.Value = "調査書";
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.Location = new System.Drawing.Point(9, 41);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.ReadOnly = true;
            this.textBoxCell2.Selectable = false;
            this.textBoxCell2.Size = new System.Drawing.Size(415, 21);
            cellStyle12.Border = border12;
            this.textBoxCell2.Style = cellStyle12;
            this.textBoxCell2.TabIndex = 1;
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.Location = new System.Drawing.Point(9, 62);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.ReadOnly = true;
            this.textBoxCell5.Selectable = false;
            this.textBoxCell5.Size = new System.Drawing.Size(21, 270);
            border3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle3.Border = border3;
            cellStyle3.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle3.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle3.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell5.Style = cellStyle3;
            this.textBoxCell5.TabIndex = 4;
            this.textBoxCell5.Value = "志    　　 　願    　 　　者";
            // 
            // txt000
            // 
            this.txt000.Location = new System.Drawing.Point(30, 62);
            this.txt000.Name = "txt000";
            this.txt000.Size = new System.Drawing.Size(101, 31);
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle4.Border = border4;
            cellStyle4.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F);
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.txt000.Style = cellStyle4;
            this.txt000.TabIndex = 5;
            this.txt000.Value = "第３学年";
            // 
            // textBoxCell9
            // 
            this.textBoxCell9.Location = new System.Drawing.Point(30, 93);
            this.textBoxCell9.Name = "textBoxCell9";
            this.textBoxCell9.ReadOnly = true;
            this.textBoxCell9.Selectable = false;
            this.textBoxCell9.Size = new System.Drawing.Size(86, 17);
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dotted, System.Drawing.Color.Black);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle15.Border = border15;
            cellStyle15.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle15.Margin = new System.Windows.Forms.Padding(0);
            cellStyle15.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle15.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle15.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell9.Style = cellStyle15;
            this.textBoxCell9.TabIndex = 8;
            this.textBoxCell9.Value = "ふりがな";
            // 
            // code02
            // 
            this.code02.Location = new System.Drawing.Point(30, 284);
            this.code02.Name = "code02";
            this.code02.ReadOnly = true;
            this.code02.Selectable = false;
            this.code02.Size = new System.Drawing.Size(86, 48);
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle6.Border = border6;
            cellStyle6.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle6.Margin = new System.Windows.Forms.Padding(0);
            cellStyle6.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle6.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle6.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle6.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code02.Style = cellStyle6;
            this.code02.TabIndex = 11;
            // 
            // textBoxCell15
            // 
            this.textBoxCell15.Location = new System.Drawing.Point(30, 110);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.ReadOnly = true;
            this.textBoxCell15.Selectable = false;
            this.textBoxCell15.Size = new System.Drawing.Size(86, 30);
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle7.Border = border7;
            cellStyle7.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle7.Margin = new System.Windows.Forms.Padding(0);
            cellStyle7.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle7.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle7.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell15.Style = cellStyle7;
            this.textBoxCell15.TabIndex = 14;
            this.textBoxCell15.Value = "氏名";
            // 
            // textBoxCell21
            // 
            this.textBoxCell21.Location = new System.Drawing.Point(30, 140);
            this.textBoxCell21.Name = "textBoxCell21";
            this.textBoxCell21.ReadOnly = true;
            this.textBoxCell21.Selectable = false;
            this.textBoxCell21.Size = new System.Drawing.Size(86, 17);
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle18.Border = border18;
            cellStyle18.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle18.Margin = new System.Windows.Forms.Padding(0);
            cellStyle18.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle18.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle18.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell21.Style = cellStyle18;
            this.textBoxCell21.TabIndex = 20;
            this.textBoxCell21.Value = "生年月日";
            // 
            // textBoxCell24
            // 
            this.textBoxCell24.Location = new System.Drawing.Point(30, 157);
            this.textBoxCell24.Name = "textBoxCell24";
            this.textBoxCell24.ReadOnly = true;
            this.textBoxCell24.Selectable = false;
            this.textBoxCell24.Size = new System.Drawing.Size(86, 47);
            border9.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border9.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle9.Border = border9;
            cellStyle9.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle9.Margin = new System.Windows.Forms.Padding(0);
            cellStyle9.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle9.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle9.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell24.Style = cellStyle9;
            this.textBoxCell24.TabIndex = 23;
            this.textBoxCell24.Value = "現住所";
            // 
            // code01
            // 
            this.code01.Location = new System.Drawing.Point(30, 235);
            this.code01.Name = "code01";
            this.code01.ReadOnly = true;
            this.code01.Selectable = false;
            this.code01.Size = new System.Drawing.Size(86, 49);
            border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle21.Border = border21;
            cellStyle21.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle21.Margin = new System.Windows.Forms.Padding(0);
            cellStyle21.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle21.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle21.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle21.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.code01.Style = cellStyle21;
            this.code01.TabIndex = 26;
            // 
            // textBoxCell30
            // 
            this.textBoxCell30.Location = new System.Drawing.Point(30, 204);
            this.textBoxCell30.Name = "textBoxCell30";
            this.textBoxCell30.ReadOnly = true;
            this.textBoxCell30.Selectable = false;
            this.textBoxCell30.Size = new System.Drawing.Size(86, 31);
            border24.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border24.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border24.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border24.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle24.Border = border24;
            cellStyle24.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle24.Margin = new System.Windows.Forms.Padding(0);
            cellStyle24.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            cellStyle24.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle24.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell30.Style = cellStyle24;
            this.textBoxCell30.TabIndex = 29;
            this.textBoxCell30.Value = "略歴";
            // 
            // textBoxCell81
            // 
            this.textBoxCell81.Location = new System.Drawing.Point(299, 93);
            this.textBoxCell81.Name = "textBoxCell81";
            this.textBoxCell81.Size = new System.Drawing.Size(41, 17);
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border27.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle27.Border = border27;
            cellStyle27.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell81.Style = cellStyle27;
            this.textBoxCell81.TabIndex = 80;
            this.textBoxCell81.Value = "性別";
            // 
            // txt005
            // 
            this.txt005.Location = new System.Drawing.Point(299, 110);
            this.txt005.Name = "txt005";
            this.txt005.Size = new System.Drawing.Size(41, 30);
            border28.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border28.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border28.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border28.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle28.Border = border28;
            cellStyle28.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F);
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt005.Style = cellStyle28;
            this.txt005.TabIndex = 81;
            // 
            // textBoxCell91
            // 
            this.textBoxCell91.Location = new System.Drawing.Point(340, 62);
            this.textBoxCell91.Name = "textBoxCell91";
            this.textBoxCell91.ReadOnly = true;
            this.textBoxCell91.Selectable = false;
            this.textBoxCell91.Size = new System.Drawing.Size(42, 48);
            border30.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle30.Border = border30;
            cellStyle30.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 6.25F);
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell91.Style = cellStyle30;
            this.textBoxCell91.TabIndex = 90;
            this.textBoxCell91.Value = "志願校名";
            // 
            // textBoxCell93
            // 
            this.textBoxCell93.Location = new System.Drawing.Point(340, 110);
            this.textBoxCell93.Name = "textBoxCell93";
            this.textBoxCell93.ReadOnly = true;
            this.textBoxCell93.Selectable = false;
            this.textBoxCell93.Size = new System.Drawing.Size(42, 30);
            border23.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border23.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border23.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border23.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle23.Border = border23;
            cellStyle23.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7F);
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell93.Style = cellStyle23;
            this.textBoxCell93.TabIndex = 92;
            this.textBoxCell93.Value = "第１志望";
            // 
            // textBoxCell94
            // 
            this.textBoxCell94.Location = new System.Drawing.Point(340, 140);
            this.textBoxCell94.Name = "textBoxCell94";
            this.textBoxCell94.ReadOnly = true;
            this.textBoxCell94.Selectable = false;
            this.textBoxCell94.Size = new System.Drawing.Size(42, 32);
            border25.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border25.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border25.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border25.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle25.Border = border25;
            cellStyle25.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7F);
            cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell94.Style = cellStyle25;
            this.textBoxCell94.TabIndex = 93;
            this.textBoxCell94.Value = "第２志望";
            // 
            // textBoxCell96
            // 
            this.textBoxCell96.Location = new System.Drawing.Point(340, 172);
            this.textBoxCell96.Name = "textBoxCell96";
            this.textBoxCell96.ReadOnly = true;
            this.textBoxCell96.Selectable = false;
            this.textBoxCell96.Size = new System.Drawing.Size(42, 32);
            border26.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border26.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border26.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border26.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle26.Border = border26;
            cellStyle26.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7F);
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell96.Style = cellStyle26;
            this.textBoxCell96.TabIndex = 95;
            this.textBoxCell96.Value = "第３志望";
            // 
            // textBoxCell97
            // 
            this.textBoxCell97.Location = new System.Drawing.Point(340, 204);
            this.textBoxCell97.Name = "textBoxCell97";
            this.textBoxCell97.ReadOnly = true;
            this.textBoxCell97.Selectable = false;
            this.textBoxCell97.Size = new System.Drawing.Size(21, 128);
            border31.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle31.Border = border31;
            cellStyle31.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle31.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle31.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle31.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell97.Style = cellStyle31;
            this.textBoxCell97.TabIndex = 96;
            this.textBoxCell97.Value = "保\u3000 護 \u3000者";
            // 
            // textBoxCell108
            // 
            this.textBoxCell108.Location = new System.Drawing.Point(361, 204);
            this.textBoxCell108.Name = "textBoxCell108";
            this.textBoxCell108.ReadOnly = true;
            this.textBoxCell108.Selectable = false;
            this.textBoxCell108.Size = new System.Drawing.Size(63, 48);
            border29.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle29.Border = border29;
            cellStyle29.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle29.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            cellStyle29.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle29.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell108.Style = cellStyle29;
            this.textBoxCell108.TabIndex = 107;
            this.textBoxCell108.Value = "氏　名";
            // 
            // textBoxCell110
            // 
            this.textBoxCell110.Location = new System.Drawing.Point(361, 252);
            this.textBoxCell110.Name = "textBoxCell110";
            this.textBoxCell110.ReadOnly = true;
            this.textBoxCell110.Selectable = false;
            this.textBoxCell110.Size = new System.Drawing.Size(63, 80);
            border32.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle32.Border = border32;
            cellStyle32.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle32.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            cellStyle32.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.TextBoundsFitting;
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle32.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell110.Style = cellStyle32;
            this.textBoxCell110.TabIndex = 109;
            this.textBoxCell110.Value = "現住所";
            // 
            // textBoxCell123
            // 
            this.textBoxCell123.Location = new System.Drawing.Point(424, 41);
            this.textBoxCell123.Name = "textBoxCell123";
            this.textBoxCell123.ReadOnly = true;
            this.textBoxCell123.Selectable = false;
            this.textBoxCell123.Size = new System.Drawing.Size(173, 21);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle20.Border = border20;
            cellStyle20.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell123.Style = cellStyle20;
            this.textBoxCell123.TabIndex = 122;
            this.textBoxCell123.Value = "※";
            // 
            // txt019
            // 
            this.txt019.Location = new System.Drawing.Point(424, 204);
            this.txt019.Name = "txt019";
            this.txt019.Size = new System.Drawing.Size(173, 48);
            border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border22.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle22.Border = border22;
            cellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt019.Style = cellStyle22;
            this.txt019.TabIndex = 129;
            // 
            // textBoxCell136
            // 
            this.textBoxCell136.Location = new System.Drawing.Point(451, 93);
            this.textBoxCell136.Name = "textBoxCell136";
            this.textBoxCell136.ReadOnly = true;
            this.textBoxCell136.Selectable = false;
            this.textBoxCell136.Size = new System.Drawing.Size(69, 17);
            border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle33.Border = border33;
            cellStyle33.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell136.Style = cellStyle33;
            this.textBoxCell136.TabIndex = 135;
            this.textBoxCell136.Value = "コース";
            // 
            // txt013
            // 
            this.txt013.Location = new System.Drawing.Point(451, 110);
            this.txt013.Name = "txt013";
            this.txt013.Size = new System.Drawing.Size(69, 30);
            border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle34.Border = border34;
            cellStyle34.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle34.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle34.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt013.Style = cellStyle34;
            this.txt013.TabIndex = 136;
            // 
            // txt015
            // 
            this.txt015.Location = new System.Drawing.Point(451, 140);
            this.txt015.Name = "txt015";
            this.txt015.Size = new System.Drawing.Size(69, 32);
            border35.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border35.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border35.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border35.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle35.Border = border35;
            cellStyle35.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle35.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt015.Style = cellStyle35;
            this.txt015.TabIndex = 137;
            // 
            // txt017
            // 
            this.txt017.Location = new System.Drawing.Point(451, 172);
            this.txt017.Name = "txt017";
            this.txt017.Size = new System.Drawing.Size(69, 32);
            border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle36.Border = border36;
            cellStyle36.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle36.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.txt017.Style = cellStyle36;
            this.txt017.TabIndex = 139;
            // 
            // textBoxCell157
            // 
            this.textBoxCell157.Location = new System.Drawing.Point(520, 62);
            this.textBoxCell157.Name = "textBoxCell157";
            this.textBoxCell157.ReadOnly = true;
            this.textBoxCell157.Selectable = false;
            this.textBoxCell157.Size = new System.Drawing.Size(22, 142);
        }
    }
}
