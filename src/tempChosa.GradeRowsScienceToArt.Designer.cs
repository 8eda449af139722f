using System.ComponentModel;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public sealed partial class tempChosa : GrapeCity.Win.MultiRow.Template
    {
        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart6()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle100 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border100 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle101 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border101 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle102 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border102 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle103 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border103 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle104 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border104 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle105 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border105 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle106 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border106 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle107 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border107 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle108 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border108 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle109 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border109 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle110 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border110 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle111 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border111 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle112 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border112 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle113 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border113 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle114 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border114 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle115 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border115 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle116 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border116 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle117 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border117 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle118 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border118 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle119 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border119 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle120 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border120 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle121 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border121 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle122 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border122 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle123 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border123 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle124 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border124 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle125 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border125 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle126 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border126 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle127 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border127 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle128 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border128 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle129 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border129 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle130 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border130 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle131 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border131 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle132 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border132 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle133 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border133 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle134 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border134 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle135 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border135 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle136 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border136 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle137 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border137 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle138 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border138 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle139 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border139 = new GrapeCity.Win.MultiRow.Border();
            // 
            // cellStyle100
            // 
            border100.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border100.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border100.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border100.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle100.Border = border100;
            cellStyle100.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle100.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka113.Style = cellStyle100;
            ka113.TabIndex = 590;
            // 
            // ka313
            // 
            ka313.Location = new System.Drawing.Point(1081, 255);
            ka313.Name = "ka313";
            ka313.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle101
            // 
            border101.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border101.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border101.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border101.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle101.Border = border101;
            cellStyle101.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle101.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka313.Style = cellStyle101;
            ka313.TabIndex = 591;
            // 
            // textBoxCell259
            // 
            textBoxCell259.Location = new System.Drawing.Point(689, 271);
            textBoxCell259.Name = "textBoxCell259";
            textBoxCell259.ReadOnly = true;
            textBoxCell259.Selectable = false;
            textBoxCell259.Size = new System.Drawing.Size(78, 64);
            // 
            // cellStyle102
            // 
            border102.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border102.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border102.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border102.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle102.Border = border102;
            cellStyle102.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle102.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle102.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.VCenterToRight1;
            cellStyle102.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle102.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            textBoxCell259.Style = cellStyle102;
            textBoxCell259.TabIndex = 595;
            textBoxCell259.Value = "理科";
            // 
            // ka114
            // 
            ka114.Location = new System.Drawing.Point(1003, 271);
            ka114.Name = "ka114";
            ka114.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle103
            // 
            border103.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border103.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border103.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border103.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle103.Border = border103;
            cellStyle103.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle103.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka114.Style = cellStyle103;
            ka114.TabIndex = 600;
            // 
            // ka314
            // 
            ka314.Location = new System.Drawing.Point(1081, 271);
            ka314.Name = "ka314";
            ka314.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle104
            // 
            border104.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border104.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border104.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border104.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle104.Border = border104;
            cellStyle104.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle104.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka314.Style = cellStyle104;
            ka314.TabIndex = 601;
            // 
            // se104
            // 
            se104.Location = new System.Drawing.Point(1120, 271);
            se104.Name = "se104";
            se104.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle105
            // 
            border105.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border105.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border105.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border105.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle105.Border = border105;
            cellStyle105.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle105.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se104.Style = cellStyle105;
            se104.TabIndex = 602;
            // 
            // se304
            // 
            se304.Location = new System.Drawing.Point(1198, 271);
            se304.Name = "se304";
            se304.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle106
            // 
            border106.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border106.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border106.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border106.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle106.Border = border106;
            cellStyle106.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle106.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se304.Style = cellStyle106;
            se304.TabIndex = 603;
            // 
            // ka115
            // 
            ka115.Location = new System.Drawing.Point(1003, 287);
            ka115.Name = "ka115";
            ka115.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle107
            // 
            border107.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border107.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border107.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border107.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle107.Border = border107;
            cellStyle107.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle107.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka115.Style = cellStyle107;
            ka115.TabIndex = 610;
            // 
            // ka315
            // 
            ka315.Location = new System.Drawing.Point(1081, 287);
            ka315.Name = "ka315";
            ka315.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle108
            // 
            border108.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border108.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border108.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border108.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle108.Border = border108;
            cellStyle108.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle108.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka315.Style = cellStyle108;
            ka315.TabIndex = 611;
            // 
            // ka116
            // 
            ka116.Location = new System.Drawing.Point(1003, 303);
            ka116.Name = "ka116";
            ka116.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle109
            // 
            border109.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border109.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border109.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border109.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle109.Border = border109;
            cellStyle109.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle109.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka116.Style = cellStyle109;
            ka116.TabIndex = 620;
            // 
            // ka316
            // 
            ka316.Location = new System.Drawing.Point(1081, 303);
            ka316.Name = "ka316";
            ka316.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle110
            // 
            border110.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border110.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border110.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border110.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle110.Border = border110;
            cellStyle110.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle110.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka316.Style = cellStyle110;
            ka316.TabIndex = 621;
            // 
            // ka117
            // 
            ka117.Location = new System.Drawing.Point(1003, 319);
            ka117.Name = "ka117";
            ka117.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle111
            // 
            border111.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border111.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border111.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border111.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle111.Border = border111;
            cellStyle111.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle111.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka117.Style = cellStyle111;
            ka117.TabIndex = 630;
            // 
            // ka317
            // 
            ka317.Location = new System.Drawing.Point(1081, 319);
            ka317.Name = "ka317";
            ka317.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle112
            // 
            border112.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border112.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border112.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border112.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle112.Border = border112;
            cellStyle112.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle112.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka317.Style = cellStyle112;
            ka317.TabIndex = 631;
            // 
            // textBoxCell305
            // 
            textBoxCell305.Location = new System.Drawing.Point(1159, 45);
            textBoxCell305.Name = "textBoxCell305";
            textBoxCell305.ReadOnly = true;
            textBoxCell305.Selectable = false;
            textBoxCell305.Size = new System.Drawing.Size(39, 18);
            // 
            // cellStyle113
            // 
            border113.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border113.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border113.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border113.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle113.Border = border113;
            cellStyle113.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.5F);
            cellStyle113.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            textBoxCell305.Style = cellStyle113;
            textBoxCell305.TabIndex = 636;
            textBoxCell305.Value = "2";
            // 
            // se201
            // 
            se201.Location = new System.Drawing.Point(1159, 63);
            se201.Name = "se201";
            se201.Size = new System.Drawing.Size(39, 80);
            // 
            // cellStyle114
            // 
            border114.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border114.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border114.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border114.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle114.Border = border114;
            cellStyle114.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle114.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se201.Style = cellStyle114;
            se201.TabIndex = 637;
            // 
            // se202
            // 
            se202.Location = new System.Drawing.Point(1159, 143);
            se202.Name = "se202";
            se202.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle115
            // 
            border115.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border115.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border115.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border115.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle115.Border = border115;
            cellStyle115.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle115.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se202.Style = cellStyle115;
            se202.TabIndex = 642;
            // 
            // se203
            // 
            se203.Location = new System.Drawing.Point(1159, 207);
            se203.Name = "se203";
            se203.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle116
            // 
            border116.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border116.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border116.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border116.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle116.Border = border116;
            cellStyle116.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle116.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se203.Style = cellStyle116;
            se203.TabIndex = 646;
            // 
            // se204
            // 
            se204.Location = new System.Drawing.Point(1159, 271);
            se204.Name = "se204";
            se204.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle117
            // 
            border117.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border117.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border117.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border117.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle117.Border = border117;
            cellStyle117.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle117.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se204.Style = cellStyle117;
            se204.TabIndex = 650;
            // 
            // textBoxCell329
            // 
            textBoxCell329.Location = new System.Drawing.Point(689, 335);
            textBoxCell329.Name = "textBoxCell329";
            textBoxCell329.ReadOnly = true;
            textBoxCell329.Selectable = false;
            textBoxCell329.Size = new System.Drawing.Size(78, 64);
            // 
            // cellStyle118
            // 
            border118.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border118.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border118.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border118.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle118.Border = border118;
            cellStyle118.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle118.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle118.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.VCenterToRight1;
            cellStyle118.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle118.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            textBoxCell329.Style = cellStyle118;
            textBoxCell329.TabIndex = 655;
            textBoxCell329.Value = "音楽";
            // 
            // ka118
            // 
            ka118.Location = new System.Drawing.Point(1003, 335);
            ka118.Name = "ka118";
            ka118.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle119
            // 
            border119.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border119.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border119.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border119.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle119.Border = border119;
            cellStyle119.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle119.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka118.Style = cellStyle119;
            ka118.TabIndex = 660;
            // 
            // ka318
            // 
            ka318.Location = new System.Drawing.Point(1081, 335);
            ka318.Name = "ka318";
            ka318.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle120
            // 
            border120.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border120.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border120.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border120.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle120.Border = border120;
            cellStyle120.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle120.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka318.Style = cellStyle120;
            ka318.TabIndex = 661;
            // 
            // se105
            // 
            se105.Location = new System.Drawing.Point(1120, 335);
            se105.Name = "se105";
            se105.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle121
            // 
            border121.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border121.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border121.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border121.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle121.Border = border121;
            cellStyle121.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle121.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se105.Style = cellStyle121;
            se105.TabIndex = 662;
            // 
            // se205
            // 
            se205.Location = new System.Drawing.Point(1159, 335);
            se205.Name = "se205";
            se205.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle122
            // 
            border122.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border122.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border122.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border122.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle122.Border = border122;
            cellStyle122.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle122.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se205.Style = cellStyle122;
            se205.TabIndex = 663;
            // 
            // se305
            // 
            se305.Location = new System.Drawing.Point(1198, 335);
            se305.Name = "se305";
            se305.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle123
            // 
            border123.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border123.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border123.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border123.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle123.Border = border123;
            cellStyle123.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle123.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se305.Style = cellStyle123;
            se305.TabIndex = 664;
            // 
            // ka119
            // 
            ka119.Location = new System.Drawing.Point(1003, 351);
            ka119.Name = "ka119";
            ka119.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle124
            // 
            border124.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border124.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border124.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border124.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle124.Border = border124;
            cellStyle124.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle124.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka119.Style = cellStyle124;
            ka119.TabIndex = 671;
            // 
            // ka319
            // 
            ka319.Location = new System.Drawing.Point(1081, 351);
            ka319.Name = "ka319";
            ka319.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle125
            // 
            border125.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border125.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border125.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border125.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle125.Border = border125;
            cellStyle125.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle125.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka319.Style = cellStyle125;
            ka319.TabIndex = 672;
            // 
            // ka120
            // 
            ka120.Location = new System.Drawing.Point(1003, 367);
            ka120.Name = "ka120";
            ka120.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle126
            // 
            border126.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border126.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border126.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border126.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle126.Border = border126;
            cellStyle126.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle126.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka120.Style = cellStyle126;
            ka120.TabIndex = 682;
            // 
            // ka320
            // 
            ka320.Location = new System.Drawing.Point(1081, 367);
            ka320.Name = "ka320";
            ka320.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle127
            // 
            border127.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border127.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border127.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border127.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle127.Border = border127;
            cellStyle127.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle127.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka320.Style = cellStyle127;
            ka320.TabIndex = 683;
            // 
            // ka121
            // 
            ka121.Location = new System.Drawing.Point(1003, 383);
            ka121.Name = "ka121";
            ka121.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle128
            // 
            border128.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border128.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border128.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border128.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle128.Border = border128;
            cellStyle128.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle128.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka121.Style = cellStyle128;
            ka121.TabIndex = 693;
            // 
            // ka321
            // 
            ka321.Location = new System.Drawing.Point(1081, 383);
            ka321.Name = "ka321";
            ka321.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle129
            // 
            border129.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border129.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border129.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border129.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle129.Border = border129;
            cellStyle129.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle129.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka321.Style = cellStyle129;
            ka321.TabIndex = 694;
            // 
            // textBoxCell379
            // 
            textBoxCell379.Location = new System.Drawing.Point(689, 399);
            textBoxCell379.Name = "textBoxCell379";
            textBoxCell379.ReadOnly = true;
            textBoxCell379.Selectable = false;
            textBoxCell379.Size = new System.Drawing.Size(78, 64);
            // 
            // cellStyle130
            // 
            border130.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border130.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border130.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border130.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle130.Border = border130;
            cellStyle130.Font = new System.Drawing.Font("ＭＳ 明朝", 9F);
            cellStyle130.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            cellStyle130.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.VCenterToRight1;
            cellStyle130.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle130.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            textBoxCell379.Style = cellStyle130;
            textBoxCell379.TabIndex = 699;
            textBoxCell379.Value = "美術";
            // 
            // ka122
            // 
            ka122.Location = new System.Drawing.Point(1003, 399);
            ka122.Name = "ka122";
            ka122.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle131
            // 
            border131.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border131.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border131.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border131.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle131.Border = border131;
            cellStyle131.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle131.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka122.Style = cellStyle131;
            ka122.TabIndex = 704;
            // 
            // ka322
            // 
            ka322.Location = new System.Drawing.Point(1081, 399);
            ka322.Name = "ka322";
            ka322.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle132
            // 
            border132.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border132.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border132.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border132.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle132.Border = border132;
            cellStyle132.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle132.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka322.Style = cellStyle132;
            ka322.TabIndex = 705;
            // 
            // se106
            // 
            se106.Location = new System.Drawing.Point(1120, 399);
            se106.Name = "se106";
            se106.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle133
            // 
            border133.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border133.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border133.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border133.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle133.Border = border133;
            cellStyle133.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle133.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se106.Style = cellStyle133;
            se106.TabIndex = 706;
            // 
            // se206
            // 
            se206.Location = new System.Drawing.Point(1159, 399);
            se206.Name = "se206";
            se206.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle134
            // 
            border134.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border134.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border134.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border134.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle134.Border = border134;
            cellStyle134.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle134.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se206.Style = cellStyle134;
            se206.TabIndex = 707;
            // 
            // se306
            // 
            se306.Location = new System.Drawing.Point(1198, 399);
            se306.Name = "se306";
            se306.Size = new System.Drawing.Size(39, 64);
            // 
            // cellStyle135
            // 
            border135.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border135.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border135.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border135.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle135.Border = border135;
            cellStyle135.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F);
            cellStyle135.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            se306.Style = cellStyle135;
            se306.TabIndex = 708;
            // 
            // ka123
            // 
            ka123.Location = new System.Drawing.Point(1003, 415);
            ka123.Name = "ka123";
            ka123.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle136
            // 
            border136.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border136.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border136.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border136.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle136.Border = border136;
            cellStyle136.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle136.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka123.Style = cellStyle136;
            ka123.TabIndex = 715;
            // 
            // ka323
            // 
            ka323.Location = new System.Drawing.Point(1081, 415);
            ka323.Name = "ka323";
            ka323.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle137
            // 
            border137.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border137.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border137.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border137.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle137.Border = border137;
            cellStyle137.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle137.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka323.Style = cellStyle137;
            ka323.TabIndex = 716;
            // 
            // ka124
            // 
            ka124.Location = new System.Drawing.Point(1003, 431);
            ka124.Name = "ka124";
            ka124.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle138
            // 
            border138.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border138.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border138.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border138.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle138.Border = border138;
            cellStyle138.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle138.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka124.Style = cellStyle138;
            ka124.TabIndex = 726;
            // 
            // ka324
            // 
            ka324.Location = new System.Drawing.Point(1081, 431);
            ka324.Name = "ka324";
            ka324.Size = new System.Drawing.Size(39, 16);
            // 
            // cellStyle139
            // 
            border139.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border139.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border139.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            border139.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle139.Border = border139;
            cellStyle139.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8F);
            cellStyle139.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            ka324.Style = cellStyle139;
            ka324.TabIndex = 727;
            // 
            // ka125
            // 
            ka125.Location = new System.Drawing.Point(1003, 447);
            ka125.Name = "ka125";
        }

        #endregion
    }
}
