using System.ComponentModel ;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    /// <summary>
    /// tempChosa の概要の説明です。
    /// </summary>
    public sealed partial class tempChosa : global::GrapeCity.Win.MultiRow.Template
    {
        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponentPart11()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle403 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border403 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle392 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border392 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle380 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border380 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle367 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border367 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle355 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border355 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle343 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border343 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle330 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border330 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle295 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border295 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle284 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border284 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle271 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border271 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle260 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border260 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle245 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border245 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle231 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border231 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle217 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border217 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle202 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border202 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle188 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border188 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle175 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border175 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle164 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border164 = new GrapeCity.Win.MultiRow.Border();

            GrapeCity.Win.MultiRow.CellStyle cellStyle152 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border152 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle141 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border141 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle125 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border125 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle114 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border114 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle100 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border100 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle85 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border85 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            // 
            // textBoxCell403
            // 
            this.textBoxCell403.Name = "textBoxCell403";
            this.textBoxCell403.ReadOnly = true;
            this.textBoxCell403.Selectable = false;
            this.textBoxCell403.Size = new System.Drawing.Size( 236, 16 );
            border403.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border403.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border403.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border403.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle403.Border = border403;
            cellStyle403.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle403.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell403.Style = cellStyle403;
            this.textBoxCell403.TabIndex = 722;
            this.textBoxCell403.Value = "創造的な技能";
            // 
            // textBoxCell392
            // 
            this.textBoxCell392.Location = new System.Drawing.Point( 767, 415 );
            this.textBoxCell392.Name = "textBoxCell392";
            this.textBoxCell392.ReadOnly = true;
            this.textBoxCell392.Selectable = false;
            this.textBoxCell392.Size = new System.Drawing.Size( 236, 16 );
            border392.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border392.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border392.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border392.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle392.Border = border392;
            cellStyle392.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle392.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell392.Style = cellStyle392;
            this.textBoxCell392.TabIndex = 711;
            this.textBoxCell392.Value = "発想や構想の能力";
            // 
            // textBoxCell380
            // 
            this.textBoxCell380.Location = new System.Drawing.Point( 767, 399 );
            this.textBoxCell380.Name = "textBoxCell380";
            this.textBoxCell380.ReadOnly = true;
            this.textBoxCell380.Selectable = false;
            this.textBoxCell380.Size = new System.Drawing.Size( 236, 16 );
            border380.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border380.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border380.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border380.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle380.Border = border380;
            cellStyle380.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle380.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell380.Style = cellStyle380;
            this.textBoxCell380.TabIndex = 700;
            this.textBoxCell380.Value = "美術への関心・意欲・態度";
            // 
            // textBoxCell367
            // 
            this.textBoxCell367.Location = new System.Drawing.Point( 767, 383 );
            this.textBoxCell367.Name = "textBoxCell367";
            this.textBoxCell367.ReadOnly = true;
            this.textBoxCell367.Selectable = false;
            this.textBoxCell367.Size = new System.Drawing.Size( 236, 16 );
            border367.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black );
            border367.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border367.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border367.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle367.Border = border367;
            cellStyle367.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle367.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell367.Style = cellStyle367;
            this.textBoxCell367.TabIndex = 689;
            this.textBoxCell367.Value = "鑑賞の能力";
            // 
            // textBoxCell355
            // 
            this.textBoxCell355.Location = new System.Drawing.Point( 767, 367 );
            this.textBoxCell355.Name = "textBoxCell355";
            this.textBoxCell355.ReadOnly = true;
            this.textBoxCell355.Selectable = false;
            this.textBoxCell355.Size = new System.Drawing.Size( 236, 16 );
            border355.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border355.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border355.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border355.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle355.Border = border355;
            cellStyle355.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle355.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell355.Style = cellStyle355;
            this.textBoxCell355.TabIndex = 678;
            this.textBoxCell355.Value = "音楽表現の技能";
            // 
            // textBoxCell343
            // 
            this.textBoxCell343.Location = new System.Drawing.Point( 767, 351 );
            this.textBoxCell343.Name = "textBoxCell343";
            this.textBoxCell343.ReadOnly = true;
            this.textBoxCell343.Selectable = false;
            this.textBoxCell343.Size = new System.Drawing.Size( 236, 16 );
            border343.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border343.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border343.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border343.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle343.Border = border343;
            cellStyle343.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle343.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell343.Style = cellStyle343;
            this.textBoxCell343.TabIndex = 667;
            this.textBoxCell343.Value = "音楽表現の創意工夫";
            // 
            // textBoxCell330
            // 
            this.textBoxCell330.Location = new System.Drawing.Point( 767, 335 );
            this.textBoxCell330.Name = "textBoxCell330";
            this.textBoxCell330.ReadOnly = true;
            this.textBoxCell330.Selectable = false;
            this.textBoxCell330.Size = new System.Drawing.Size( 236, 16 );
            border330.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border330.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border330.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border330.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black );
            cellStyle330.Border = border330;
            cellStyle330.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle330.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell330.Style = cellStyle330;
            this.textBoxCell330.TabIndex = 656;
            this.textBoxCell330.Value = "音楽への関心・意欲・態度";
            // 
            // textBoxCell295
            // 
            this.textBoxCell295.Location = new System.Drawing.Point( 767, 319 );
            this.textBoxCell295.Name = "textBoxCell295";
            this.textBoxCell295.ReadOnly = true;
            this.textBoxCell295.Selectable = false;
            this.textBoxCell295.Size = new System.Drawing.Size( 236, 16 );
            border295.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border295.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border295.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border295.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle295.Border = border295;
            cellStyle295.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle295.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell295.Style = cellStyle295;
            this.textBoxCell295.TabIndex = 626;
            this.textBoxCell295.Value = "自然事象についての知識・理解";
            // 
            // textBoxCell284
            // 
            this.textBoxCell284.Location = new System.Drawing.Point( 767, 303 );
            this.textBoxCell284.Name = "textBoxCell284";
            this.textBoxCell284.ReadOnly = true;
            this.textBoxCell284.Selectable = false;
            this.textBoxCell284.Size = new System.Drawing.Size( 236, 16 );
            border284.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border284.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border284.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border284.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle284.Border = border284;
            cellStyle284.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle284.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell284.Style = cellStyle284;
            this.textBoxCell284.TabIndex = 616;
            this.textBoxCell284.Value = "観察・実験の技能";
            // 
            // textBoxCell271
            // 
            this.textBoxCell271.Location = new System.Drawing.Point( 767, 287 );
            this.textBoxCell271.Name = "textBoxCell271";
            this.textBoxCell271.ReadOnly = true;
            this.textBoxCell271.Selectable = false;
            this.textBoxCell271.Size = new System.Drawing.Size( 236, 16 );
            border271.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border271.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border271.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border271.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle271.Border = border271;
            cellStyle271.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle271.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell271.Style = cellStyle271;
            this.textBoxCell271.TabIndex = 606;
            this.textBoxCell271.Value = "科学的な思考・表現";
            // 
            // textBoxCell260
            // 
            this.textBoxCell260.Location = new System.Drawing.Point( 767, 271 );
            this.textBoxCell260.Name = "textBoxCell260";
            this.textBoxCell260.ReadOnly = true;
            this.textBoxCell260.Selectable = false;
            this.textBoxCell260.Size = new System.Drawing.Size( 236, 16 );
            border260.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border260.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border260.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border260.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle260.Border = border260;
            cellStyle260.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle260.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell260.Style = cellStyle260;
            this.textBoxCell260.TabIndex = 596;
            this.textBoxCell260.Value = "自然事象への関心・意欲・態度";
            // 
            // textBoxCell245
            // 
            this.textBoxCell245.Location = new System.Drawing.Point( 767, 255 );
            this.textBoxCell245.Name = "textBoxCell245";
            this.textBoxCell245.ReadOnly = true;
            this.textBoxCell245.Selectable = false;
            this.textBoxCell245.Size = new System.Drawing.Size( 236, 16 );
            border245.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black );
            border245.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border245.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border245.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle245.Border = border245;
            cellStyle245.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle245.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell245.Style = cellStyle245;
            this.textBoxCell245.TabIndex = 586;
            this.textBoxCell245.Value = "数量や図形などについての知識・理解";
            // 
            // textBoxCell231
            // 
            this.textBoxCell231.Location = new System.Drawing.Point( 767, 239 );
            this.textBoxCell231.Name = "textBoxCell231";
            this.textBoxCell231.ReadOnly = true;
            this.textBoxCell231.Selectable = false;
            this.textBoxCell231.Size = new System.Drawing.Size( 236, 16 );
            border231.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border231.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border231.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border231.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle231.Border = border231;
            cellStyle231.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle231.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell231.Style = cellStyle231;
            this.textBoxCell231.TabIndex = 576;
            this.textBoxCell231.Value = "数学的な技能";
            // 
            // textBoxCell217
            // 
            this.textBoxCell217.Location = new System.Drawing.Point( 767, 223 );
            this.textBoxCell217.Name = "textBoxCell217";
            this.textBoxCell217.ReadOnly = true;
            this.textBoxCell217.Selectable = false;
            this.textBoxCell217.Size = new System.Drawing.Size( 236, 16 );
            border217.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border217.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border217.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border217.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle217.Border = border217;
            cellStyle217.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle217.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell217.Style = cellStyle217;
            this.textBoxCell217.TabIndex = 566;
            this.textBoxCell217.Value = "数学的な見方や考え方";
            // 
            // textBoxCell202
            // 
            this.textBoxCell202.Location = new System.Drawing.Point( 767, 207 );
            this.textBoxCell202.Name = "textBoxCell202";
            this.textBoxCell202.ReadOnly = true;
            this.textBoxCell202.Selectable = false;
            this.textBoxCell202.Size = new System.Drawing.Size( 236, 16 );
            border202.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border202.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border202.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border202.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black );
            cellStyle202.Border = border202;
            cellStyle202.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle202.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell202.Style = cellStyle202;
            this.textBoxCell202.TabIndex = 556;
            this.textBoxCell202.Value = "数学への関心・意欲・態度";
            // 
            // textBoxCell188
            // 
            this.textBoxCell188.Location = new System.Drawing.Point( 767, 191 );
            this.textBoxCell188.Name = "textBoxCell188";
            this.textBoxCell188.ReadOnly = true;
            this.textBoxCell188.Selectable = false;
            this.textBoxCell188.Size = new System.Drawing.Size( 236, 16 );
            border188.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border188.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border188.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border188.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle188.Border = border188;
            cellStyle188.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle188.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell188.Style = cellStyle188;
            this.textBoxCell188.TabIndex = 546;
            this.textBoxCell188.Value = "社会的事象についての知識・理解";
            // 
            // textBoxCell175
            // 
            this.textBoxCell175.Location = new System.Drawing.Point( 767, 175 );
            this.textBoxCell175.Name = "textBoxCell175";
            this.textBoxCell175.ReadOnly = true;
            this.textBoxCell175.Selectable = false;
            this.textBoxCell175.Size = new System.Drawing.Size( 236, 16 );
            border175.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border175.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border175.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border175.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle175.Border = border175;
            cellStyle175.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle175.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell175.Style = cellStyle175;
            this.textBoxCell175.TabIndex = 536;
            this.textBoxCell175.Value = "資料活用の技能";
            // 
            // textBoxCell164
            // 
            this.textBoxCell164.Location = new System.Drawing.Point( 767, 159 );
            this.textBoxCell164.Name = "textBoxCell164";
            this.textBoxCell164.ReadOnly = true;
            this.textBoxCell164.Selectable = false;
            this.textBoxCell164.Size = new System.Drawing.Size( 236, 16 );
            border164.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border164.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border164.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border164.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle164.Border = border164;
            cellStyle164.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle164.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell164.Style = cellStyle164;
            this.textBoxCell164.TabIndex = 526;
            this.textBoxCell164.Value = "社会的な思考・判断・表現";
            // 
            // textBoxCell152
            // 
            this.textBoxCell152.Location = new System.Drawing.Point( 767, 143 );
            this.textBoxCell152.Name = "textBoxCell152";
            this.textBoxCell152.ReadOnly = true;
            this.textBoxCell152.Selectable = false;
            this.textBoxCell152.Size = new System.Drawing.Size( 236, 16 );
            border152.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border152.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border152.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border152.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle152.Border = border152;
            cellStyle152.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle152.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell152.Style = cellStyle152;
            this.textBoxCell152.TabIndex = 516;
            this.textBoxCell152.Value = "社会的事象への関心・意欲・態度";
            // 
            // textBoxCell141
            // 
            this.textBoxCell141.Location = new System.Drawing.Point( 767, 127 );
            this.textBoxCell141.Name = "textBoxCell141";
            this.textBoxCell141.ReadOnly = true;
            this.textBoxCell141.Selectable = false;
            this.textBoxCell141.Size = new System.Drawing.Size( 236, 16 );
            border141.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black );
            border141.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border141.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border141.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle141.Border = border141;
            cellStyle141.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle141.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell141.Style = cellStyle141;
            this.textBoxCell141.TabIndex = 506;
            this.textBoxCell141.Value = "言語についての知識・理解・技能";
            // 
            // textBoxCell125
            // 
            this.textBoxCell125.Location = new System.Drawing.Point( 767, 111 );
            this.textBoxCell125.Name = "textBoxCell125";
            this.textBoxCell125.ReadOnly = true;
            this.textBoxCell125.Selectable = false;
            this.textBoxCell125.Size = new System.Drawing.Size( 236, 16 );
            border125.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border125.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border125.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border125.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle125.Border = border125;
            cellStyle125.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle125.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell125.Style = cellStyle125;
            this.textBoxCell125.TabIndex = 496;
            this.textBoxCell125.Value = "読む能力";
            // 
            // textBoxCell114
            // 
            this.textBoxCell114.Location = new System.Drawing.Point( 767, 95 );
            this.textBoxCell114.Name = "textBoxCell114";
            this.textBoxCell114.ReadOnly = true;
            this.textBoxCell114.Selectable = false;
            this.textBoxCell114.Size = new System.Drawing.Size( 236, 16 );
            border114.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border114.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border114.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border114.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle114.Border = border114;
            cellStyle114.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle114.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell114.Style = cellStyle114;
            this.textBoxCell114.TabIndex = 486;
            this.textBoxCell114.Value = "書く能力";
            // 
            // textBoxCell100
            // 
            this.textBoxCell100.Location = new System.Drawing.Point( 767, 79 );
            this.textBoxCell100.Name = "textBoxCell100";
            this.textBoxCell100.ReadOnly = true;
            this.textBoxCell100.Selectable = false;
            this.textBoxCell100.Size = new System.Drawing.Size( 236, 16 );
            border100.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border100.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border100.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border100.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle100.Border = border100;
            cellStyle100.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle100.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell100.Style = cellStyle100;
            this.textBoxCell100.TabIndex = 476;
            this.textBoxCell100.Value = "話す・聞く能力";
            // 
            // textBoxCell85
            // 
            this.textBoxCell85.Location = new System.Drawing.Point( 767, 63 );
            this.textBoxCell85.Name = "textBoxCell85";
            this.textBoxCell85.ReadOnly = true;
            this.textBoxCell85.Selectable = false;
            this.textBoxCell85.Size = new System.Drawing.Size( 236, 16 );
            border85.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border85.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border85.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border85.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black );
            cellStyle85.Border = border85;
            cellStyle85.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            cellStyle85.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell85.Style = cellStyle85;
            this.textBoxCell85.TabIndex = 466;
            this.textBoxCell85.Value = "国語への関心・意欲・態度";
            // 
            // textBoxCell25
            // 
            this.textBoxCell25.Location = new System.Drawing.Point( 361, 428 );
            this.textBoxCell25.Name = "textBoxCell25";
            this.textBoxCell25.ReadOnly = true;
            this.textBoxCell25.Selectable = false;
            this.textBoxCell25.Size = new System.Drawing.Size( 21, 32 );
            border20.Bottom = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border20.Left = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border20.Right = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            border20.Top = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black );
            cellStyle20.Border = border20;
            cellStyle20.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 8F );
            cellStyle20.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell25.Style = cellStyle20;
            this.textBoxCell25.TabIndex = 1182;
            this.textBoxCell25.TabStop = false;
            this.textBoxCell25.Value = "３";
            // 
            // txt040
            // 
            this.txt040.Location = new System.Drawing.Point( 382, 428 );
            this.txt040.Name = "txt040";
            this.txt040.Size = new System.Drawing.Size( 69, 32 );
        }
        #endregion
    }
}
