using System;
using System.Windows.Forms;

namespace 要録シューターJH
{
    partial class FormYoshiki2JH2
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region btn 関数
        private void btnRi4_Click(object sender, EventArgs e) {

            TextBox p = new TextBox();
            p = txtRika4;
            classInput.inputKanten(p);
        }
        private void btnRi5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtRika5;
            classInput.inputKanten(p);
        }
        private void btnOn1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtOngaku1;
            classInput.inputKanten(p);

        }
        private void btnOn2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtOngaku2;
            classInput.inputKanten(p);

        }
        private void btnOn3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtOngaku3;
            classInput.inputKanten(p);

        }
        private void btnOn4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtOngaku4;
            classInput.inputKanten(p);
        }
        private void btnOn5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtOngaku5;
            classInput.inputKanten(p);

        }
        private void btnBi1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtBijutsu1;
            classInput.inputKanten(p);

        }
        private void btnBi2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtBijutsu2;
            classInput.inputKanten(p);

        }
        private void btnBi3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtBijutsu3;
            classInput.inputKanten(p);

        }
        private void btnBi4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtBijutsu4;
            classInput.inputKanten(p);

        }
        private void btnBi5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtBijutsu5;
            classInput.inputKanten(p);

        }
        private void btnHoTa1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtHotai1;
            classInput.inputKanten(p);
        }
        private void btnHoTa2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtHotai2;
            classInput.inputKanten(p);

        }
        private void btnHoTa3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtHotai3;
            classInput.inputKanten(p);

        }
        private void btnHoTa4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtHotai4;
            classInput.inputKanten(p);

        }
        private void btnHoTa5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtHotai5;
            classInput.inputKanten(p);

        }
        private void btnKagi1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGika1;
            classInput.inputKanten(p);

        }
        private void btnKagi2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGika2;
            classInput.inputKanten(p);

        }
        private void btnKagi3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGika3;
            classInput.inputKanten(p);

        }
        private void btnKagi4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGika4;
            classInput.inputKanten(p);

        }
        private void btnKagi5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGika5;
            classInput.inputKanten(p);

        }
        private void btnGai1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGaikoku1;
            classInput.inputKanten(p);

        }
        private void btnGai2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGaikoku2;
            classInput.inputKanten(p);

        }
        private void btnGai3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGaikoku3;
            classInput.inputKanten(p);

        }
        private void btnGai4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGaikoku4;
            classInput.inputKanten(p);

        }
        private void btnGai5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGaikoku5;
            classInput.inputKanten(p);
        }
        private void btnYoA1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiA1;
            classInput.inputKanten(p);

        }
        private void btnYoA2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiA2;
            classInput.inputKanten(p);

        }
        private void btnYoA3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiA3;
            classInput.inputKanten(p);

        }
        private void btnYoA4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiA4;
            classInput.inputKanten(p);

        }
        private void btnYoA5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiA5;
            classInput.inputKanten(p);

        }
        private void btnYoB1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiB1;
            classInput.inputKanten(p);

        }
        private void btnYoB2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiB2;
            classInput.inputKanten(p);

        }
        private void btnYoB3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiB3;
            classInput.inputKanten(p);

        }
        private void btnYoB4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiB4;
            classInput.inputKanten(p);

        }
        private void btnYoB5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiB5;
            classInput.inputKanten(p);

        }
        private void btnKoH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKokugoResult;
            classInput.inputResult(p);

        }
        private void btnShaH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtShakaiResult;
            classInput.inputResult(p);

        }
        private void btnSuH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtSugakuResult;
            classInput.inputResult(p);

        }
        private void btnRiH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtRikaResult;
            classInput.inputResult(p);

        }
        private void btnOnH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtOngakuResult;
            classInput.inputResult(p);

        }
        private void btnBiH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtBijutsuResult;
            classInput.inputResult(p);

        }
        private void btnHoH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtHotaiResult;
            classInput.inputResult(p);

        }
        private void btnGiH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGijutsuKateiResult;
            classInput.inputResult(p);

        }
        private void btnGaH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtGaikokuResult;
            classInput.inputResult(p);

        }
        private void btnYoAH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiAResult;
            classInput.inputResult(p);

        }
        private void btnYoBH_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtYobiBResult;
            classInput.inputResult(p);

        }
        private void btnTK1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtTokubetsu1;
            classInput.inputMaru(p);
            // EndEdit しないと印刷が出来ない。

            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnTK2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtTokubetsu2;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnTK4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtTokubetsu3;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD1_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo1;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD2_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo2;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD3_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo3;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD4_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo4;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD5_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo5;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD6_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo6;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD7_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo7;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD8_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo8;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD9_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo9;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD10_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo10;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        private void btnKD11_Click(object sender, EventArgs e) {
            TextBox p = new TextBox();
            p = txtKodo11;
            classInput.inputMaru(p);
            this.Validate();
            指導２年記述BindingSource.EndEdit();
        }
        #endregion
        //直接記入
        #region 直接記入赤
        private void txtKokugo1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtKokugo1;
            classInput.txtColor(p);
        }
        private void txtKokugo2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtKokugo2;
            classInput.txtColor(p);
        }
        private void txtKokugo3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtKokugo3;
            classInput.txtColor(p);
        }
        private void txtKokugo4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtKokugo4;
            classInput.txtColor(p);
        }
        private void txtKokugo5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtKokugo5;
            classInput.txtColor(p);
        }
        private void txtKokugo6_TextChanged(object sender, EventArgs e) {
            TextBox p = txtKokugo6;
            classInput.txtColor(p);
        }
        private void txtShakai1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtShakai1;
            classInput.txtColor(p);
        }
        private void txtShakai2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtShakai2;
            classInput.txtColor(p);
        }
        private void txtShakai3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtShakai3;
            classInput.txtColor(p);
        }
        private void txtShakai4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtShakai4;
            classInput.txtColor(p);
        }
        private void txtShakai5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtShakai5;
            classInput.txtColor(p);
        }
        private void txtSugaku1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtSugaku1;
            classInput.txtColor(p);
        }
        private void txtSugaku2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtSugaku2;
            classInput.txtColor(p);
        }
        private void txtSugaku3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtSugaku3;
            classInput.txtColor(p);
        }
        private void txtSugaku4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtSugaku4;
            classInput.txtColor(p);
        }
        private void txtSugaku5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtSugaku5;
            classInput.txtColor(p);
        }
        private void txtRika1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtRika1;
            classInput.txtColor(p);
        }
        private void txtRika2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtRika2;
            classInput.txtColor(p);
        }
        private void txtRika3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtRika3;
            classInput.txtColor(p);
        }
        private void txtRika4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtRika4;
            classInput.txtColor(p);
        }
        private void txtRika5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtRika5;
            classInput.txtColor(p);
        }
        private void txtOngaku1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtOngaku1;
            classInput.txtColor(p);
        }
        private void txtOngaku2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtOngaku2;
            classInput.txtColor(p);
        }
        private void txtOngaku3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtOngaku3;
            classInput.txtColor(p);
        }
        private void txtOngaku4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtOngaku4;
            classInput.txtColor(p);
        }
        private void txtOngaku5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtOngaku5;
            classInput.txtColor(p);
        }
        private void txtBijutsu1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtBijutsu1;
            classInput.txtColor(p);
        }
        private void txtBijutsu2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtBijutsu2;
            classInput.txtColor(p);
        }
        private void txtBijutsu3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtBijutsu3;
            classInput.txtColor(p);
        }
        private void txtBijutsu4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtBijutsu4;
            classInput.txtColor(p);
        }
        private void txtBijutsu5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtBijutsu5;
            classInput.txtColor(p);
        }
        private void txtHotai1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtHotai1;
            classInput.txtColor(p);
        }
        private void txtHotai2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtHotai2;
            classInput.txtColor(p);
        }
        private void txtHotai3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtHotai3;
            classInput.txtColor(p);
        }
        private void txtHotai4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtHotai4;
            classInput.txtColor(p);
        }
        private void txtHotai5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtHotai5;
            classInput.txtColor(p);
        }
        private void txtGika1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGika1;
            classInput.txtColor(p);
        }
        private void txtGika2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGika2;
            classInput.txtColor(p);
        }
        private void txtGika3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGika3;
            classInput.txtColor(p);

        }
        private void txtGika4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGika4;
            classInput.txtColor(p);
        }
        private void txtGika5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGika5;
            classInput.txtColor(p);
        }
        private void txtGaikoku1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGaikoku1;
            classInput.txtColor(p);
        }
        private void txtGaikoku2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGaikoku2;
            classInput.txtColor(p);
        }
        private void txtGaikoku3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGaikoku3;
            classInput.txtColor(p);

        }
        private void txtGaikoku4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGaikoku4;
            classInput.txtColor(p);
        }
        private void txtGaikoku5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtGaikoku5;
            classInput.txtColor(p);

        }
        private void txtYobiA1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiA1;
            classInput.txtColor(p);

        }
        private void txtYobiA2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiA2;
            classInput.txtColor(p);
        }
        private void txtYobiA3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiA3;
            classInput.txtColor(p);
        }
        private void txtYobiA4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiA4;
            classInput.txtColor(p);
        }
        private void txtYobiA5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiA5;
            classInput.txtColor(p);
        }
        private void txtYobiB1_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiB1;
            classInput.txtColor(p);
        }
        private void txtYobiB2_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiB2;
            classInput.txtColor(p);
        }
        private void txtYobiB3_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiB3;
            classInput.txtColor(p);

        }
        private void txtYobiB4_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiB4;
            classInput.txtColor(p);
        }
        private void txtYobiB5_TextChanged(object sender, EventArgs e) {
            TextBox p = txtYobiB5;
            classInput.txtColor(p);
        }
        #endregion
    }
}
