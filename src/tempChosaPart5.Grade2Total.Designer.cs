using GrapeCity.Win.MultiRow;
using System.ComponentModel;

namespace 要録シューターJH
{
    public sealed partial class tempChosaPart5 : Template
    {
        /// <summary>
        /// Total row at y 592 starts where the last 15-high grade cell ends, 577 + 15.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // ValueCell221
            // 
            CellStyle cellStyle236 = new CellStyle();
            Border border221 = new Border();
            cellStyle236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border221.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border221.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border221.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border221.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle236.Border = border221;
            cellStyle236.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle236.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell221.Style = cellStyle236;
            this.ValueCell221.TabIndex = 360;
            this.ValueCell221.TabStop = false;
            // 
            // ValueCell222
            // 
            this.ValueCell222.Location = new System.Drawing.Point(176, 352);
            this.ValueCell222.Name = "ka222";
            this.ValueCell222.ReadOnly = true;
            this.ValueCell222.Selectable = false;
            this.ValueCell222.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle237 = new CellStyle();
            Border border222 = new Border();
            cellStyle237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border222.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border222.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border222.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border222.Top = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle237.Border = border222;
            cellStyle237.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle237.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell222.Style = cellStyle237;
            this.ValueCell222.TabIndex = 361;
            this.ValueCell222.TabStop = false;
            // 
            // ValueCell223
            // 
            this.ValueCell223.Location = new System.Drawing.Point(176, 367);
            this.ValueCell223.Name = "ka223";
            this.ValueCell223.ReadOnly = true;
            this.ValueCell223.Selectable = false;
            this.ValueCell223.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle238 = new CellStyle();
            Border border223 = new Border();
            cellStyle238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border223.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border223.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border223.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border223.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle238.Border = border223;
            cellStyle238.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle238.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell223.Style = cellStyle238;
            this.ValueCell223.TabIndex = 362;
            this.ValueCell223.TabStop = false;
            // 
            // ValueCell224
            // 
            this.ValueCell224.Location = new System.Drawing.Point(176, 382);
            this.ValueCell224.Name = "ka224";
            this.ValueCell224.ReadOnly = true;
            this.ValueCell224.Selectable = false;
            this.ValueCell224.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle239 = new CellStyle();
            Border border224 = new Border();
            cellStyle239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border224.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border224.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border224.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border224.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle239.Border = border224;
            cellStyle239.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle239.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell224.Style = cellStyle239;
            this.ValueCell224.TabIndex = 363;
            this.ValueCell224.TabStop = false;
            // 
            // ValueCell225
            // 
            this.ValueCell225.Location = new System.Drawing.Point(176, 397);
            this.ValueCell225.Name = "ka225";
            this.ValueCell225.ReadOnly = true;
            this.ValueCell225.Selectable = false;
            this.ValueCell225.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle240 = new CellStyle();
            Border border225 = new Border();
            cellStyle240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border225.Bottom = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border225.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border225.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border225.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle240.Border = border225;
            cellStyle240.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle240.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell225.Style = cellStyle240;
            this.ValueCell225.TabIndex = 364;
            this.ValueCell225.TabStop = false;
            // 
            // ValueCell226
            // 
            this.ValueCell226.Location = new System.Drawing.Point(176, 412);
            this.ValueCell226.Name = "ka226";
            this.ValueCell226.ReadOnly = true;
            this.ValueCell226.Selectable = false;
            this.ValueCell226.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle241 = new CellStyle();
            Border border226 = new Border();
            cellStyle241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border226.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border226.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border226.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border226.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle241.Border = border226;
            cellStyle241.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle241.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell226.Style = cellStyle241;
            this.ValueCell226.TabIndex = 365;
            this.ValueCell226.TabStop = false;
            // 
            // ValueCell227
            // 
            this.ValueCell227.Location = new System.Drawing.Point(176, 427);
            this.ValueCell227.Name = "ka227";
            this.ValueCell227.ReadOnly = true;
            this.ValueCell227.Selectable = false;
            this.ValueCell227.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle242 = new CellStyle();
            Border border227 = new Border();
            cellStyle242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border227.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border227.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border227.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border227.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle242.Border = border227;
            cellStyle242.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle242.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell227.Style = cellStyle242;
            this.ValueCell227.TabIndex = 366;
            this.ValueCell227.TabStop = false;
            // 
            // ValueCell228
            // 
            this.ValueCell228.Location = new System.Drawing.Point(176, 442);
            this.ValueCell228.Name = "ka228";
            this.ValueCell228.ReadOnly = true;
            this.ValueCell228.Selectable = false;
            this.ValueCell228.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle243 = new CellStyle();
            Border border228 = new Border();
            cellStyle243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border228.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border228.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border228.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border228.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle243.Border = border228;
            cellStyle243.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle243.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell228.Style = cellStyle243;
            this.ValueCell228.TabIndex = 367;
            this.ValueCell228.TabStop = false;
            // 
            // ValueCell229
            // 
            this.ValueCell229.Location = new System.Drawing.Point(176, 457);
            this.ValueCell229.Name = "ka229";
            this.ValueCell229.ReadOnly = true;
            this.ValueCell229.Selectable = false;
            this.ValueCell229.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle244 = new CellStyle();
            Border border229 = new Border();
            cellStyle244.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border229.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border229.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border229.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border229.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle244.Border = border229;
            cellStyle244.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle244.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell229.Style = cellStyle244;
            this.ValueCell229.TabIndex = 368;
            this.ValueCell229.TabStop = false;
            // 
            // ValueCell230
            // 
            this.ValueCell230.Location = new System.Drawing.Point(176, 472);
            this.ValueCell230.Name = "ka230";
            this.ValueCell230.ReadOnly = true;
            this.ValueCell230.Selectable = false;
            this.ValueCell230.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle245 = new CellStyle();
            Border border230 = new Border();
            cellStyle245.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border230.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border230.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border230.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border230.Top = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle245.Border = border230;
            cellStyle245.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle245.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell230.Style = cellStyle245;
            this.ValueCell230.TabIndex = 369;
            this.ValueCell230.TabStop = false;
            // 
            // ValueCell231
            // 
            this.ValueCell231.Location = new System.Drawing.Point(176, 487);
            this.ValueCell231.Name = "ka231";
            this.ValueCell231.ReadOnly = true;
            this.ValueCell231.Selectable = false;
            this.ValueCell231.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle246 = new CellStyle();
            Border border231 = new Border();
            cellStyle246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border231.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border231.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border231.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border231.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle246.Border = border231;
            cellStyle246.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle246.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell231.Style = cellStyle246;
            this.ValueCell231.TabIndex = 370;
            this.ValueCell231.TabStop = false;
            // 
            // ValueCell232
            // 
            this.ValueCell232.Location = new System.Drawing.Point(176, 502);
            this.ValueCell232.Name = "ka232";
            this.ValueCell232.ReadOnly = true;
            this.ValueCell232.Selectable = false;
            this.ValueCell232.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle247 = new CellStyle();
            Border border232 = new Border();
            cellStyle247.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border232.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border232.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border232.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border232.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle247.Border = border232;
            cellStyle247.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle247.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell232.Style = cellStyle247;
            this.ValueCell232.TabIndex = 371;
            this.ValueCell232.TabStop = false;
            // 
            // ValueCell233
            // 
            this.ValueCell233.Location = new System.Drawing.Point(176, 517);
            this.ValueCell233.Name = "ka233";
            this.ValueCell233.ReadOnly = true;
            this.ValueCell233.Selectable = false;
            this.ValueCell233.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle248 = new CellStyle();
            Border border233 = new Border();
            cellStyle248.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border233.Bottom = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border233.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border233.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border233.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle248.Border = border233;
            cellStyle248.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle248.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell233.Style = cellStyle248;
            this.ValueCell233.TabIndex = 372;
            this.ValueCell233.TabStop = false;
            // 
            // ValueCell234
            // 
            this.ValueCell234.Location = new System.Drawing.Point(176, 532);
            this.ValueCell234.Name = "ka234";
            this.ValueCell234.ReadOnly = true;
            this.ValueCell234.Selectable = false;
            this.ValueCell234.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle249 = new CellStyle();
            Border border234 = new Border();
            cellStyle249.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border234.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border234.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border234.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border234.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle249.Border = border234;
            cellStyle249.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle249.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell234.Style = cellStyle249;
            this.ValueCell234.TabIndex = 373;
            this.ValueCell234.TabStop = false;
            // 
            // ValueCell235
            // 
            this.ValueCell235.Location = new System.Drawing.Point(176, 547);
            this.ValueCell235.Name = "ka235";
            this.ValueCell235.ReadOnly = true;
            this.ValueCell235.Selectable = false;
            this.ValueCell235.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle250 = new CellStyle();
            Border border235 = new Border();
            cellStyle250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border235.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border235.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border235.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border235.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle250.Border = border235;
            cellStyle250.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle250.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell235.Style = cellStyle250;
            this.ValueCell235.TabIndex = 374;
            this.ValueCell235.TabStop = false;
            // 
            // ValueCell236
            // 
            this.ValueCell236.Location = new System.Drawing.Point(176, 562);
            this.ValueCell236.Name = "ka236";
            this.ValueCell236.ReadOnly = true;
            this.ValueCell236.Selectable = false;
            this.ValueCell236.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle251 = new CellStyle();
            Border border236 = new Border();
            cellStyle251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border236.Bottom = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border236.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border236.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border236.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle251.Border = border236;
            cellStyle251.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle251.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell236.Style = cellStyle251;
            this.ValueCell236.TabIndex = 375;
            this.ValueCell236.TabStop = false;
            // 
            // ValueCell237
            // 
            this.ValueCell237.Location = new System.Drawing.Point(176, 577);
            this.ValueCell237.Name = "ka237";
            this.ValueCell237.ReadOnly = true;
            this.ValueCell237.Selectable = false;
            this.ValueCell237.Size = new System.Drawing.Size(39, 15);
            CellStyle cellStyle252 = new CellStyle();
            Border border237 = new Border();
            cellStyle252.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border237.Bottom = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border237.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border237.Right = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border237.Top = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle252.Border = border237;
            cellStyle252.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 7.5F);
            cellStyle252.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.ValueCell237.Style = cellStyle252;
            this.ValueCell237.TabIndex = 376;
            this.ValueCell237.TabStop = false;
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.Location = new System.Drawing.Point(24, 592);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.ReadOnly = true;
            this.textBoxCell1.Selectable = false;
            this.textBoxCell1.Size = new System.Drawing.Size(152, 25);
            CellStyle cellStyle253 = new CellStyle();
            Border border238 = new Border();
            cellStyle253.BackColor = System.Drawing.Color.White;
            border238.Bottom = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border238.Left = new Line(LineStyle.Thin, System.Drawing.Color.Black);
            border238.Right = new Line(LineStyle.Thin, System.Drawing.Color.LightBlue);
            border238.Top = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle253.Border = border238;
            cellStyle253.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle253.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle253.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell1.Style = cellStyle253;
            this.textBoxCell1.TabIndex = 420;
            this.textBoxCell1.TabStop = false;
            this.textBoxCell1.Value = "1～3学年評定合計";
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.Location = new System.Drawing.Point(215, 592);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.ReadOnly = true;
            this.textBoxCell5.Selectable = false;
            this.textBoxCell5.Size = new System.Drawing.Size(39, 25);
            CellStyle cellStyle254 = new CellStyle();
            Border border239 = new Border();
            cellStyle254.BackColor = System.Drawing.Color.White;
            border239.Bottom = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border239.Left = new Line(LineStyle.Thin, System.Drawing.Color.LightBlue);
            border239.Right = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border239.Top = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle254.Border = border239;
            cellStyle254.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle254.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle254.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell5.Style = cellStyle254;
            this.textBoxCell5.TabIndex = 424;
            this.textBoxCell5.TabStop = false;
            this.textBoxCell5.Value = "<==";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(176, 592);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Selectable = false;
            this.txtTotal.Size = new System.Drawing.Size(39, 25);
            CellStyle cellStyle255 = new CellStyle();
            Border border240 = new Border();
            cellStyle255.BackColor = System.Drawing.Color.White;
            border240.Bottom = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            border240.Left = new Line(LineStyle.Thin, System.Drawing.Color.LightBlue);
            border240.Right = new Line(LineStyle.Thin, System.Drawing.Color.LightBlue);
            border240.Top = new Line(LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle255.Border = border240;
            cellStyle255.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle255.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle255.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.txtTotal.Style = cellStyle255;
            this.txtTotal.TabIndex = 425;
            this.txtTotal.TabStop = false;
            // 
            // tempChosaPart5
            // 
            this.Width = 372;
        }
    }
}
