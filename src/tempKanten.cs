/*
 * Declares the cells of a sealed GrapeCity MultiRow template (the layout object a MultiRow grid
 * uses for its rows) and releases the template's designer container on disposal. Every cell is a
 * private field typed as either LabelCell or TextBoxCell, and most text boxes fall into numbered
 * series such as txtKo, txtSu, txtKodo and txtYoA. The ToolboxItem(true) attribute lets the
 * template be offered in the Visual Studio toolbox. Disposal runs in two steps: first the
 * components container, then the base Template's own cleanup.
 */
namespace 要録シューターJH {
    [System.ComponentModel.ToolboxItem(true)]
    public sealed partial class tempKanten : GrapeCity.Win.MultiRow.Template {
        /// <summary>
        /// labelCell1 and labelCell2 are the only LabelCell fields, and every other cell field is a
        /// TextBoxCell.
        /// </summary>
        private GrapeCity.Win.MultiRow.LabelCell labelCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell41;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYobi1Name;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo5;
        /// <summary>
        /// txtSu is one of ten series numbered 1 to 5 (txtSu, txtSha, txtRi, txtGai, txtOn, txtBi,
        /// txtHoTa, txtGiKa, txtYoA, txtYoB), while txtKo runs to 6 and txtKodo to 11. Code that
        /// walks a series by number must use that series' own count, or it will miss cells or name
        /// a field that does not exist.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell112;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo6;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYobi2Name;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa4;
        /// <summary>
        /// The textBoxCellN fields carry generic names whose numbers are not consecutive, so each
        /// number only tells one field from another and implies no position or count.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell17;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell49;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell67;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell77;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell118;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell157;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell162;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell167;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell181;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell182;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell204;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell123;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell28;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell53;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell54;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell8;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell25;
        /// <summary>
        /// txtKo1 is declared well apart from txtKo2 to txtKo6, and txtBi4 likewise sits apart from
        /// its series. No field here has an initializer, so the order of these declarations has no
        /// effect at run time and may be rearranged freely.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell32;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell36;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKanten;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell59;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell65;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell66;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell68;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell69;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell70;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell71;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell72;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell73;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell74;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell75;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell76;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell9;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo6;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo7;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo8;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo9;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo10;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo11;
        private GrapeCity.Win.MultiRow.TextBoxCell txtToku;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo4;
        private GrapeCity.Win.MultiRow.LabelCell labelCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell15;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell18;
        /// <summary>
        /// txtYoA and txtYoB are two series declared back to back, each numbered 1 to 5.
        /// </summary>
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell33;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell34;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell35;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell37;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell39;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell40;
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            // Managed components are released only when disposing is true, which is the explicit
            // Dispose path. On the finalizer path (false), other managed objects may already have
            // been finalized, so they are not touched. The null check lets a template whose
            // container was never created dispose without error.
            if (disposing && (components != null)) {
                // Disposing the container in turn disposes every component registered in it, so
                // those components need no separate cleanup here.
                components.Dispose();
            }
            // This call runs unconditionally, for both disposing values and even when components
            // is null, so the base Template always gets to run its own cleanup.
            base.Dispose(disposing);
        }
    }
}
