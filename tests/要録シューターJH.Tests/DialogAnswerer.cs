using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace 要録シューターJH.Tests
{
    // While it lives, answers every modal dialog the code under test opens (MessageBox, FormAskSave,
    // print preview) with Answer, so that no test blocks; Captions lists the dialogs it answered.
    // The timer ticks inside the dialog's own message loop.
    internal sealed class DialogAnswerer : IDisposable
    {
        private readonly Timer timer = new Timer();
        public DialogResult Answer = DialogResult.OK;
        // When set, FormAskSave is answered はい (go on without saving) instead.
        public bool Yes;
        public readonly List<string> Captions = new List<string>();

        public DialogAnswerer()
        {
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
            {
                if (f.Modal && f.Visible)
                {
                    Captions.Add(f.Text);
                    if (Yes && f is FormAskSave)
                        ((Button)f.Controls["btnYes"]).PerformClick();
                    else
                        f.DialogResult = Answer;
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
