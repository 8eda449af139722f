/*
 * Routes clicks and text changes on the form's input controls to shared helpers on classInput,
 * with one handler per control. Aspect-box buttons go to classInput.inputKanten, and the per-group
 * H buttons go to classInput.inputResult. The Tokubetsu and Kodo buttons go to
 * classInput.inputMaru and then commit 指導１年記述BindingSource. btnSpaceOK_Click sweeps the cmbSpace
 * combo box across all 56 aspect boxes through classInput.inputKanteninSpace, and TextChanged
 * handlers pass boxes to classInput.txtColor. No handler keeps state of its own: each names a form
 * field and passes that control, so what happens to the box is decided by the classInput helper.
 */
using System;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;


namespace 要録シューターJH
{
    public partial class FormYoshiki2JH1 : Form
    {      
        /// <summary>
        /// Calls classInput.inputKanteninSpace once per aspect box with the same combo box each
        /// time, so one click applies one cmbSpace state to 56 boxes. Those are six Kokugo boxes
        /// plus five each for Shakai, Sugaku, Rika, Ongaku, Bijutsu, Hotai, Gika, Gaikoku, YobiA
        /// and YobiB (6 + 10 × 5 = 56). The calls run in this fixed order with no try block, so if
        /// one call throws, the boxes after it are not reached.
        /// </summary>
        private void btnSpaceOK_Click(object sender, EventArgs e)
        {
            // The combo box reference is taken once and reused for every call; only the text box
            // argument changes between calls.
            ComboBox spc = cmbSpace;
            // txt is reassigned before each call, so adding a box to the sweep means adding one
            // more reassignment and call pair in this same shape.
            TextBox txt = txtKokugo1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtKokugo2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtKokugo3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtKokugo4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtKokugo5;
            classInput.inputKanteninSpace(spc,txt);
            // Kokugo is the only group with a sixth box in this sweep; every other group stops at
            // 5.
            txt = txtKokugo6;
            classInput.inputKanteninSpace(spc,txt);
            // From Shakai on, each group contributes exactly five boxes, numbered 1 to 5.
            txt = txtShakai1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtShakai2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtShakai3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtShakai4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtShakai5;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtSugaku1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtSugaku2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtSugaku3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtSugaku4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtSugaku5;
            classInput.inputKanteninSpace(spc,txt);
            // Rika boxes follow the same five-call pattern; the order of groups here matches the
            // order of the per-box button handlers below.
            txt = txtRika1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtRika2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtRika3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtRika4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtRika5;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtOngaku1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtOngaku2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtOngaku3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtOngaku4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtOngaku5;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtBijutsu1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtBijutsu2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtBijutsu3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtBijutsu4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtBijutsu5;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtHotai1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtHotai2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtHotai3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtHotai4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtHotai5;
            classInput.inputKanteninSpace(spc,txt);
            // The Gika boxes are the ones whose per-box buttons are named btnKagi and whose result
            // button targets txtGijutsuKateiResult, so search by field name when tracing this
            // group.
            txt = txtGika1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGika2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGika3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGika4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGika5;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGaikoku1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGaikoku2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGaikoku3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGaikoku4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtGaikoku5;
            classInput.inputKanteninSpace(spc,txt);
            // YobiA and YobiB are swept exactly like the named subjects, five boxes each.
            txt = txtYobiA1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiA2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiA3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiA4;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiA5;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiB1;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiB2;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiB3;
            classInput.inputKanteninSpace(spc,txt);
            txt = txtYobiB4;
            classInput.inputKanteninSpace(spc,txt);
            // Last call of the sweep: the result boxes, the Tokubetsu boxes and the Kodo boxes are
            // never passed to inputKanteninSpace here.
            txt = txtYobiB5;
            classInput.inputKanteninSpace(spc,txt);
        }
        /// <summary>
        /// Each aspect button hands exactly one text box to classInput.inputKanten, with no combo
        /// box involved, so unlike btnSpaceOK_Click it affects only its own box. The 56 handlers
        /// from here to btnYoB5_Click all share this shape. In every case the button's number
        /// matches the box's number, and the handler ignores sender, so the target is fixed by the
        /// field named inside it.
        /// </summary>
        private void btnKo1_Click(object sender, EventArgs e)
        {
            TextBox  txt = txtKokugo1;
            classInput.inputKanten(txt);
        }
        private void btnKo2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo2;
            classInput.inputKanten(txt);
        }
        private void btnKo3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo3;
            classInput.inputKanten(txt);
        }
        private void btnKo4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo4;
            classInput.inputKanten(txt);
        }
        private void btnKo5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnKo6 pairs with txtKokugo6, the extra Kokugo box that is also included in the space
        /// sweep.
        /// </summary>
        private void btnKo6_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo6;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// The Shakai buttons use the short prefix btnSha but map one-to-one onto txtShakai1 to
        /// txtShakai5.
        /// </summary>
        private void btnSha1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtShakai1;
            classInput.inputKanten(txt);
        }
        private void btnSha2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtShakai2;
            classInput.inputKanten(txt);
        }
        private void btnSha3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtShakai3;
            classInput.inputKanten(txt);
        }
        private void btnSha4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtShakai4;
            classInput.inputKanten(txt);
        }
        private void btnSha5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtShakai5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnSu1 to btnSu5 map onto txtSugaku1 to txtSugaku5 by number.
        /// </summary>
        private void btnSu1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku1;
            classInput.inputKanten(txt);
        }
        private void btnSu2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku2;
            classInput.inputKanten(txt);
        }
        private void btnSu3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku3;
            classInput.inputKanten(txt);
        }
        private void btnSu4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku4;
            classInput.inputKanten(txt);
        }
        private void btnSu5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnRi1 to btnRi5 map onto txtRika1 to txtRika5 by number.
        /// </summary>
        private void btnRi1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtRika1;
            classInput.inputKanten(txt);
        }
        private void btnRi2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtRika2;
            classInput.inputKanten(txt);
        }
        private void btnRi3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtRika3;
            classInput.inputKanten(txt);
        }
        private void btnRi4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtRika4;
            classInput.inputKanten(txt);
        }
        private void btnRi5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtRika5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnOn1 to btnOn5 map onto txtOngaku1 to txtOngaku5 by number.
        /// </summary>
        private void btnOn1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku1;
            classInput.inputKanten(txt);
        }
        private void btnOn2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku2;
            classInput.inputKanten(txt);
        }
        private void btnOn3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku3;
            classInput.inputKanten(txt);
        }
        private void btnOn4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku4;
            classInput.inputKanten(txt);
        }
        private void btnOn5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnBi1 to btnBi5 map onto txtBijutsu1 to txtBijutsu5 by number.
        /// </summary>
        private void btnBi1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu1;
            classInput.inputKanten(txt);
        }
        private void btnBi2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu2;
            classInput.inputKanten(txt);
        }
        private void btnBi3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu3;
            classInput.inputKanten(txt);
        }
        private void btnBi4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu4;
            classInput.inputKanten(txt);
        }
        private void btnBi5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// The HoTa buttons drive the txtHotai boxes; the two prefixes differ in spelling and case,
        /// so rename both sides together if either changes.
        /// </summary>
        private void btnHoTa1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtHotai1;
            classInput.inputKanten(txt);
        }
        private void btnHoTa2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtHotai2;
            classInput.inputKanten(txt);
        }
        private void btnHoTa3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtHotai3;
            classInput.inputKanten(txt);
        }
        private void btnHoTa4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtHotai4;
            classInput.inputKanten(txt);
        }
        private void btnHoTa5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtHotai5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnKagi handlers write to the txtGika boxes, not to fields with a Kagi prefix; keep this
        /// pairing intact when renaming.
        /// </summary>
        private void btnKagi1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGika1;
            classInput.inputKanten(txt);
        }
        private void btnKagi2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGika2;
            classInput.inputKanten(txt);
        }
        private void btnKagi3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGika3;
            classInput.inputKanten(txt);
        }
        private void btnKagi4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGika4;
            classInput.inputKanten(txt);
        }
        private void btnKagi5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGika5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// btnGai1 to btnGai5 map onto txtGaikoku1 to txtGaikoku5 by number.
        /// </summary>
        private void btnGai1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku1;
            classInput.inputKanten(txt);
        }
        private void btnGai2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku2;
            classInput.inputKanten(txt);
        }
        private void btnGai3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku3;
            classInput.inputKanten(txt);
        }
        private void btnGai4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku4;
            classInput.inputKanten(txt);
        }
        private void btnGai5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// YobiA buttons use the same inputKanten call as the named subjects, one box per button.
        /// </summary>
        private void btnYoA1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiA1;
            classInput.inputKanten(txt);
        }
        private void btnYoA2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiA2;
            classInput.inputKanten(txt);
        }
        private void btnYoA3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiA3;
            classInput.inputKanten(txt);
        }
        private void btnYoA4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiA4;
            classInput.inputKanten(txt);
        }
        private void btnYoA5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiA5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// YobiB buttons follow the identical pattern for txtYobiB1 to txtYobiB5.
        /// </summary>
        private void btnYoB1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiB1;
            classInput.inputKanten(txt);
        }
        private void btnYoB2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiB2;
            classInput.inputKanten(txt);
        }
        private void btnYoB3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiB3;
            classInput.inputKanten(txt);
        }
        private void btnYoB4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiB4;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// Last of the per-box inputKanten handlers; the handlers below switch to different
        /// classInput helpers.
        /// </summary>
        private void btnYoB5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiB5;
            classInput.inputKanten(txt);
        }
        /// <summary>
        /// Each H button sends its group's result box to classInput.inputResult, a different helper
        /// from the per-box inputKanten, and passes none of that group's aspect boxes. There are 11
        /// of these, one for each group swept by btnSpaceOK_Click.
        /// </summary>
        private void btnKoH_Click(object sender, EventArgs e)
        
        {
            // Only the result box is passed; the aspect boxes txtKokugo1 to txtKokugo6 are not
            // given to the helper by this handler.
            TextBox txt = txtKokugoResult;
            classInput.inputResult(txt);
        }
        private void btnShaH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtShakaiResult;
            classInput.inputResult(txt);
        }
        private void btnSuH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtSugakuResult;
            classInput.inputResult(txt);
        }
        private void btnRiH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtRikaResult;
            classInput.inputResult(txt);
        }
        private void btnOnH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtOngakuResult;
            classInput.inputResult(txt);
        }
        private void btnBiH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsuResult;
            classInput.inputResult(txt);
        }
        private void btnHoH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtHotaiResult;
            classInput.inputResult(txt);
        }
        /// <summary>
        /// Unlike the other result buttons, the target box does not share the aspect boxes' prefix:
        /// the result field is txtGijutsuKateiResult, while the aspect boxes are txtGika1 to
        /// txtGika5.
        /// </summary>
        private void btnGiH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGijutsuKateiResult;
            classInput.inputResult(txt);
        }
        private void btnGaH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtGaikokuResult;
            classInput.inputResult(txt);
        }
        /// <summary>
        /// YobiA and YobiB each have their own result box and H button, matching their separate
        /// five-box groups.
        /// </summary>
        private void btnYoAH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiAResult;
            classInput.inputResult(txt);
        }
        private void btnYoBH_Click(object sender, EventArgs e)
        {
            TextBox txt = txtYobiBResult;
            classInput.inputResult(txt);
        }
        /// <summary>
        /// The Tokubetsu and Kodo handlers call classInput.inputMaru and then commit, with
        /// this.Validate() first and EndEdit on 指導１年記述BindingSource second. Only these inputMaru
        /// handlers make those two calls; the inputKanten, inputResult and space-sweep handlers
        /// above do not.
        /// </summary>
        private void btnTK1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtTokubetsu1;
            classInput.inputMaru(txt);
            // Validate runs pending validation on the form so that bound controls push their
            // values into the data source before EndEdit commits. Its bool result is ignored, so
            // EndEdit runs even when validation returns false.
            this.Validate();
            // EndEdit applies the pending edit of the binding source's current item to its
            // underlying data source. Nothing in this handler saves that data source to storage.
            指導１年記述BindingSource.EndEdit();
        }
        private void btnTK2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtTokubetsu2;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        /// <summary>
        /// This handler is named btnTK4 but targets txtTokubetsu3; the three Tokubetsu handlers are
        /// btnTK1, btnTK2 and btnTK4, so match by field, not by button number, when rewiring.
        /// </summary>
        private void btnTK4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtTokubetsu3;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        /// <summary>
        /// btnKD1 to btnKD11 map one-to-one onto txtKodo1 to txtKodo11, each using the same
        /// inputMaru, Validate and EndEdit sequence as the Tokubetsu handlers.
        /// </summary>
        private void btnKD1_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo1;
            classInput.inputMaru(txt);
            // Each click commits at once, so filling several Kodo boxes results in one Validate
            // and EndEdit pair per click on the same binding source.
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD2_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo2;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD3_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo3;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD4_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo4;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD5_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo5;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD6_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo6;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD7_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo7;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD8_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo8;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD9_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo9;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        private void btnKD10_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo10;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        /// <summary>
        /// Last of the commit-after-input handlers; all fourteen of them (three Tokubetsu, eleven
        /// Kodo) commit through 指導１年記述BindingSource.
        /// </summary>
        private void btnKD11_Click(object sender, EventArgs e)
        {
            TextBox txt = txtKodo11;
            classInput.inputMaru(txt);
            this.Validate();
            指導１年記述BindingSource.EndEdit();
        }
        //値が変わったらカラー
        //国語
        private void txtKokugo1_TextChanged(object sender, EventArgs e)
        {
            // Each TextChanged handler passes its own named box to classInput.txtColor.
            // TextChanged fires on any change to Text, whether typed, assigned in code or pushed
            // in by data binding, so txtColor also runs whenever a helper or binding rewrites the
            // box. sender is ignored, so attaching this handler to a different box would still
            // pass txtKokugo1.
            TextBox txt = txtKokugo1;
            classInput.txtColor(txt);
        }
        private void txtKokugo2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo2;
            classInput.txtColor(txt);
        }
        private void txtKokugo3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo3;
            classInput.txtColor(txt);
        }
        private void txtKokugo4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo4;
            classInput.txtColor(txt);
        }
        private void txtKokugo5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo5;
            classInput.txtColor(txt);
        }
        /// <summary>
        /// txtKokugo6 has its own color handler, matching the six-box Kokugo group used by the
        /// buttons and the sweep.
        /// </summary>
        private void txtKokugo6_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtKokugo6;
            classInput.txtColor(txt);
        }
        //社会
        private void txtShakai1_TextChanged(object sender, EventArgs e)
        {
            // Shakai boxes use the same txtColor call, one handler per box, each reading only its
            // named field.
            TextBox txt = txtShakai1;
            classInput.txtColor(txt);
        }
        private void txtShakai2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtShakai2;
            classInput.txtColor(txt);
        }
        private void txtShakai3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtShakai3;
            classInput.txtColor(txt);
        }
        private void txtShakai4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtShakai4;
            classInput.txtColor(txt);
        }
        private void txtShakai5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtShakai5;
            classInput.txtColor(txt);
        }
        //数学
        private void txtSugaku1_TextChanged(object sender, EventArgs e)
        {
            // Sugaku handlers mirror the Shakai ones for txtSugaku1 to txtSugaku5.
            TextBox txt = txtSugaku1;
            classInput.txtColor(txt);
        }
        private void txtSugaku2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku2;
            classInput.txtColor(txt);
        }
        private void txtSugaku3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku3;
            classInput.txtColor(txt);
        }
        private void txtSugaku4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku4;
            classInput.txtColor(txt);
        }
        private void txtSugaku5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtSugaku5;
            classInput.txtColor(txt);
        }
        //理科
        private void txtRika1_TextChanged(object sender, EventArgs e)
        {
            // Rika handlers mirror the pattern for txtRika1 to txtRika5.
            TextBox txt = txtRika1;
            classInput.txtColor(txt);
        }
        private void txtRika2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtRika2;
            classInput.txtColor(txt);
        }
        private void txtRika3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtRika3;
            classInput.txtColor(txt);
        }
        private void txtRika4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtRika4;
            classInput.txtColor(txt);
        }
        private void txtRika5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtRika5;
            classInput.txtColor(txt);
        }
        //音楽
        private void txtOngaku1_TextChanged(object sender, EventArgs e)
        {
            // Ongaku handlers mirror the pattern for txtOngaku1 to txtOngaku5.
            TextBox txt = txtOngaku1;
            classInput.txtColor(txt);
        }
        private void txtOngaku2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku2;
            classInput.txtColor(txt);
        }
        private void txtOngaku3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku3;
            classInput.txtColor(txt);
        }
        private void txtOngaku4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku4;
            classInput.txtColor(txt);
        }
        private void txtOngaku5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtOngaku5;
            classInput.txtColor(txt);
        }
        //美術
        private void txtBijutsu1_TextChanged(object sender, EventArgs e)
        {
            // Bijutsu handlers mirror the pattern for txtBijutsu1 to txtBijutsu5.
            TextBox txt = txtBijutsu1;
            classInput.txtColor(txt);
        }
        private void txtBijutsu2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu2;
            classInput.txtColor(txt);
        }
        private void txtBijutsu3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu3;
            classInput.txtColor(txt);
        }
        private void txtBijutsu4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu4;
            classInput.txtColor(txt);
        }
        private void txtBijutsu5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtBijutsu5;
            classInput.txtColor(txt);
        }
        //保体
        private void txtHotai1_TextChanged(object sender, EventArgs e)
        {
            // Hotai handlers mirror the pattern for txtHotai1 to txtHotai5.
            TextBox txt = txtHotai1;
            classInput.txtColor(txt);
        }
        private void txtHotai2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtHotai2;
            classInput.txtColor(txt);
        }
        private void txtHotai3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtHotai3;
            classInput.txtColor(txt);
        }
        private void txtHotai4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtHotai4;
            classInput.txtColor(txt);
        }
        private void txtHotai5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtHotai5;
            classInput.txtColor(txt);
        }
        //技術科
        private void txtGika1_TextChanged(object sender, EventArgs e)
        {
            // Gika handlers keep the txtGika prefix, which matches the box fields, not the btnKagi
            // buttons.
            TextBox txt = txtGika1;
            classInput.txtColor(txt);
        }
        private void txtGika2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGika2;
            classInput.txtColor(txt);
        }
        private void txtGika3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGika3;
            classInput.txtColor(txt);
        }
        private void txtGika4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGika4;
            classInput.txtColor(txt);
        }
        private void txtGika5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGika5;
            classInput.txtColor(txt);
        }
        //外国語
        private void txtGaikoku1_TextChanged(object sender, EventArgs e)
        {
            // Gaikoku handlers mirror the pattern for txtGaikoku1 to txtGaikoku5.
            TextBox txt = txtGaikoku1;
            classInput.txtColor(txt);
        }
        private void txtGaikoku2_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku2;
            classInput.txtColor(txt);
        }
        private void txtGaikoku3_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku3;
            classInput.txtColor(txt);
        }
        private void txtGaikoku4_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku4;
            classInput.txtColor(txt);
        }
        private void txtGaikoku5_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = txtGaikoku5;
            classInput.txtColor(txt);
        }
        //特別
        private void txtYobiA1_TextChanged(object sender, EventArgs e)
        {
            // The YobiA handlers sit under the 特別 heading but make the same txtColor call as the
            // subject boxes.
            TextBox txt = txtYobiA1;
            classInput.txtColor(txt);
        }
        private void txtYobiA2_TextChanged(object sender, EventArgs e)
        {
            // Last handler in the file; like every handler here it ignores both sender and e and
            // acts only on the field it names.
            TextBox txt = txtYobiA2;
            classInput.txtColor(txt);
        }
    }
}
