using System;
using System.Windows.Forms;

namespace 要録シューターJH
{
    public partial class FormYoshiki2JH3 : Form
    {
        private void btnSpaceOK_Click(object sender, EventArgs e)
        {
            ComboBox c = new ComboBox();
            c = cmbSpace;

            TextBox t = new TextBox();
            t = txtKokugo1; classInput.inputKanteninSpace(c, t);
            t = txtKokugo2; classInput.inputKanteninSpace(c, t);
            t = txtKokugo3; classInput.inputKanteninSpace(c, t);
            t = txtKokugo4; classInput.inputKanteninSpace(c, t);
            t = txtKokugo5; classInput.inputKanteninSpace(c, t);
            t = txtKokugo6; classInput.inputKanteninSpace(c, t);

            t = txtShakai1; classInput.inputKanteninSpace(c, t);
            t = txtShakai2; classInput.inputKanteninSpace(c, t);
            t = txtShakai3; classInput.inputKanteninSpace(c, t);
            t = txtShakai4; classInput.inputKanteninSpace(c, t);
            t = txtShakai5; classInput.inputKanteninSpace(c, t);

            t = txtSugaku1; classInput.inputKanteninSpace(c, t);
            t = txtSugaku2; classInput.inputKanteninSpace(c, t);
            t = txtSugaku3; classInput.inputKanteninSpace(c, t);
            t = txtSugaku4; classInput.inputKanteninSpace(c, t);
            t = txtSugaku5; classInput.inputKanteninSpace(c, t);

            t = txtRika1; classInput.inputKanteninSpace(c, t);
            t = txtRika2; classInput.inputKanteninSpace(c, t);
            t = txtRika3; classInput.inputKanteninSpace(c, t);
            t = txtRika4; classInput.inputKanteninSpace(c, t);
            t = txtRika5; classInput.inputKanteninSpace(c, t);

            t = txtOngaku1; classInput.inputKanteninSpace(c, t);
            t = txtOngaku2; classInput.inputKanteninSpace(c, t);
            t = txtOngaku3; classInput.inputKanteninSpace(c, t);
            t = txtOngaku4; classInput.inputKanteninSpace(c, t);
            t = txtOngaku5; classInput.inputKanteninSpace(c, t);

            t = txtBijutsu1; classInput.inputKanteninSpace(c, t);
            t = txtBijutsu2; classInput.inputKanteninSpace(c, t);
            t = txtBijutsu3; classInput.inputKanteninSpace(c, t);
            t = txtBijutsu4; classInput.inputKanteninSpace(c, t);
            t = txtBijutsu5; classInput.inputKanteninSpace(c, t);

            t = txtHotai1; classInput.inputKanteninSpace(c, t);
            t = txtHotai2; classInput.inputKanteninSpace(c, t);
            t = txtHotai3; classInput.inputKanteninSpace(c, t);
            t = txtHotai4; classInput.inputKanteninSpace(c, t);
            t = txtHotai5; classInput.inputKanteninSpace(c, t);

            t = txtGika1; classInput.inputKanteninSpace(c, t);
            t = txtGika2; classInput.inputKanteninSpace(c, t);
            t = txtGika3; classInput.inputKanteninSpace(c, t);
            t = txtGika4; classInput.inputKanteninSpace(c, t);
            t = txtGika5; classInput.inputKanteninSpace(c, t);

            t = txtGaikoku1; classInput.inputKanteninSpace(c, t);
            t = txtGaikoku2; classInput.inputKanteninSpace(c, t);
            t = txtGaikoku3; classInput.inputKanteninSpace(c, t);
            t = txtGaikoku4; classInput.inputKanteninSpace(c, t);
            t = txtGaikoku5; classInput.inputKanteninSpace(c, t);

            t = txtYobiA1; classInput.inputKanteninSpace(c, t);
            t = txtYobiA2; classInput.inputKanteninSpace(c, t);
            t = txtYobiA3; classInput.inputKanteninSpace(c, t);
            t = txtYobiA4; classInput.inputKanteninSpace(c, t);
            t = txtYobiA5; classInput.inputKanteninSpace(c, t);

            t = txtYobiB1; classInput.inputKanteninSpace(c, t);
            t = txtYobiB2; classInput.inputKanteninSpace(c, t);
            t = txtYobiB3; classInput.inputKanteninSpace(c, t);
            t = txtYobiB4; classInput.inputKanteninSpace(c, t);
            t = txtYobiB5; classInput.inputKanteninSpace(c, t);
        }

