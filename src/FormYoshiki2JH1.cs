/*
 * Edits the first-year guidance record for one student at a time, choosing the student list by
 * grade and class or showing all students. Grade and class lists come from direct OleDb queries on
 * 学籍. The typed dataset tables are filled and filtered through binding sources. The current
 * student's descriptive fields are not bound: SendNow copies them from the 指導１年記述 row at
 * currentRowIndex into single-row MultiRow grids, and nowDataSave copies them back. The position
 * handlers keep currentRowIndex in step with the binding source. Unless the dbSaveAsk01 setting is
 * on, most actions first show FormAskSave and read the answer from the selectYN setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
	public partial class FormYoshiki2JH1 : Form
	{
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Set only while cmbClass_SelectedIndexChanged puts back the previous class text, so the
		/// event raised by that restore returns without asking again or reloading.
		/// </summary>
		private bool flagNen = false;
		/// <summary>
		/// Stays 0 until tabPage1_Enter has run SendNow without an exception, then becomes 1, so
		/// later entries to that tab do not reload the cells.
		/// </summary>
		private int enterTab = 0;

		public FormYoshiki2JH1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The connection string setting is written before any table is filled here, and editing
		/// stays disabled until a grade and class, or all students, are loaded.
		/// </summary>
		private void FormYoshiki2JH1_Load(object sender, EventArgs e)
		{
			// ユーザー設定データベースのパスを変更
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            this.項目TableAdapter.Fill(this.dataJHDataSet.項目);
            enabledKirikae(false);

			setValueGrade();
			// Every later cell access goes through Rows[0] of these grids, so each grid needs this
			// one row before SendNow or nowDataSave can run.
			gcMultiRow1.Rows.Add();
			gcMultiRow2.Rows.Add();
			gcMultiRow3.Rows.Add();
			gcMultiRow4.Rows.Add();

			// With user row adding off, the row added above stays the only row, and Rows[0] keeps
			// pointing at the row that holds the data.
			gcMultiRow1.AllowUserToAddRows = false;
			gcMultiRow2.AllowUserToAddRows = false;
			gcMultiRow3.AllowUserToAddRows = false;
			gcMultiRow4.AllowUserToAddRows = false;
			//-------------OSにより書式の設定を変更
            OperatingSystem os = Environment.OSVersion;
            // Matches Windows NT 6.x only; on other systems the designer font is kept.
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6)
            {
                this.Font = new System.Drawing.Font(this.Font.FontFamily, this.Font.Size);
            }
		}

		/// <summary>
		/// Runs once, after the form is first shown. Each subject whose label text is empty has its
		/// text box and button disabled, and an empty lblYA or lblYB disables the whole panel.
		/// Nothing in this form sets these controls back to enabled, so the state holds for the
		/// life of the form.
		/// </summary>
		private void FormYoshiki2JH1_Shown(object sender, EventArgs e)
		{
			// 教科の専門教科対応
			if (lblKo.Text == "")
			{
				txtKokugo6.Enabled = false;
				btnKo6.Enabled = false;
			}
			if (lblsha.Text == "")
			{
				txtShakai5.Enabled = false;
				btnSha5.Enabled = false;
			}
			if (lblSu.Text == "")
			{
				txtSugaku5.Enabled = false;
				btnSu5.Enabled = false;
			}
			if (lblRi.Text == "")
			{
				txtRika5.Enabled = false;
				btnRi5.Enabled = false;
			}
			if (lblOn.Text == "")
			{
				txtOngaku5.Enabled = false;
				btnOn5.Enabled = false;
			}
			if (lblBi.Text == "")
			{
				txtBijutsu5.Enabled = false;
				btnBi5.Enabled = false;
			}
			if (lblHo.Text == "")
			{
				txtHotai5.Enabled = false;
				btnHoTa5.Enabled = false;
			}
			if (lblGi.Text == "")
			{
				txtGika5.Enabled = false;
				btnKagi5.Enabled = false;
			}
			if (lblGa.Text == "")
			{
				txtGaikoku5.Enabled = false;
				btnGai5.Enabled = false;
			}

			// 専門科目
			if (lblYA.Text == "")
			{
				panel14.Enabled = false;
			}
			if (lblYB.Text == "")
			{
				panel15.Enabled = false;
			}
		}

        /// <summary>
        /// Hides this form and opens the grades dialog modally, passing the current 学籍 position
        /// through the mMeibo setting as text, for example 3 becomes "3". With the prompt on, a
        /// "no" answer leaves everything as it was. After the dialog closes, panel4.Enabled shows
        /// whether a list had been loaded. If one had, the three tables are refilled, the position
        /// handler is called directly to reload the cells, and the position is read back from
        /// mMeibo, which the dialog may have changed.
        /// </summary>
        private void btnListSeiseki_Click(object sender, EventArgs e)
        {
            // 「データTOシート連動せず」
            bool bl = Properties.Settings.Default.dbSaveAsk01;
            bool bl2;
            int meiboPosition;
            if (!bl)
            {
                //データベースへ保存確認
                FormAskSave fas = new FormAskSave();
                fas.ShowDialog();
                bl2 = Properties.Settings.Default.selectYN;
                if (bl2)
                {
                    this.Visible = false;
                    meiboPosition = this.学籍BindingSource.Position;
                    Properties.Settings.Default["mMeibo"] = Convert.ToString(meiboPosition);
                    FormYoshiki2JH1Seiseki fs1 = new FormYoshiki2JH1Seiseki();
                    fs1.ShowDialog();
                    if (panel4.Enabled)
                    {
                        this.Visible = true;
                        // データ更新
                        this.dataJHDataSet.EnforceConstraints = false;
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                        // Called directly to refresh currentRowIndex and the cells for the
                        // refilled tables, because the position set below raises no event when it
                        // is unchanged.
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                        // 学籍ポジションセット
                        meiboPosition = Int32.Parse(Properties.Settings.Default["mMeibo"].ToString());
                        this.学籍BindingSource.Position = meiboPosition;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
            }
            else
            {
                // Same steps as the branch above, without the save prompt.
                this.Visible = false;
                meiboPosition = this.学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = Convert.ToString(meiboPosition);
                FormYoshiki2JH1Seiseki fs1 = new FormYoshiki2JH1Seiseki();
                fs1.ShowDialog();
                if (panel4.Enabled)
                {
                    this.Visible = true;
                    // データ更新
                    this.dataJHDataSet.EnforceConstraints = false;
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                    // 学籍ポジションセット
                    meiboPosition = Int32.Parse(Properties.Settings.Default["mMeibo"].ToString());
                    this.学籍BindingSource.Position = meiboPosition;
                }
                else
                {
                    this.Visible = true;
                }
            }
        }

        /// <summary>
        /// Follows the same path as the grades button with the comments dialog. After return, the
        /// whole dataset is cleared before refilling, so any unsaved changes held in this form are
        /// discarded. 項目 is refilled as well, so the label and 特活 viewpoint text read from its row
        /// 0 come from the database again.
        /// </summary>
        private void btnShoken_Click(object sender, EventArgs e)
        {
            // 「データ選択肢連動せず」
            bool bl = Properties.Settings.Default.dbSaveAsk01;
            bool bl2;
            int meiboPosition;
            if (!bl)
            {
                //データベースへ保存確認
                FormAskSave fa = new FormAskSave();
                fa.ShowDialog();
                bl2 = Properties.Settings.Default.selectYN;
                if (bl2)
                {
                    this.Visible = false;
                    meiboPosition = this.学籍BindingSource.Position;
                    Properties.Settings.Default["mMeibo"] = Convert.ToString(meiboPosition);
                    FormYoshiki2JH1Shoken fs1 = new FormYoshiki2JH1Shoken();
                    fs1.ShowDialog();
                    if (panel4.Enabled)
                    {
                        this.Visible = true;
                        // データ更新
                        this.dataJHDataSet.Clear();
                        this.dataJHDataSet.EnforceConstraints = false;
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                        this.項目TableAdapter.Fill(this.dataJHDataSet.項目);
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                        // 学籍ポジションセット
                        meiboPosition = Int32.Parse(Properties.Settings.Default["mMeibo"].ToString());
                        this.学籍BindingSource.Position = meiboPosition;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
            }
            else
            {
                // Same steps as the branch above, without the save prompt.
                this.Visible = false;
                meiboPosition = this.学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = Convert.ToString(meiboPosition);
                FormYoshiki2JH1Shoken fs1 = new FormYoshiki2JH1Shoken();
                fs1.ShowDialog();
                if (panel4.Enabled)
                {
                    this.Visible = true;
                    // データ更新
                    this.dataJHDataSet.Clear();
                    this.dataJHDataSet.EnforceConstraints = false;
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                    this.項目TableAdapter.Fill(this.dataJHDataSet.項目);
                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                    // 学籍ポジションセット
                    meiboPosition = Int32.Parse(Properties.Settings.Default["mMeibo"].ToString());
                    this.学籍BindingSource.Position = meiboPosition;
                }
                else
                {
                    this.Visible = true;
                }
            }
        }

        /// <summary>
        /// Follows the same path as the grades button with the print dialog. With the prompt on,
        /// the position is stored in mMeibo before the question is asked, so it is written even
        /// when the answer is no.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            bool bl = Properties.Settings.Default.dbSaveAsk01;
            if (!bl)
            {
                int MeiboPosition = this.学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = Convert.ToString(MeiboPosition);
                //データベースへ保存確認
                FormAskSave fa = new FormAskSave();
                fa.ShowDialog();
                bool bl2 = Properties.Settings.Default.selectYN;
                if (bl2)
                {
                    this.Visible = false;
                    FormYoshiki2JH1Print fs2 = new FormYoshiki2JH1Print();
                    fs2.ShowDialog();
                    if (panel4.Enabled)
                    {
                        this.Visible = true;
                        this.dataJHDataSet.EnforceConstraints = false;
                        // データ更新
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                        // 学籍ポジションセット
                        MeiboPosition = Int32.Parse(Properties.Settings.Default["mMeibo"].ToString());
                        this.学籍BindingSource.Position = MeiboPosition;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
            }
            else
            {
                // Same steps as the branch above, without the save prompt.
                this.Visible = false;
                int MeiboPosition = this.学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = Convert.ToString(MeiboPosition);
                FormYoshiki2JH1Print fs2 = new FormYoshiki2JH1Print();
                fs2.ShowDialog();
                if (panel4.Enabled)
                {
                    this.Visible = true;
                    this.dataJHDataSet.EnforceConstraints = false;
                    // データ更新
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                    // 学籍ポジションセット
                    MeiboPosition = Int32.Parse(Properties.Settings.Default["mMeibo"].ToString());
                    this.学籍BindingSource.Position = MeiboPosition;
                }
                else
                {
                    this.Visible = true;
                }
            }
        }

        /// <summary>
        /// Picks one of four fixed reason lists by the absence type index and copies it into the
        /// three extra reason boxes, so all four slots offer the same choices. For example, index 3
        /// gives six entries in each box. Any other index, including -1, matches no case and leaves
        /// the lists as they were, although cmbClear has already emptied their text.
        /// </summary>
        private void cmb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbClear();
            string riyu;
            switch (cmb1.SelectedIndex)
            {
                case 0:
                    cmb2.Items.Clear();
                    cmb2.Items.Add("インフルエンザ");
                    cmb2.Items.Add("百日咳");
                    cmb2.Items.Add("麻疹");
                    cmb2.Items.Add("流行性耳下腺炎");
                    cmb2.Items.Add("風疹");
                    cmb2.Items.Add("水痘");
                    cmb2.Items.Add("咽頭結膜熱");
                    cmb2.Items.Add("結核");
                    cmb2.Items.Add("腸管出血性大腸菌感染症");
                    cmb2.Items.Add("流行性角結膜炎");
                    cmb2.Items.Add("溶連菌感染症");
                    cmb2.Items.Add("流行性耳下腺炎");
                    cmb2.Items.Add("手足口病");
                    cmb2.Items.Add("伝染性紅斑");
                    cmb2.Items.Add("ヘルパンギーナ炎");
                    cmb2.Items.Add("マイコプラズマ感染症");
                    cmb2.Items.Add("流行性嘔吐下痢症");
                    cmb2.Items.Add("頭じらみ");
                    cmb2.Items.Add("水いぼ");
                    cmb2.Items.Add("伝染性皮膚疾患");
                    cmb2.Items.Add("他、出席停止");
                    cmb2b.Items.Clear();
                    cmb2c.Items.Clear();
                    cmb2d.Items.Clear();
                    foreach (object s in cmb2.Items)
                    {
                        riyu = (string)s;
                        cmb2b.Items.Add(riyu);
                        cmb2c.Items.Add(riyu);
                        cmb2d.Items.Add(riyu);
                    }
                    break;
                case 1:
                    cmb2.Items.Clear();
                    cmb2.Items.Add("曾祖父");
                    cmb2.Items.Add("曾祖母");
                    cmb2.Items.Add("祖父");
                    cmb2.Items.Add("祖母");
                    cmb2.Items.Add("父親");
                    cmb2.Items.Add("母親");
                    cmb2.Items.Add("伯父");
                    cmb2.Items.Add("叔父");
                    cmb2.Items.Add("伯母");
                    cmb2.Items.Add("叔母");
                    cmb2.Items.Add("兄弟");
                    cmb2b.Items.Clear();
                    cmb2c.Items.Clear();
                    cmb2d.Items.Clear();
                    foreach (object s in cmb2.Items)
                    {
                        riyu = (string)s;
                        cmb2b.Items.Add(riyu);
                        cmb2c.Items.Add(riyu);
                        cmb2d.Items.Add(riyu);
                    }
                    break;
                case 2:
                    cmb2.Items.Clear();
                    cmb2.Items.Add("かぜ");
                    cmb2.Items.Add("頭痛");
                    cmb2.Items.Add("発熱");
                    cmb2.Items.Add("嘔吐");
                    cmb2.Items.Add("腹痛");
                    cmb2.Items.Add("下痢");
                    cmb2.Items.Add("喘息");
                    cmb2.Items.Add("体調不良");
                    cmb2.Items.Add("歯");
                    cmb2.Items.Add("目");
                    cmb2.Items.Add("けが");
                    cmb2.Items.Add("通院");
                    cmb2.Items.Add("入院");
                    cmb2.Items.Add("他、病欠");
                    cmb2b.Items.Clear();
                    cmb2c.Items.Clear();
                    cmb2d.Items.Clear();
                    foreach (object s in cmb2.Items)
                    {
                        riyu = (string)s;
                        cmb2b.Items.Add(riyu);
                        cmb2c.Items.Add(riyu);
                        cmb2d.Items.Add(riyu);
                    }
                    break;
                case 3:
                    cmb2.Items.Clear();
                    cmb2.Items.Add("旅行");
                    cmb2.Items.Add("地域行事");
                    cmb2.Items.Add("家事");
                    cmb2.Items.Add("怠学");
                    cmb2.Items.Add("葬式");
                    cmb2.Items.Add("他、事故欠");
                    cmb2b.Items.Clear();
                    cmb2c.Items.Clear();
                    cmb2d.Items.Clear();
                    foreach (object s in cmb2.Items)
                    {
                        riyu = (string)s;
                        cmb2b.Items.Add(riyu);
                        cmb2c.Items.Add(riyu);
                        cmb2d.Items.Add(riyu);
                    }
                    break;
            }
        }

        /// <summary>
        /// Clears the day and the four reason/detail pairs but not cmb1. Callers that also reset
        /// the absence type clear cmb1 themselves.
        /// </summary>
        private void cmbClear()
        {
            cmbDay.Text = "";
            cmb2.Text = "";
            cmb2b.Text = "";
            cmb2c.Text = "";
            cmb2d.Text = "";
            cmb3.Text = "";
            cmb3b.Text = "";
            cmb3c.Text = "";
            cmb3d.Text = "";
        }

        /// <summary>
        /// Builds one absence note in the form type + day + (reason+detail、…) and removes trailing
        /// separators left by empty slots. The longest pattern is replaced first. For example, only
        /// "かぜ" filled gives "(かぜ、、、)", which becomes "(かぜ)". "(かぜ、頭痛、、)" matches only "、、)" and
        /// becomes "(かぜ、頭痛)". If "、)" were replaced first, "、、、)" would leave "、、)".
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            string kessekiBiko;
            //------テキストボックスに文章がすでに入っている時は区切りの空白を追加
            if (((object)((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"]).ToString().Length == 46)
            {
                kessekiBiko = cmb1.Text + cmbDay.Text + "(" + cmb2.Text + cmb3.Text + "、" + cmb2b.Text + cmb3b.Text + "、" + cmb2c.Text + cmb3c.Text + "、" + cmb2d.Text + cmb3d.Text + ")";
                kessekiBiko = kessekiBiko.Replace("、、、)", ")");
                kessekiBiko = kessekiBiko.Replace("、、)", ")");
                kessekiBiko = kessekiBiko.Replace("、)", ")");
                ((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = kessekiBiko;
            }
            else
            {
                kessekiBiko = cmb1.Text + cmbDay.Text + "(" + cmb2.Text + cmb3.Text + "、" + cmb2b.Text + cmb3b.Text + "、" + cmb2c.Text + cmb3c.Text + "、" + cmb2d.Text + cmb3d.Text + ")";
                kessekiBiko = kessekiBiko.Replace("、、、)", ")");
                kessekiBiko = kessekiBiko.Replace("、、)", ")");
                kessekiBiko = kessekiBiko.Replace("、)", ")");
                ((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = ((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value + "  " + kessekiBiko;
            }

            // All inputs are reset so the next note starts empty.
            cmb1.Text = "";
            cmbClear();
            //----------データベース保存関連
            this.Validate();
            this.指導１年記述BindingSource.EndEdit();
        }

        /// <summary>
        /// Resets the absence note inputs whenever the displayed name changes, so choices made for
        /// one student are not left for the next.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            cmb1.Text = "";
            cmbClear();
        }

        /// <summary>
        /// Rebuilds the class list from the distinct 学級 values of the chosen grade. The grade is
        /// passed as a positional ? parameter, which OleDb matches by order, not by name. Null
        /// classes are skipped. The array grows by one after each read, so after two classes it has
        /// length 3 and the next index always exists. The class text is cleared first so a class
        /// from the previous grade is not kept.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGrade.Text == "") return;
            cmbClass.Items.Clear();
            cmbClass.Text = "";
            //---------接続を開く
            OleDbConnection cnn1 = new OleDbConnection();
            cnn1.ConnectionString = pwGen.DecryptDefault();
            cnn1.Open();
            //---------コマンドを作る
            string SQL = "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";
            OleDbCommand cmd1 = new OleDbCommand(SQL, cnn1);        //コマンドを作る
            cmd1.Parameters.AddWithValue("学年", cmbGrade.Text);
            //---------SQLの実行と、認証データの取り出し
            //----リーダーを使って結果セットにレコードが残っている間カウントしていく
            OleDbDataReader rdr = cmd1.ExecuteReader();       //コマンド（検索）を実行

            string[] classSelect = new string[1];       //組み格納の配列
            int cnt = 0;        //SQLで取り出した認証データのカウント

            while (rdr.Read())              //リーダーでデータを読み込む
            {
                if (rdr.IsDBNull(0)) continue;
                classSelect[cnt] = rdr.GetString(0);    //組み別配列に組み登録
                cmbClass.Items.Add(classSelect[cnt]);      //組み別配列のデータをドロップダウンリストに表示
                cnt = cnt + 1;              //カウントを＋１
                classSelect.CopyTo(classSelect = new string[cnt + 1], 0);       //ひとつ前のカウントまでのデータのみコピー
                //( [コピーの宛先], [宛先の代入開始位置(今回は０から開始で)] )
            }
            rdr.Close();
            cnn1.Close();
        }

        private void btnPart_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the chosen grade and class. When data is already shown and the prompt is on, a
        /// "no" answer restores the previously accepted class and returns without reloading.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            //異常値を直した場合にデータ更新削除の確認表示を防ぐ
            this.dataJHDataSet.EnforceConstraints = false;
            // Both values come from the lists. If either is blank there is nothing to filter on,
            // so the method stops with a message.
            if (cmbGrade.Text == "" || cmbClass.Text == "")
            {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
                return;
            }

            if (tabControl1.Enabled)
            {
                bool bl1 = Properties.Settings.Default.dbSaveAsk01;
                // flagNen makes the next pass skip the prompt, so if restoring the previous class
                // text raises this event again it does not ask a second time. That pass ends, so
                // the student shown and the edits are kept; the flag is cleared after the restore,
                // which raises no event when that class is already selected.
                if (!bl1 && !flagNen)
                {
                    //データベースへ保存確認
                    FormAskSave fas = new FormAskSave();
                    fas.ShowDialog();
                    bool bl2 = Properties.Settings.Default.selectYN;
                    if (!bl2)
                    {
                        flagNen = true;
                        cmbClass.Text = selectedClass;
                        flagNen = false;
                        return;
                    }
                }
                else if (flagNen)
                {
                    flagNen = false;
                    return;
                }
            }
            // Kept as the class to restore when a later change is refused at the prompt.
            selectedClass = cmbClass.Text;

            enabledKirikae(true);

            ////「データシートTO選択肢」で枠外の値が設定されているときに
            ////データを開いたときの例外エラー回避
            try
            {
                // Only a warning. The data loaded is still the first-year tables, whatever grade
                // is chosen.
                if (cmbGrade.Text != "1") MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n" +
                                                    "表示されるデータは「１年次」のものとなります。", "注意");

                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
                // The filter is built from the combo texts. For example, grade "1" and class "2"
                // give "学年='1' AND 学級='2'". Only 学籍BindingSource is filtered here.
                this.学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "'"
                                + " AND 学級='" + cmbClass.Text + "'";
                this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                this.学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.指導１年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
                return;
            }

            // Shows the row at currentRowIndex as set by the position handlers. If the fill or
            // filter threw, the method has already returned and the cells are left as they were.
            SendNow();
        }

        /// <summary>
        /// Shows every student. Clearing the filter removes any grade and class restriction. A fill
        /// error is shown but editing is still enabled, and the grade and class texts are cleared
        /// because no single class is selected.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            if (tabControl1.Enabled)
            {
                // 「データTOシート連動せず」
                bool bl = Properties.Settings.Default.dbSaveAsk01;
                if (!bl)
                {
                    FormAskSave fas = new FormAskSave();
                    fas.ShowDialog();
                    bool bl2 = Properties.Settings.Default.selectYN;
                    if (!bl2)
                    {
                        return;
                    }
                }
            }
            try
            {
                this.dataJHDataSet.EnforceConstraints = false;
                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
                this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);
                this.学籍BindingSource.Filter = "";

                this.学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.指導１年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }

            enabledKirikae(true);

            cmbGrade.Text = "";
            cmbClass.Text = "";

            SendNow();
        }

        /// <summary>
        /// nowDataSave must run first so the cell text is in the 指導１年記述 and 項目 rows. EndEdit on
        /// each source then commits pending row edits, so UpdateAll sees them. If nowDataSave
        /// throws, for example with no row loaded, nothing is written and the exception text is
        /// shown.
        /// </summary>
        private void btnDataSave_Click(object sender, EventArgs e)
        {
            try
            {
                // まず、フォーム全体のデータ確定
                nowDataSave();
                this.Validate();
                this.学籍BindingSource.EndEdit();

                // 処見データをバインドされている可能性は少ないが、念のため確定
                // ◎さらにタブドットメニューからの保存を選んだときは、
                // 処見の変更をしていないときでもデータベースの更新契機？万全？が外れてしまい、以下の記述が必要
                this.指導１年記述BindingSource.EndEdit();
                this.指導１年成績BindingSource.EndEdit();
                this.項目BindingSource.EndEdit();

                // TableAdapterManagerによるバッチアップデート処理
                this.tableAdapterManager.UpdateAll(this.dataJHDataSet);

                MessageBox.Show("データベースへの保存が完了しました", "確認");
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }

        /// <summary>
        /// A navigator text of "0" means the list is empty, so there is no row to map.
        /// </summary>
        private void 学籍BindingSource_PositionChanged(object sender, EventArgs e)
        {
            if (this.bindingNavigatorPositionItem.Text == "0") return;

            try
            {
                //DataRow入力欄位置同定
                System.Data.DataTable dt = this.dataJHDataSet.Tables["指導１年記述"];
                // currentRowIndex is the row's index in the DataTable, not its position in the sorted
                // and filtered view. SendNow and nowDataSave index Tables[...].Rows by it, so it
                // is mapped through IndexOf.
                System.Data.DataRow dr = ((DataRowView)this.指導１年記述BindingSource[this.指導１年記述BindingSource.Position]).Row;
                currentRowIndex = dt.Rows.IndexOf(dr);

                SendNow();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Position -1 means the 指導１年記述 source is empty, and indexing it would throw.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (this.指導１年記述BindingSource.Position == -1) return;
            //DataRow入力欄位置同定
            System.Data.DataTable dt = this.dataJHDataSet.Tables["指導１年記述"];
            System.Data.DataRow dr = ((DataRowView)this.指導１年記述BindingSource[this.指導１年記述BindingSource.Position]).Row;
            // Updates currentRowIndex only; the cells are refreshed by the PositionChanged handler.
            currentRowIndex = dt.Rows.IndexOf(dr);
        }

        /// <summary>
        /// A failed copy is ignored, but the two sources are still committed.
        /// </summary>
        private void bindingNavigatorPositionItem_TextChanged(object sender, EventArgs e)
        {
            // Writes the cells back into the row at currentRowIndex, then commits both sources.
            try
            {
                nowDataSave();
            }
            catch
            {
            }

            this.指導１年記述BindingSource.EndEdit();
            this.指導１年成績BindingSource.EndEdit();
        }

        /// <summary>
        /// Applies the chosen size to the three integrated-study cells. An empty selection is
        /// ignored.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.Text == "") return;
            int size = int.Parse(comboBox1.Text);
            ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Style.Font = new Font("ＭＳ 明朝", size, FontStyle.Regular);
            ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Style.Font = new Font("ＭＳ 明朝", size, FontStyle.Regular);
            ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Style.Font = new Font("ＭＳ 明朝", size, FontStyle.Regular);
        }

        /// <summary>
        /// Applies the chosen size to the comments cell. An empty selection is ignored.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.Text == "") return;
            int size = int.Parse(comboBox2.Text);
            ((Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Style.Font = new Font("ＭＳ 明朝", size, FontStyle.Regular);
        }

        /// <summary>
        /// The count shown is the length of the cell's text form minus 46, the same offset btnAdd
        /// compares against.
        /// </summary>
        private void gcMultiRow2_CellValueChanged(object sender, GrapeCity.Win.MultiRow.CellEventArgs e)
        {
            int len = ((object)((Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"]).ToString().Length;
            this.lblCount.Text = Convert.ToString(len - 46);
        }

        /// <summary>
        /// Loads the current student on the first entry only. Because enterTab is set after
        /// SendNow, an exception leaves it at 0 and the next entry tries again.
        /// </summary>
        private void tabPage1_Enter(object sender, EventArgs e)
        {
            if (enterTab == 0)
            {
                try
                {
                    System.Data.DataTable dt = this.dataJHDataSet.Tables["指導１年記述"];
                    System.Data.DataRow dr = ((DataRowView)this.指導１年記述BindingSource[this.指導１年記述BindingSource.Position]).Row;
                    currentRowIndex = dt.Rows.IndexOf(dr);

                    SendNow();

                    enterTab = 1;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Reads the label from 項目 row 0, filled in Load. An empty value disables the matching text
        /// box and button. Each entry can only disable them, never enable them again.
        /// </summary>
        private void tabPage4_Enter(object sender, EventArgs e)
        {
            lblKanten11.Text = this.dataJHDataSet.Tables["項目"].Rows[0]["行動予1"].ToString();
            if (lblKanten11.Text == "")
            {
                txtKodo11.Enabled = false;
                btnKD11.Enabled = false;
            }
        }

        /// <summary>
        /// Closing goes through FormClosing, so the save prompt applies here too.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// With the prompt on, "yes" disposes the form and "no" cancels the close so the form stays
        /// open. With the prompt off, the form is disposed without asking.
        /// </summary>
        private void FormYoshiki2JH1_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool bl = Properties.Settings.Default.dbSaveAsk01;
            if (!bl)
            {
                //データベースへ保存確認
                FormAskSave fas = new FormAskSave();
                fas.ShowDialog();
                bool bl2 = Properties.Settings.Default.selectYN;
                if (bl2)
                {
                    this.Dispose();
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Switches the editing area on or off as a group. panel4.Enabled doubles as the "data
        /// loaded" test in the three dialog buttons, so a list must have been loaded for them to
        /// refill on return.
        /// </summary>
        private void enabledKirikae(bool bl)
        {
            if (bl)
            {
                this.panelName.Enabled = true;
                this.tabControl1.Enabled = true;
                this.panel4.Enabled = true;
                this.btnDataSave.Enabled = true;
                this.label41.Enabled = true;
                this.cmbSpace.Enabled = true;
                this.btnSpaceOK.Enabled = true;
            }
            else
            {
                this.panelName.Enabled = false;
                this.tabControl1.Enabled = false;
                this.panel4.Enabled = false;
                this.btnDataSave.Enabled = false;
                this.label41.Enabled = false;
                this.cmbSpace.Enabled = false;
                this.btnSpaceOK.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the grade list from the distinct 学年 values, growing the array as in
        /// cmbGrade_SelectedIndexChanged. GetString throws on a null or non-text value; the catch
        /// then shows a message and closes the form.
        /// </summary>
        private void setValueGrade()
        {
            //---------接続を開く
            OleDbConnection cnn1 = new OleDbConnection();
            cnn1.ConnectionString = pwGen.DecryptDefault();
            cnn1.Open();
            //---------コマンドを作る
            string SQL = "SELECT DISTINCT 学年 FROM 学籍";
            OleDbCommand cmd1 = new OleDbCommand(SQL, cnn1);        //コマンドを作る
            //---------SQLの実行と、認証データの取り出し
            //----リーダーを使って結果セットにレコードが残っている間カウントしていく
            OleDbDataReader rdr = cmd1.ExecuteReader();       //コマンド（検索）を実行

            string[] gradeSelect = new string[1];       //学年格納の配列
            int cnt = 0;        //SQLで取り出した認証データのカウント

            try
            {
                while (rdr.Read())              //リーダーでデータを読み込む
                {
                    gradeSelect[cnt] = rdr.GetString(0);    //学年別配列に学年登録
                    cmbGrade.Items.Add(gradeSelect[cnt]);      //学年別配列のデータをドロップダウンリストに表示
                    cnt = cnt + 1;              //カウントを＋１
                    gradeSelect.CopyTo(gradeSelect = new string[cnt + 1], 0);       //ひとつ前のカウントまでのデータのみコピー
                    //( [コピーの宛先], [宛先の代入開始位置(今回は０から開始で)] )
                }
            }
            catch
            {
                MessageBox.Show("「学年」「学級」表示用のドロップダウンリストが作成できません。\n" +
                                "名簿に空白を含む行が存在する可能性があります。", "注意");
                rdr.Close();
                this.Close();
            }
            rdr.Close();
        }

        /// <summary>
        /// Fills the unbound cells from the 指導１年記述 row at currentRowIndex and from row 0 of 項目.
        /// </summary>
        private void SendNow()
        {
            /* 各入力欄にデータチェンジ */
            try
            {
                //クリアする
                ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Value = "";
                ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Value = "";
                ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Value = "";
                ((Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Value = "";
                ((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = "";
                //代入
                ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Value = this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合学習1学習活動"].ToString();
                ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Value = this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合学習2観点"].ToString();
                ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Value = this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合学習3評価"].ToString();
                ((Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Value = this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合所見"].ToString();
                ((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["欠席備考"].ToString();
                ((Section)this.gcMultiRow4.Rows[0]).Cells["txtTokuKanten"].Value = this.dataJHDataSet.Tables["項目"].Rows[0]["特活の観点"].ToString();
            }
            catch (Exception er)
            {
                // Reached when a table or row lookup fails, for example when currentRowIndex is
                // -1. The five cells were cleared first, so they show blank rather than the
                // previous student's text, while txtTokuKanten keeps its last value.
                MessageBox.Show(er.ToString());
            }
            // Showing a student leaves its bound rows in an edit (under Mono the boxes write their values
            // back); it is ended here, as ◀/▶ do, so that UpdateAll does not skip that student's edits.
            this.指導１年記述BindingSource.EndEdit();
            this.指導１年成績BindingSource.EndEdit();
        }

        /// <summary>
        /// Reverse of SendNow: copies the cell values into the 指導１年記述 row at currentRowIndex and into 項目
        /// row 0.
        /// </summary>
        private void nowDataSave()
        {
            //表示している欄のデータ保存

            // ボタンクリック後に、入力欄からフォーカスが外れるので
            // 例外処理  ---不要--- たぶんNullのときに代入でエラーが出るようだ
            // Any failure, such as an empty table or a bad currentRowIndex, is passed on to the
            // caller.
            this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合学習1学習活動"] = ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Value;
            // Each cell value is stored as it stands, so a cell left empty by SendNow writes an
            // empty string, not DBNull.
            this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合学習2観点"] = ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Value;
            this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合学習3評価"] = ((Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Value;
            this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["総合所見"] = ((Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Value;
            // The absence note composed by btnAdd reaches the data row only through this
            // assignment.
            this.dataJHDataSet.Tables["指導１年記述"].Rows[currentRowIndex]["欠席備考"] = ((Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value;
            // 項目 row 0 is shared by all students, so this text is written to the same row whatever
            // student is current.
            this.dataJHDataSet.Tables["項目"].Rows[0]["特活の観点"] = ((Section)this.gcMultiRow4.Rows[0]).Cells["txtTokuKanten"].Value;
        }
    }
}
