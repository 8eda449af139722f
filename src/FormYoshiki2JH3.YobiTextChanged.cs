/*
 * Event handlers for eight text boxes, A3 to A5 and B1 to B5, each pass their own box to
 * classInput.txtColor whenever its text changes, so the shared routine runs again after every
 * edit.
 */
namespace 要録シューターJH
{
    using System;
    using System.Windows.Forms;
    using GrapeCity.Win.MultiRow;
    using System.Drawing.Drawing2D;
    using System.Data.OleDb;
    using System.Management;

    public partial class FormYoshiki2JH3 : Form
    {
        /// <summary>フォーマットのテキストボックスのフォントカラー</summary>
        private void txtYobiA3_TextChanged(object sender, EventArgs e)
        {
            // The box is taken from the field, not from sender, so whichever control raises the
            // event, only txtYobiA3 is passed on; each handler must stay wired to its matching
            // box.
            TextBox sParameter = txtYobiA3;
            classInput.txtColor(sParameter);
        }

        private void txtYobiA4_TextChanged(object sender, EventArgs e)
        {
            TextBox sParameter = txtYobiA4;
            classInput.txtColor(sParameter);
        }

        private void txtYobiA5_TextChanged(object sender, EventArgs e)
        {
            TextBox sParameter = txtYobiA5;
            classInput.txtColor(sParameter);
        }

        private void txtYobiB1_TextChanged(object sender, EventArgs e)
        {
            // The B boxes begin at B1 while the A handlers here begin at A3.
            TextBox sParameter = txtYobiB1;
            classInput.txtColor(sParameter);
        }

        private void txtYobiB2_TextChanged(object sender, EventArgs e)
        {
            TextBox sParameter = txtYobiB2;
            classInput.txtColor(sParameter);
        }

        private void txtYobiB3_TextChanged(object sender, EventArgs e)
        {
            TextBox sParameter = txtYobiB3;
            classInput.txtColor(sParameter);
        }

        private void txtYobiB4_TextChanged(object sender, EventArgs e)
        {
            TextBox sParameter = txtYobiB4;
            classInput.txtColor(sParameter);
        }

        private void txtYobiB5_TextChanged(object sender, EventArgs e)
        {
            TextBox sParameter = txtYobiB5;
            classInput.txtColor(sParameter);
        }
    }
}
