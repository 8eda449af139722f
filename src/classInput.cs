/*
 * Static helpers that input buttons call to cycle, toggle or bulk-fill mark text boxes and to
 * color typed marks, acting only on the controls passed in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 要録シューターJH
{
    /// <summary>
    /// 様式2 の入力カード（1年・2年・3年）が共通で使う入力ボタンの処理。
    /// </summary>
    public static class classInput
    {
        //観点：押すたびに A → B → C → 空白
        public static void inputKanten(TextBox txt)
        {
            nextMark(txt, "", "A", "B", "C");
        }

        //空白の観点だけに一括入力（使えない欄は飛ばす）
        public static void inputKanteninSpace(ComboBox cmb, TextBox txt)
        {
            if (txt.Enabled && txt.Text == "")
            {
                txt.Text = cmb.Text;
            }
        }

        //評定：押すたびに 5 → 4 → 3 → 2 → 1 → 空白
        public static void inputResult(TextBox txt)
        {
            nextMark(txt, "", "5", "4", "3", "2", "1");
        }

        //並びの次の記号へ（最後と並びにない記号の次は空白）
        private static void nextMark(TextBox txt, params string[] marks)
        {
            // Example: "B" at index 2 becomes "C"; "C" at index 3 wraps by modulo to index 0,
            // blank; unknown text gives index -1, so blank too.
            txt.Text = marks[(Array.IndexOf(marks, txt.Text) + 1) % marks.Length];
        }

        //行動・特活：○ と空白を切り替え
        public static void inputMaru(TextBox txt)
        {
            // Any text other than ○ counts as off and is replaced by ○.
            if (txt.Text == "○")
            {
                txt.Text = "";
            }
            else
            {
                txt.Text = "○";
            }
        }

        //直接記入：A・B・C・空白以外は赤で示す
        public static void txtColor(TextBox txt)
        {
            // Lowercase or full-width letters, and spaces, do not match and turn red.
            if (txt.Text == "" || txt.Text == "A" || txt.Text == "B" || txt.Text == "C")
            {
                txt.ForeColor = SystemColors.WindowText;
            }
            else
            {
                txt.ForeColor = Color.Red;
            }
        }
    }
}
