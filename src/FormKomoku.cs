/*
 * Lets the user view and edit the evaluation viewpoint labels kept in one row of the 項目 table,
 * shown through a GcMultiRow grid bound to 項目BindingSource. On load the table is filled from the
 * database. The radio buttons and the reset button lock or unlock the standard label cells, and
 * the reset button also rewrites every label in the bound row. Nothing reaches the database until
 * btnDataSave_Click runs UpdateAll. Closing passes through FormClosing, which can ask about saving
 * and may cancel the close.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public partial class FormKomoku : Form
    {
        public FormKomoku()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The connection string setting is assigned before Fill so that the adapter opens the
        /// database through that value.
        /// </summary>
        private void FormKomoku_Load(object sender, EventArgs e)
        {
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            // ClearBeforeFill is true in the designer, so reloading replaces the rows rather than
            // appending to them.
            this.項目TableAdapter.Fill(this.dataJHDataSet.項目);
            // Turning off the new-row line keeps the grid to the rows loaded from the table; the
            // other handlers address Rows[0] directly, so they need at least one loaded row.
            gcMultiRow1.AllowUserToAddRows = false;
            OperatingSystem os = Environment.OSVersion;
            // Only on Windows NT with major version 6 is the form font replaced by a new instance
            // of the same family and size; other versions keep the designer font.
            if((os.Platform==PlatformID.Win32NT) && (os.Version.Major==6))
            {
                this.Font = new System.Drawing.Font(this.Font.FontFamily, this.Font.Size);
            }
            // Enter's default binding is removed first, then Enter is bound to MoveToNextCell, so
            // pressing Return moves the caret to the next cell.
            gcMultiRow1.ShortcutKeyManager.Unregister(Keys.Return);
            gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
        }

        /// <summary>
        /// Saves all pending grid edits to the database in three steps that must run in this order.
        /// </summary>
        private void btnDataSave_Click(object sender, EventArgs e)
        {
            // Validate ends the edit in the active grid cell, so a value still being typed is
            // written into the bound row.
            this.Validate();
            // EndEdit commits the pending row edit into the DataTable; without it UpdateAll would
            // not see the latest change.
            this.項目BindingSource.EndEdit();
            // The manager holds only 項目TableAdapter, so only the 項目 table is written, in
            // insert-update-delete order. If the update throws, the message below is not shown.
            this.tableAdapterManager.UpdateAll(this.dataJHDataSet);
            MessageBox.Show("観点の変更を保存しました。", "確認");
        }

        /// <summary>
        /// Runs whenever rdoAll changes in either direction; the two radio buttons share a
        /// container, so rdoAll losing its check means rdoColor has gained it. Until this first
        /// runs, the cells keep whatever ReadOnly state the grid template gives them.
        /// </summary>
        private void rdoAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means every cell becomes editable (readOnly(false)); unchecked means the
            // standard labels are locked again (readOnly(true)).
            if (rdoAll.Checked)
            {
                MessageBox.Show("指導要録の様式２「観点項目」のすべてを編集可能にします。\n" +
                    "通常、この作業は必要ありません。\n", "注意");
                bool flg = false;
                readOnly(flg);
            }
            else
            {
                MessageBox.Show("指導要録の様式２「観点」等の追加項目のみを編集可能にします。\n" +
                    "学校で策定した観点等の記入にご利用ください。\n", "注意");
                bool flg = true;
                readOnly(flg);
            }
        }

        /// <summary>
        /// After OK is confirmed (Cancel is the default button), overwrites every label cell in the
        /// first row with built-in text, then relocks the standard cells.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show("観点等の情報を初期状態に戻します。\n" +
                    "編集済みの情報がすべてリセットされます。\n\nよろしいですか。",
                    "注意", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // Values go into the bound row through the grid only, so the database is unchanged
                // until the save button runs.
                gcMultiRow1.Rows[0].Cells["txtKo1"].Value = "国語への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtKo2"].Value = "話す・聞く能力";
                gcMultiRow1.Rows[0].Cells["txtKo3"].Value = "書く能力";
                gcMultiRow1.Rows[0].Cells["txtKo4"].Value = "読む能力";
                gcMultiRow1.Rows[0].Cells["txtKo5"].Value = "言語についての知識・理解・技能";
                // The extra slot after each subject's standard labels is cleared to an empty
                // string rather than to null.
                gcMultiRow1.Rows[0].Cells["txtKo6"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtSha1"].Value = "社会的事象への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtSha2"].Value = "社会的な思考・判断・表現";
                gcMultiRow1.Rows[0].Cells["txtSha3"].Value = "資料活用の技能";
                gcMultiRow1.Rows[0].Cells["txtSha4"].Value = "社会的事象についての知識・理解";
                gcMultiRow1.Rows[0].Cells["txtSha5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtSu1"].Value = "数学への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtSu2"].Value = "数学的な見方や考え方";
                gcMultiRow1.Rows[0].Cells["txtSu3"].Value = "数学的な技能";
                gcMultiRow1.Rows[0].Cells["txtSu4"].Value = "数量や図形などについての知識・理解";
                gcMultiRow1.Rows[0].Cells["txtSu5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtRi1"].Value = "自然事象への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtRi2"].Value = "科学的な思考・表現";
                gcMultiRow1.Rows[0].Cells["txtRi3"].Value = "観察・実験の技能";
                gcMultiRow1.Rows[0].Cells["txtRi4"].Value = "自然事象についての知識・理解";
                gcMultiRow1.Rows[0].Cells["txtRi5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtOn1"].Value = "音楽への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtOn2"].Value = "音楽表現の創意工夫";
                gcMultiRow1.Rows[0].Cells["txtOn3"].Value = "音楽表現の技能";
                gcMultiRow1.Rows[0].Cells["txtOn4"].Value = "鑑賞の能力";
                gcMultiRow1.Rows[0].Cells["txtOn5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtBi1"].Value = "美術への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtBi2"].Value = "発想や構想の能力";
                gcMultiRow1.Rows[0].Cells["txtBi3"].Value = "創造的な技能";
                gcMultiRow1.Rows[0].Cells["txtBi4"].Value = "鑑賞の能力";
                gcMultiRow1.Rows[0].Cells["txtBi5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtHoTa1"].Value = "運動や健康・安全への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtHoTa2"].Value = "運動や健康・安全についての思考・判断";
                gcMultiRow1.Rows[0].Cells["txtHoTa3"].Value = "運動の技能";
                gcMultiRow1.Rows[0].Cells["txtHoTa4"].Value = "運動や健康・安全についての知識・理解";
                gcMultiRow1.Rows[0].Cells["txtHoTa5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtGiKa1"].Value = "生活や技術への関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtGiKa2"].Value = "生活を工夫し創造する能力";
                gcMultiRow1.Rows[0].Cells["txtGiKa3"].Value = "生活の技能";
                gcMultiRow1.Rows[0].Cells["txtGiKa4"].Value = "生活や技術についての知識・理解";
                gcMultiRow1.Rows[0].Cells["txtGiKa5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtGai1"].Value = "コミュニケーションへの関心・意欲・態度";
                gcMultiRow1.Rows[0].Cells["txtGai2"].Value = "外国語表現の能力";
                gcMultiRow1.Rows[0].Cells["txtGai3"].Value = "外国語理解の能力";
                gcMultiRow1.Rows[0].Cells["txtGai4"].Value = "言語や文化についての知識・理解";
                gcMultiRow1.Rows[0].Cells["txtGai5"].Value = "";

                // The YoA and YoB label groups have no built-in text, so every one of their cells
                // is cleared.
                gcMultiRow1.Rows[0].Cells["txtYoA1"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoA2"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoA3"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoA4"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoA5"].Value = "";

                gcMultiRow1.Rows[0].Cells["txtYoB1"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoB2"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoB3"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoB4"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYoB5"].Value = "";

                // The names of the two 予備 subjects are cleared as well.
                gcMultiRow1.Rows[0].Cells["txtYobi1Name"].Value = "";
                gcMultiRow1.Rows[0].Cells["txtYobi2Name"].Value = "";

                // The behaviour labels keep full-width spaces between characters as part of their
                // stored value.
                gcMultiRow1.Rows[0].Cells["txtKodo1"].Value = "基　本　的　な　生　活　習　慣";
                gcMultiRow1.Rows[0].Cells["txtKodo2"].Value = "健　康　・　体　力　の　向　上";
                gcMultiRow1.Rows[0].Cells["txtKodo3"].Value = "自　主　・　自　律";
                gcMultiRow1.Rows[0].Cells["txtKodo4"].Value = "責　任　感";
                gcMultiRow1.Rows[0].Cells["txtKodo5"].Value = "創　意　工　夫";
                gcMultiRow1.Rows[0].Cells["txtKodo6"].Value = "思　い　や　り　・　協　力";
                gcMultiRow1.Rows[0].Cells["txtKodo7"].Value = "生　命　尊　重　・　自　然　愛　護";
                gcMultiRow1.Rows[0].Cells["txtKodo8"].Value = "勤　労　・　奉　仕";
                gcMultiRow1.Rows[0].Cells["txtKodo9"].Value = "公　正　・　公　平";
                gcMultiRow1.Rows[0].Cells["txtKodo10"].Value = "公　共　心　・　公　徳　心";
                gcMultiRow1.Rows[0].Cells["txtKodo11"].Value = "";

                // txtToku gets one multi-line value, with Environment.NewLine between lines and an
                // empty line between the three ○ items.
                gcMultiRow1.Rows[0].Cells["txtToku"].Value = "（記入例）" + Environment.NewLine +
                    "○集団活動や生活についての知識・理解" + Environment.NewLine +
                    Environment.NewLine +
                    "○集団や社会の一員としての思考・判断・実践" + Environment.NewLine +
                    Environment.NewLine+
                    "○集団活動や生活への関心・意欲・態度";

                // Relocks the standard cells after the reset, whichever radio button is checked.
                bool flg = true;
                readOnly(flg);

                // The reminder states that the reset becomes permanent only after the data is
                // saved to the database.
                MessageBox.Show("観点の項目等を初期設定の状態に戻しました。\n" +
                               "「入力項目のデータベースへの保存」を行うことで、処理が確定します。\n",
                               "注意");
            }

        }

        /// <summary>
        /// Sets ReadOnly to flag on the standard label cells of row 0: the first five 国語 items, the
        /// first four items of each other subject and txtKodo1 to txtKodo10. Cells not listed here,
        /// such as txtKo6, the fifth subject items, the YoA, YoB and 予備 name cells, txtKodo11 and
        /// txtToku, stay editable whatever flag is.
        /// </summary>
        private void readOnly(bool flag)
        {
            gcMultiRow1.Rows[0].Cells["txtKo1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKo2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKo3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKo4"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKo5"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtSha1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtSha2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtSha3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtSha4"].ReadOnly = flag;


            gcMultiRow1.Rows[0].Cells["txtSu1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtSu2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtSu3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtSu4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtRi1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtRi2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtRi3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtRi4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtOn1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtOn2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtOn3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtOn4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtBi1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtBi2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtBi3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtBi4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtHoTa1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtHoTa2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtHoTa3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtHoTa4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtGiKa1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtGiKa2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtGiKa3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtGiKa4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtGai1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtGai2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtGai3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtGai4"].ReadOnly = flag;

            gcMultiRow1.Rows[0].Cells["txtKodo1"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo2"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo3"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo4"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo5"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo6"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo7"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo8"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo9"].ReadOnly = flag;
            gcMultiRow1.Rows[0].Cells["txtKodo10"].ReadOnly = flag;
        }

        /// <summary>
        /// Close raises FormClosing, so the save prompt there still runs when this button is used.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Decides whether the form may close, after asking about saving when the dbSaveAsk01
        /// setting is false.
        /// </summary>
        private void FormKomoku_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Properties.Settings.Default.dbSaveAsk01)
            {
                // ShowDialog blocks until FormAskSave is closed; the answer is then read from the
                // selectYN setting, not from the dialog's return value.
                FormAskSave fa = new FormAskSave();
                fa.ShowDialog();
                // A true selectYN lets the close go ahead and disposes the form.
                if (Properties.Settings.Default.selectYN)
                {
                    this.Dispose();
                }
                else
                {
                    // Otherwise setting Cancel keeps the form open with its unsaved edits.
                    e.Cancel = true;
                }
            }
            else
            {
                // With dbSaveAsk01 set, the form is disposed at once with no prompt.
                this.Dispose();
            }
        }
    }
}
