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
            switch (txt.Text)
            {
                case "":
                    txt.Text = "A";
                    break;
                case "A":
                    txt.Text = "B";
                    break;
                case "B":
                    txt.Text = "C";
                    break;
                default:
                    txt.Text = "";
                    break;
            }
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
            switch (txt.Text)
            {
                case "":
                    txt.Text = "5";
                    break;
                case "5":
                    txt.Text = "4";
                    break;
                case "4":
                    txt.Text = "3";
                    break;
                case "3":
                    txt.Text = "2";
                    break;
                case "2":
                    txt.Text = "1";
                    break;
                default:
                    txt.Text = "";
                    break;
            }
        }

        //行動・特活：○ と空白を切り替え
        public static void inputMaru(TextBox txt)
        {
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
