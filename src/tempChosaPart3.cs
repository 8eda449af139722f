/*
 * Defines a MultiRow template with one row, 326 high and 507 wide, that stacks two editable
 * multiline text cells: txt043 above txt044. Both cells are 505 wide, with text at the top left.
 * The constructor runs InitializeComponent, which creates the cells, adds them to the row, then
 * sizes and styles them.
 */
using System.ComponentModel;

namespace 要録シューターJH
{
	/// <summary>
	/// 要録シューターJH
	/// 調査書テンプレート 第2面 総合的な学習の記録・総合所見（入力用: tempChosa の txt043, txt044 と同じセル）
	/// </summary>
	[ToolboxItem(true)]
    public sealed class tempChosaPart3 : GrapeCity.Win.MultiRow.Template
	{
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base template is disposed whether or not disposing is true, after any components
            // are released.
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
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            this.txt043 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt044 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Row.Cells.Add(this.txt043);
            this.Row.Cells.Add(this.txt044);
            this.Row.Height = 326;
            // 
            // txt043
            // 
            this.txt043.Location = new System.Drawing.Point(1, 1);
            this.txt043.Name = "txt043";
            this.txt043.Size = new System.Drawing.Size(505, 128);
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border1.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle1.Border = border1;
            cellStyle1.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle1.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft;
            this.txt043.Style = cellStyle1;
            this.txt043.TabIndex = 0;
            // 
            // txt044
            // 
            this.txt044.Location = new System.Drawing.Point(1, 129);
            this.txt044.Name = "txt044";
            this.txt044.Size = new System.Drawing.Size(505, 196);
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle2.Border = border2;
            cellStyle2.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle2.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft;
            this.txt044.Style = cellStyle2;
            this.txt044.TabIndex = 1;
            // 
            // tempChosaPart3
            // 
            this.Width = 507;

        }

        /// <summary>
        /// txt044 starts at y=129, right where txt043 (y=1, height 128) ends, and reaches 325
        /// inside the 326-high row.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txt043;
        private GrapeCity.Win.MultiRow.TextBoxCell txt044;

        #endregion

        #region Template user code

        /// <summary>
        /// Constructor
        /// </summary>
        public tempChosaPart3()
		{
			InitializeComponent();
		}

		#endregion

	}
}