        private void btnKo1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugo1;
            classInput.inputKanten(obj);
        }
        private void btnKo2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugo2;
            classInput.inputKanten(obj);
        }
        private void btnKo3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugo3;
            classInput.inputKanten(obj);
        }
        private void btnKo4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugo4;
            classInput.inputKanten(obj);
        }
        private void btnKo5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugo5;
            classInput.inputKanten(obj);
        }
        private void btnKo6_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugo6;
            classInput.inputKanten(obj);
        }

        private void btnSha1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtShakai1;
            classInput.inputKanten(obj);
        }
        private void btnSha2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtShakai2;
            classInput.inputKanten(obj);
        }
        private void btnSha3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtShakai3;
            classInput.inputKanten(obj);
        }
        private void btnSha4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtShakai4;
            classInput.inputKanten(obj);
        }
        private void btnSha5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtShakai5;
            classInput.inputKanten(obj);
        }

        private void btnSu1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtSugaku1;
            classInput.inputKanten(obj);
        }
        private void btnSu2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtSugaku2;
            classInput.inputKanten(obj);
        }
        private void btnSu3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtSugaku3;
            classInput.inputKanten(obj);
        }
        private void btnSu4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtSugaku4;
            classInput.inputKanten(obj);
        }
        private void btnSu5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtSugaku5;
            classInput.inputKanten(obj);
        }

        private void btnRi1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtRika1;
            classInput.inputKanten(obj);
        }
        private void btnRi2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtRika2;
            classInput.inputKanten(obj);
        }
        private void btnRi3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtRika3;
            classInput.inputKanten(obj);
        }
        private void btnRi4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtRika4;
            classInput.inputKanten(obj);
        }
        private void btnRi5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtRika5;
            classInput.inputKanten(obj);
        }

        private void btnOn1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtOngaku1;
            classInput.inputKanten(obj);
        }
        private void btnOn2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtOngaku2;
            classInput.inputKanten(obj);
        }
        private void btnOn3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtOngaku3;
            classInput.inputKanten(obj);
        }
        private void btnOn4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtOngaku4;
            classInput.inputKanten(obj);
        }
        private void btnOn5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtOngaku5;
            classInput.inputKanten(obj);
        }

        private void btnBi1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtBijutsu1;
            classInput.inputKanten(obj);
        }
        private void btnBi2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtBijutsu2;
            classInput.inputKanten(obj);
        }
        private void btnBi3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtBijutsu3;
            classInput.inputKanten(obj);
        }
        private void btnBi4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtBijutsu4;
            classInput.inputKanten(obj);
        }
        private void btnBi5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtBijutsu5;
            classInput.inputKanten(obj);
        }

        private void btnHoTa1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtHotai1;
            classInput.inputKanten(obj);
        }
        private void btnHoTa2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtHotai2;
            classInput.inputKanten(obj);
        }
        private void btnHoTa3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtHotai3;
            classInput.inputKanten(obj);
        }
        private void btnHoTa4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtHotai4;
            classInput.inputKanten(obj);
        }
        private void btnHoTa5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtHotai5;
            classInput.inputKanten(obj);
        }

        private void btnKagi1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGika1;
            classInput.inputKanten(obj);
        }
        private void btnKagi2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGika2;
            classInput.inputKanten(obj);
        }
        private void btnKagi3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGika3;
            classInput.inputKanten(obj);
        }
        private void btnKagi4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGika4;
            classInput.inputKanten(obj);
        }
        private void btnKagi5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGika5;
            classInput.inputKanten(obj);
        }

        private void btnGai1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGaikoku1;
            classInput.inputKanten(obj);
        }
        private void btnGai2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGaikoku2;
            classInput.inputKanten(obj);
        }
        private void btnGai3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGaikoku3;
            classInput.inputKanten(obj);
        }
        private void btnGai4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGaikoku4;
            classInput.inputKanten(obj);
        }
        private void btnGai5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGaikoku5;
            classInput.inputKanten(obj);
        }

        private void btnYoA1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiA1;
            classInput.inputKanten(obj);
        }
        private void btnYoA2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiA2;
            classInput.inputKanten(obj);
        }
        private void btnYoA3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiA3;
            classInput.inputKanten(obj);
        }
        private void btnYoA4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiA4;
            classInput.inputKanten(obj);
        }
        private void btnYoA5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiA5;
            classInput.inputKanten(obj);
        }

        private void btnYoB1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiB1;
            classInput.inputKanten(obj);
        }
        private void btnYoB2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiB2;
            classInput.inputKanten(obj);
        }
        private void btnYoB3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiB3;
            classInput.inputKanten(obj);
        }
        private void btnYoB4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiB4;
            classInput.inputKanten(obj);
        }
        private void btnYoB5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiB5;
            classInput.inputKanten(obj);
        }

        private void btnKoH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKokugoResult;
            classInput.inputResult(obj);
        }
        private void btnShaH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtShakaiResult;
            classInput.inputResult(obj);
        }
        private void btnSuH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtSugakuResult;
            classInput.inputResult(obj);
        }
        private void btnRiH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtRikaResult;
            classInput.inputResult(obj);
        }
        private void btnOnH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtOngakuResult;
            classInput.inputResult(obj);
        }
        private void btnBiH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtBijutsuResult;
            classInput.inputResult(obj);
        }
        private void btnHoH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtHotaiResult;
            classInput.inputResult(obj);
        }
        private void btnGiH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGijutsuKateiResult;
            classInput.inputResult(obj);
        }
        private void btnGaH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtGaikokuResult;
            classInput.inputResult(obj);
        }
        private void btnYoAH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiAResult;
            classInput.inputResult(obj);
        }
        private void btnYoBH_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtYobiBResult;
            classInput.inputResult(obj);
        }

        private void btnTK1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtTokubetsu1;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnTK2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtTokubetsu2;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnTK4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtTokubetsu3;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD1_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo1;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD2_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo2;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD3_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo3;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD4_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo4;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD5_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo5;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD6_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo6;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD7_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo7;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD8_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo8;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD9_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo9;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD10_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo10;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }
        private void btnKD11_Click(object sender, EventArgs e)
        {
            TextBox obj = new TextBox();
            obj = txtKodo11;
            classInput.inputMaru(obj);
            this.Validate();
            指導３年記述BindingSource.EndEdit();
        }


        private void txtKokugo1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtKokugo1;
            classInput.txtColor(c);
        }
        private void txtKokugo2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtKokugo2;
            classInput.txtColor(c);
        }
        private void txtKokugo3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtKokugo3;
            classInput.txtColor(c);
        }
        private void txtKokugo4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtKokugo4;
            classInput.txtColor(c);
        }
        private void txtKokugo5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtKokugo5;
            classInput.txtColor(c);
        }
        private void txtKokugo6_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtKokugo6;
            classInput.txtColor(c);
        }

        private void txtShakai1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtShakai1;
            classInput.txtColor(c);
        }
        private void txtShakai2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtShakai2;
            classInput.txtColor(c);
        }
        private void txtShakai3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtShakai3;
            classInput.txtColor(c);
        }
        private void txtShakai4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtShakai4;
            classInput.txtColor(c);
        }
        private void txtShakai5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtShakai5;
            classInput.txtColor(c);
        }

        private void txtSugaku1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtSugaku1;
            classInput.txtColor(c);
        }
        private void txtSugaku2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtSugaku2;
            classInput.txtColor(c);
        }
        private void txtSugaku3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtSugaku3;
            classInput.txtColor(c);
        }
        private void txtSugaku4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtSugaku4;
            classInput.txtColor(c);
        }
        private void txtSugaku5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtSugaku5;
            classInput.txtColor(c);
        }

        private void txtRika1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtRika1;
            classInput.txtColor(c);
        }
        private void txtRika2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtRika2;
            classInput.txtColor(c);
        }
        private void txtRika3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtRika3;
            classInput.txtColor(c);
        }
        private void txtRika4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtRika4;
            classInput.txtColor(c);
        }
        private void txtRika5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtRika5;
            classInput.txtColor(c);
        }

        private void txtOngaku1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtOngaku1;
            classInput.txtColor(c);
        }
        private void txtOngaku2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtOngaku2;
            classInput.txtColor(c);
        }
        private void txtOngaku3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtOngaku3;
            classInput.txtColor(c);
        }
        private void txtOngaku4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtOngaku4;
            classInput.txtColor(c);
        }
        private void txtOngaku5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtOngaku5;
            classInput.txtColor(c);
        }

        private void txtBijutsu1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtBijutsu1;
            classInput.txtColor(c);
        }
        private void txtBijutsu2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtBijutsu2;
            classInput.txtColor(c);
        }
        private void txtBijutsu3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtBijutsu3;
            classInput.txtColor(c);
        }
        private void txtBijutsu4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtBijutsu4;
            classInput.txtColor(c);
        }
        private void txtBijutsu5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtBijutsu5;
            classInput.txtColor(c);
        }

        private void txtHotai1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtHotai1;
            classInput.txtColor(c);
        }
        private void txtHotai2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtHotai2;
            classInput.txtColor(c);
        }
        private void txtHotai3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtHotai3;
            classInput.txtColor(c);
        }
        private void txtHotai4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtHotai4;
            classInput.txtColor(c);
        }
        private void txtHotai5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtHotai5;
            classInput.txtColor(c);
        }

        private void txtGika1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGika1;
            classInput.txtColor(c);
        }
        private void txtGika2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGika2;
            classInput.txtColor(c);
        }
        private void txtGika3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGika3;
            classInput.txtColor(c);
        }
        private void txtGika4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGika4;
            classInput.txtColor(c);
        }
        private void txtGika5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGika5;
            classInput.txtColor(c);
        }

        private void txtGaikoku1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGaikoku1;
            classInput.txtColor(c);
        }
        private void txtGaikoku2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGaikoku2;
            classInput.txtColor(c);
        }
        private void txtGaikoku3_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGaikoku3;
            classInput.txtColor(c);
        }
        private void txtGaikoku4_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGaikoku4;
            classInput.txtColor(c);
        }
        private void txtGaikoku5_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtGaikoku5;
            classInput.txtColor(c);
        }

        private void txtYobiA1_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtYobiA1;
            classInput.txtColor(c);
        }
        private void txtYobiA2_TextChanged(object sender, EventArgs e)
        {
            TextBox c = txtYobiA2;
            classInput.txtColor(c);
        }
    }
}
