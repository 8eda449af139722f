/*
 * Defines a MultiRow row template, 336 wide and 303 high, that stacks a fixed heading cell over a
 * large multiline text cell, with all layout set in InitializeComponent.
 */
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
  [System.ComponentModel.ToolboxItem(true)]
  public sealed class tempShohonShoken : Template
    {
      public tempShohonShoken()
      {
        InitializeComponent();
      }
      
      //テキストボックスセルたち
      private TextBoxCell textBoxCell90;
      /// <summary>
      /// Sits just below the 13-high heading at y 14 and fills the rest of the 303-high row.
      /// </summary>
      private TextBoxCell txt027;

    // !!以下はコードエディタで直接編集しないでください!!
    // フォームデザイナ上からプロパティでの編集を行ってください
      protected override void Dispose(bool disposing)
      {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
      }

      #region コンポーネント デザイナで生成されたコード

      /// <summary> 
      /// デザイナ サポートに必要なメソッドです。
      /// このメソッドの内容をコード エディタで変更しないでください。
      /// </summary>
      private void InitializeComponent()
      {
          this.textBoxCell90 = new GrapeCity.Win.MultiRow.TextBoxCell();
          this.txt027 = new GrapeCity.Win.MultiRow.TextBoxCell();
          ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell90);
          ((GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.txt027);
          this.Row.Height = 303;
          // 
          // textBoxCell90
          // 
          this.textBoxCell90.Location = new System.Drawing.Point(1, 1);
          this.textBoxCell90.Name = "textBoxCell90";
          this.textBoxCell90.Size = new System.Drawing.Size(335, 13);
          this.textBoxCell90.Style = new GrapeCity.Win.MultiRow.CellStyle() {Border = new GrapeCity.Win.MultiRow.Border() {Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black), Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black), Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black), Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black)}, Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F), Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True, Padding = new System.Windows.Forms.Padding(0), TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopCenter};
          this.textBoxCell90.TabIndex = 223;
          this.textBoxCell90.Value = "総合所見及び指導上参考となる諸事項";
          // 
          // txt027
          // 
          this.txt027.Location = new System.Drawing.Point(1, 14);
          this.txt027.Name = "txt027";
          this.txt027.Size = new System.Drawing.Size(335, 288);
          this.txt027.Style = new GrapeCity.Win.MultiRow.CellStyle() {Border = new GrapeCity.Win.MultiRow.Border() {Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black), Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black), Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black), Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black)}, Font = new System.Drawing.Font("ＭＳ 明朝", 9F), Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True, Padding = new System.Windows.Forms.Padding(3, 3, 0, 3), TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft};
          this.txt027.TabIndex = 224;
          // 
          // tempShohonShoken
          // 
          this.Width = 336;
      }

    #endregion

      private System.ComponentModel.IContainer components = null;
  }
}
