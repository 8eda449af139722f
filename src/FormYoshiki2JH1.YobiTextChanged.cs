/*
 * Handles text changes in eight text boxes, A3 to A5 and B1 to B5. Each handler passes its own box
 * to the shared classInput.txtColor call and keeps no state of its own.
 */
using System;
using System.Windows.Forms;

namespace 要録シューターJH
{
    public partial class FormYoshiki2JH1
    {
        // ■その他箇所
        private void txtYobiA3_TextChanged(object sender, EventArgs e)
        {
            // The box is named directly and sender is ignored, so this handler would still pass
            // txtYobiA3 even if another control raised the event.
            var relatedItem = txtYobiA3;
            classInput.txtColor(relatedItem);
        }
        private void txtYobiA4_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiA4;
            classInput.txtColor(relatedItem);
        }
        private void txtYobiA5_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiA5;
            classInput.txtColor(relatedItem);
        }
        private void txtYobiB1_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiB1;
            classInput.txtColor(relatedItem);
        }
        private void txtYobiB2_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiB2;
            classInput.txtColor(relatedItem);
        }
        private void txtYobiB3_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiB3;
            classInput.txtColor(relatedItem);
        }
        private void txtYobiB4_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiB4;
            classInput.txtColor(relatedItem);
        }
        /// <summary>
        /// A new box needs its own copy of this handler with its field named, because no handler
        /// here reads sender.
        /// </summary>
        private void txtYobiB5_TextChanged(object sender, EventArgs e)
        {
            var relatedItem = txtYobiB5;
            classInput.txtColor(relatedItem);
        }
    }
}
