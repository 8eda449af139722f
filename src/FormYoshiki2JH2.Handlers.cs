/*
 * Event handlers for a form that shows text from the 指導２年記述 and 項目 tables in four MultiRow grids,
 * builds absence notes from picklists, and saves or reloads the data through typed table adapters.
 * The cells are not bound: SendNow copies the row at currentRowIndex into them and nowDataSave
 * copies them back. nowDataSave must therefore run before EndEdit and UpdateAll, as btnDataSave
 * does. currentRowIndex and enterTab are form state shared by these handlers. Buttons that open
 * another form ask about saving first unless dbSaveAsk01 is set, keep the 学籍 position in the
 * mMeibo setting, and reload the tables on return when panel4 is enabled.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace 要録シューターJH
{
	public partial class FormYoshiki2JH2 : Form
	{
		/// <summary>
		/// Fills cmb2's reason list for the category picked in cmb1, after clearing all typed
		/// entries through cmbClear. Each case builds cmb2 and then copies its items into cmb2b,
		/// cmb2c and cmb2d, so all four reason slots offer the same list. An index outside 0 to 3,
		/// such as -1 when the selection is cleared, adds nothing, and the lists keep their
		/// previous items.
		/// </summary>
		private void cmb1_SelectedIndexChanged(object sender, EventArgs e)
		{
			cmbClear();
			switch (cmb1.SelectedIndex)
			{
				case 0:
					// Declared in case 0 but scoped to the whole switch block, so the copy loops
					// of the later cases use the same variable.
					string text;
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
					// The copy runs after cmb2 is complete, so the other three slots get exactly
					// the same items in the same order.
					foreach (string item in cmb2.Items)
					{
						text = item;
						cmb2b.Items.Add(text);
						cmb2c.Items.Add(text);
						cmb2d.Items.Add(text);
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
					foreach (string item in cmb2.Items)
					{
						text = item;
						cmb2b.Items.Add(text);
						cmb2c.Items.Add(text);
						cmb2d.Items.Add(text);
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
					foreach (string item in cmb2.Items)
					{
						text = item;
						cmb2b.Items.Add(text);
						cmb2c.Items.Add(text);
						cmb2d.Items.Add(text);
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
					foreach (string item in cmb2.Items)
					{
						text = item;
						cmb2b.Items.Add(text);
						cmb2c.Items.Add(text);
						cmb2d.Items.Add(text);
					}
					break;
			}
		}

		/// <summary>
		/// Blanks the typed text of the day box and all eight reason and detail boxes. It leaves
		/// the item lists and cmb1 alone, so callers that also want the category reset clear cmb1
		/// themselves, as btnAdd and txtName_TextChanged do.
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
		/// Builds one absence entry from the category, the day, and up to four reason and detail
		/// pairs in brackets joined by 、, then writes it to the txtKesskiBiko cell. When that
		/// cell's ToString() text is exactly 46 characters long, the entry replaces the value;
		/// otherwise it is appended after two spaces. The text reaches the 欠席備考 column only when
		/// nowDataSave runs later.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			string text;
			if (gcMultiRow3.Rows[0].Cells["txtKesskiBiko"].ToString().Length == 46)
			{
				// Example: cmb1 "A", cmbDay "2", cmb2 "発熱" and the other boxes empty give
				// "A2(発熱、、、)", which the first Replace turns into "A2(発熱)". With cmb2b "頭痛" also
				// filled, "A2(発熱、頭痛、、)" is matched by the second Replace.
				text = cmb1.Text + cmbDay.Text + "(" + cmb2.Text + cmb3.Text + "、" + cmb2b.Text + cmb3b.Text + "、" + cmb2c.Text + cmb3c.Text + "、" + cmb2d.Text + cmb3d.Text + ")";
				// The longest run goes first, because Replace handles each match only once: doing
				// "、)" first would turn "、、、)" into "、、)" and leave separators behind. Only
				// separators directly before ")" are removed, so an empty slot in the middle keeps
				// its 、、.
				text = text.Replace("、、、)", ")");
				text = text.Replace("、、)", ")");
				text = text.Replace("、)", ")");
				this.gcMultiRow3.Rows[0].Cells["txtKesskiBiko"].Value = text;
			}
			else
			{
				text = cmb1.Text + cmbDay.Text + "(" + cmb2.Text + cmb3.Text + "、" + cmb2b.Text + cmb3b.Text + "、" + cmb2c.Text + cmb3c.Text + "、" + cmb2d.Text + cmb3d.Text + ")";
				text = text.Replace("、、、)", ")");
				text = text.Replace("、、)", ")");
				text = text.Replace("、)", ")");
				// The old Value is joined as an object, so a null Value adds nothing and the
				// result then begins with the two spaces.
				this.gcMultiRow3.Rows[0].Cells["txtKesskiBiko"].Value = this.gcMultiRow3.Rows[0].Cells["txtKesskiBiko"].Value + "  " + text;
			}
			// Resets the whole picker for the next entry. Validate and EndEdit then commit any
			// pending edit of the bound controls.
			cmb1.Text = "";
			cmbClear();
			this.Validate();
			指導２年記述BindingSource.EndEdit();
		}

		/// <summary>
		/// Any change in the name box throws away the half-built entry in the picker.
		/// </summary>
		private void txtName_TextChanged(object sender, EventArgs e)
		{
			cmb1.Text = "";
			cmbClear();
		}

		/// <summary>
		/// Copies the cell text into the current rows first, because only nowDataSave writes the
		/// MultiRow cells back. It then ends the edits of all four binding sources and writes the
		/// dataset with UpdateAll. Any failure along the way, including a bad currentRowIndex, is
		/// shown in full and the remaining steps are skipped; rows already changed in memory stay
		/// changed.
		/// </summary>
		private void btnDataSave_Click(object sender, EventArgs e)
		{
			try
			{
				nowDataSave();
				base.Validate();
				学籍BindingSource.EndEdit();
				指導２年記述BindingSource.EndEdit();
				指導２年成績BindingSource.EndEdit();
				項目BindingSource.EndEdit();
				tableAdapterManager.UpdateAll(this.dataJHDataSet);
				MessageBox.Show("データベースへの保存が完了しました", "確認");
			}
			catch (Exception exx)
			{
				MessageBox.Show(exx.ToString());
			}
		}

		/// <summary>
		/// Writes the shown cells back into the row at currentRowIndex whenever the navigator's
		/// position text changes. Errors are ignored so that moving on is not blocked, and both
		/// student binding sources are ended either way.
		/// </summary>
		private void bindingNavigatorPositionItem_TextChanged(object sender, EventArgs e)
		{
			try
			{
				nowDataSave();
			}
			catch
			{
			}
			指導２年記述BindingSource.EndEdit();
			指導２年成績BindingSource.EndEdit();
		}

		/// <summary>
		/// Applies the chosen size, in points, to the three txtSogo cells in ＭＳ 明朝. An empty text
		/// is skipped; any other text must parse as an int, or int.Parse throws. Example: "12"
		/// gives each cell a regular 12-point font.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBox1.Text != "")
			{
				int fsize = int.Parse(comboBox1.Text);
				this.gcMultiRow1.Rows[0].Cells["txtSogo1"].Style.Font = new Font("ＭＳ 明朝", fsize, FontStyle.Regular);
				this.gcMultiRow1.Rows[0].Cells["txtSogo2"].Style.Font = new Font("ＭＳ 明朝", fsize, FontStyle.Regular);
				this.gcMultiRow1.Rows[0].Cells["txtSogo3"].Style.Font = new Font("ＭＳ 明朝", fsize, FontStyle.Regular);
			}
		}

		/// <summary>
		/// Same as comboBox1, but for the single txtShoken cell.
		/// </summary>
		private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBox2.Text != "")
			{
				int fsize = int.Parse(comboBox2.Text);
				this.gcMultiRow2.Rows[0].Cells["txtShoken"].Style.Font = new Font("ＭＳ 明朝", fsize, FontStyle.Regular);
			}
		}

		/// <summary>
		/// Shows the txtShoken cell's ToString() length minus 46, the same 46 that btnAdd uses for
		/// its replace case. The label is refreshed only when a value in gcMultiRow2 changes.
		/// </summary>
		private void gcMultiRow2_CellValueChanged(object sender, GrapeCity.Win.MultiRow.CellEventArgs e)
		{
			int num = gcMultiRow2.Rows[0].Cells["txtShoken"].ToString().Length;
			lblCount.Text = (num - 46).ToString();
		}

		/// <summary>
		/// Runs only while enterTab is 0. The binding source position is mapped to an index in the
		/// 指導２年記述 table through the row behind the DataRowView, since the view's order need not
		/// match the table's; SendNow then shows that row. On any failure enterTab stays 0, so the
		/// next entry tries again.
		/// </summary>
		private void tabPage1_Enter(object sender, EventArgs e)
		{
			if (enterTab == 0)
			{
				try
				{
					DataTable dataTable = dataJHDataSet.Tables["指導２年記述"];
					DataRow dataRow = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
					currentRowIndex = dataTable.Rows.IndexOf(dataRow);
					SendNow();
					enterTab = 1;
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Shows the 行動予1 text of the first 項目 row as a heading; when it is empty, the matching
		/// input box and button are disabled. At least one 項目 row must exist, or the row indexer
		/// throws out of this handler.
		/// </summary>
		private void tabPage4_Enter(object sender, EventArgs e)
		{
			lblKanten11.Text = dataJHDataSet.Tables["項目"].Rows[0]["行動予1"].ToString();
			if (lblKanten11.Text == "")
			{
				txtKodo11.Enabled = false;
				btnKD11.Enabled = false;
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// When dbSaveAsk01 is false, the FormAskSave dialog is shown and its answer is read from
		/// the selectYN setting: true lets the form close, and false cancels the close. When
		/// dbSaveAsk01 is true, the form closes without asking.
		/// </summary>
		private void FormYoshiki2JH2_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!Properties.Settings.Default.dbSaveAsk01)
			{
				new FormAskSave().ShowDialog();
				if (Properties.Settings.Default.selectYN)
				{
					Dispose();
				}
				else
				{
					e.Cancel = true;
				}
			}
			else
			{
				Dispose();
			}
		}

		/// <summary>
		/// Opens FormYoshiki2JH2Seiseki modally with this form hidden, after the save question
		/// unless dbSaveAsk01 is set; a "no" answer leaves everything as it was. The 学籍 position is
		/// stored in the mMeibo setting as a string. If panel4 is enabled on return, three tables
		/// are refilled, the PositionChanged handler is called directly so the cells refresh even
		/// when the position is unchanged, and the stored position is restored. Otherwise the form
		/// is only shown again.
		/// </summary>
		private void btnListSeiseki_Click(object sender, EventArgs e)
		{
			bool flag = Properties.Settings.Default.dbSaveAsk01;
			int num;
			if (!flag)
			{
				FormAskSave formAskSave = new FormAskSave();
				formAskSave.ShowDialog();
				flag = Properties.Settings.Default.selectYN;
				if (flag)
				{
					this.Visible = false;
					num = 学籍BindingSource.Position;
					Properties.Settings.Default["mMeibo"] = num.ToString();
					FormYoshiki2JH2Seiseki formYoshiki2JH2Seiseki = new FormYoshiki2JH2Seiseki();
					formYoshiki2JH2Seiseki.ShowDialog();
					if (panel4.Enabled)
					{
						Visible = true;
						// Turned off before the tables are refilled one after another, so key or
						// relation checks cannot fail while the other tables still hold old rows.
						dataJHDataSet.EnforceConstraints = false;
						学籍TableAdapter.Fill(dataJHDataSet.学籍);
						指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
						指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
						学籍BindingSource_PositionChanged(this, EventArgs.Empty);
						// Reads mMeibo back instead of reusing num, so a position written to the
						// setting during the dialog is the one restored. Example: "5" sets
						// position 5.
						num = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
						学籍BindingSource.Position = num;
					}
					else
					{
						Visible = true;
					}
				}
			}
			else
			{
				this.Visible = false;
				num = 学籍BindingSource.Position;
				Properties.Settings.Default["mMeibo"] = num.ToString();
				FormYoshiki2JH2Seiseki formYoshiki2JH2Seiseki = new FormYoshiki2JH2Seiseki();
				formYoshiki2JH2Seiseki.ShowDialog();
				if (panel4.Enabled)
				{
					Visible = true;
					dataJHDataSet.EnforceConstraints = false;
					学籍TableAdapter.Fill(dataJHDataSet.学籍);
					指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
					指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
					学籍BindingSource_PositionChanged(this, EventArgs.Empty);
					num = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
					学籍BindingSource.Position = num;
				}
				else
				{
					Visible = true;
				}
			}
		}

		/// <summary>
		/// Same flow as btnListSeiseki_Click, but with FormYoshiki2JH2Shoken; the refill on return
		/// differs as noted inside.
		/// </summary>
		private void btnShoken_Click(object sender, EventArgs e)
		{
			bool flag = Properties.Settings.Default.dbSaveAsk01;
			int num;
			if (!flag)
			{
				FormAskSave formAskSave = new FormAskSave();
				formAskSave.ShowDialog();
				flag = Properties.Settings.Default.selectYN;
				if (flag)
				{
					Visible = false;
					num = 学籍BindingSource.Position;
					Properties.Settings.Default["mMeibo"] = num.ToString();
					FormYoshiki2JH2Shoken fyshoken = new FormYoshiki2JH2Shoken();
					fyshoken.ShowDialog();
					if (panel4.Enabled)
					{
						Visible = true;
						// Unlike the grade list and print paths, this path clears the whole
						// dataset and also refills 項目. It then shows the student through the
						// PositionChanged handler, because the MultiRow cells are not bound and
						// would otherwise keep the old text.
						dataJHDataSet.Clear();
						dataJHDataSet.EnforceConstraints = false;
						学籍TableAdapter.Fill(dataJHDataSet.学籍);
						指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
						指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
						項目TableAdapter.Fill(dataJHDataSet.項目);
						学籍BindingSource_PositionChanged(this, EventArgs.Empty);
						num = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
						学籍BindingSource.Position = num;
					}
					else
					{
						Visible = true;
					}
				}
			}
			else
			{
				Visible = false;
				num = 学籍BindingSource.Position;
				Properties.Settings.Default["mMeibo"] = num.ToString();
				FormYoshiki2JH2Shoken formYoshiki2JH2Shoken = new FormYoshiki2JH2Shoken();
				formYoshiki2JH2Shoken.ShowDialog();
				if (panel4.Enabled)
				{
					Visible = true;
					dataJHDataSet.Clear();
					dataJHDataSet.EnforceConstraints = false;
					学籍TableAdapter.Fill(dataJHDataSet.学籍);
					指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
					指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
					項目TableAdapter.Fill(dataJHDataSet.項目);
					学籍BindingSource_PositionChanged(this, EventArgs.Empty);
					num = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
					学籍BindingSource.Position = num;
				}
				else
				{
					Visible = true;
				}
			}
		}

		/// <summary>
		/// Same flow as btnListSeiseki_Click, but opening FormYoshiki2JH2Print. Its refill matches
		/// the grade-list path and does not reload 項目.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			bool flag = Properties.Settings.Default.dbSaveAsk01;
			int num;
			if (!flag)
			{
				FormAskSave formAskSave = new FormAskSave();
				formAskSave.ShowDialog();
				flag = Properties.Settings.Default.selectYN;
				if (flag)
				{
					this.Visible = false;
					num = 学籍BindingSource.Position;
					Properties.Settings.Default["mMeibo"] = num.ToString();
					FormYoshiki2JH2Print formYoshiki2JH2Print = new FormYoshiki2JH2Print();
					formYoshiki2JH2Print.ShowDialog();
					if (panel4.Enabled)
					{
						Visible = true;
						dataJHDataSet.EnforceConstraints = false;
						学籍TableAdapter.Fill(dataJHDataSet.学籍);
						指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
						指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
						学籍BindingSource_PositionChanged(this, EventArgs.Empty);
						num = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
						学籍BindingSource.Position = num;
					}
					else
					{
						Visible = true;
					}
				}
			}
			else
			{
				this.Visible = false;
				num = 学籍BindingSource.Position;
				Properties.Settings.Default["mMeibo"] = num.ToString();
				FormYoshiki2JH2Print formYoshiki2JH2Print = new FormYoshiki2JH2Print();
				formYoshiki2JH2Print.ShowDialog();
				if (panel4.Enabled)
				{
					Visible = true;
					dataJHDataSet.EnforceConstraints = false;
					学籍TableAdapter.Fill(dataJHDataSet.学籍);
					指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
					指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
					学籍BindingSource_PositionChanged(this, EventArgs.Empty);
					num = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
					学籍BindingSource.Position = num;
				}
				else
				{
					Visible = true;
				}
			}
		}

		/// <summary>
		/// Enables or disables, all together, the name panel, the tab control, panel4, the save
		/// button, label41, cmbSpace and btnSpaceOK. The three subform buttons test panel4.Enabled
		/// on return, so this switch also decides whether they reload the tables.
		/// </summary>
		private void enabledKirikae(bool bl)
		{
			if (bl)
			{
				panelName.Enabled = true;
				tabControl1.Enabled = true;
				panel4.Enabled = true;
				btnDataSave.Enabled = true;
				label41.Enabled = true;
				cmbSpace.Enabled = true;
				btnSpaceOK.Enabled = true;
			}
			else
			{
				panelName.Enabled = false;
				tabControl1.Enabled = false;
				panel4.Enabled = false;
				btnDataSave.Enabled = false;
				label41.Enabled = false;
				cmbSpace.Enabled = false;
				btnSpaceOK.Enabled = false;
			}
		}

		/// <summary>
		/// Adds each distinct 学年 value from 学籍 to cmbGrade, using its own OleDb connection with the
		/// string from pwGen.DecryptDefault. A value that GetString cannot read, such as a null 学年,
		/// lands in the catch, which shows a warning and closes the form; items already added stay
		/// in the list.
		/// </summary>
		private void setValueGrade()
		{
			OleDbConnection oleDbConnection = new OleDbConnection();
			oleDbConnection.ConnectionString = pwGen.DecryptDefault();
			oleDbConnection.Open();
			string cmdText = "SELECT DISTINCT 学年 FROM 学籍";
			OleDbCommand oleDbCommand = new OleDbCommand(cmdText, oleDbConnection);
			OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
			string[] array = new string[1];
			int num = 0;
			try
			{
				while (oleDbDataReader.Read())
				{
					array[num] = oleDbDataReader.GetString(0);
					cmbGrade.Items.Add(array[num]);
					num++;
					// The array always keeps one free slot: after each row num grows and the
					// contents move into a new array of length num+1, so three rows take it
					// through lengths 1, 2, 3 and 4. CopyTo is called on the old array, which is
					// evaluated before the assignment, so the old contents land in the new one.
					array.CopyTo(array = new string[num + 1], 0);
				}
			}
			catch
			{
				MessageBox.Show("「学年」「学級」表示用のドロップダウンリストが作成できません。\n名簿に空白を含む行が存在する可能性があります。", "注意");
				oleDbDataReader.Close();
				Close();
			}
			oleDbDataReader.Close();
		}

		/// <summary>
		/// Shows the 指導２年記述 row at currentRowIndex in the cells, and the 特活の観点 text of 項目 row 0 in
		/// gcMultiRow4. Only txtSogo1 to txtSogo3 and txtShoken are blanked first, so if a later
		/// read fails, for example on an out-of-range index, those show empty rather than the
		/// previous student's text. The error is shown, and the method goes on to the EndEdit
		/// calls. ToString turns a DBNull column into an empty string.
		/// </summary>
		private void SendNow()
		{
			try
			{
				this.gcMultiRow1.Rows[0].Cells["txtSogo1"].Value = "";
				this.gcMultiRow1.Rows[0].Cells["txtSogo2"].Value = "";
				this.gcMultiRow1.Rows[0].Cells["txtSogo3"].Value = "";
				this.gcMultiRow2.Rows[0].Cells["txtShoken"].Value = "";
				this.gcMultiRow1.Rows[0].Cells["txtSogo1"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合学習1学習活動"].ToString();
				this.gcMultiRow1.Rows[0].Cells["txtSogo2"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合学習2観点"].ToString();
				this.gcMultiRow1.Rows[0].Cells["txtSogo3"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合学習3評価"].ToString();
				this.gcMultiRow2.Rows[0].Cells["txtShoken"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合所見"].ToString();
				this.gcMultiRow3.Rows[0].Cells["txtKesskiBiko"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["欠席備考"].ToString();
				this.gcMultiRow4.Rows[0].Cells["txtTokuKanten"].Value = dataJHDataSet.Tables["項目"].Rows[0]["特活の観点"].ToString();
			}
			catch (Exception exx)
			{
				MessageBox.Show(exx.ToString());
			}
			// Showing a student leaves its bound rows in an edit (under Mono the boxes write their values
			// back); it is ended here, as ◀/▶ do, so that UpdateAll does not skip that student's edits.
			指導２年記述BindingSource.EndEdit();
			指導２年成績BindingSource.EndEdit();
		}

		/// <summary>
		/// Mirror of SendNow. It copies the cells back into the row at currentRowIndex and into 項目
		/// row 0. Failures, such as an out-of-range index, are passed on to the caller.
		/// </summary>
		private void nowDataSave()
		{
			// Each column read in SendNow needs its write here; edits to a cell without one would
			// not reach the dataset on save.
			dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合学習1学習活動"] = this.gcMultiRow1.Rows[0].Cells["txtSogo1"].Value;
			dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合学習2観点"] = this.gcMultiRow1.Rows[0].Cells["txtSogo2"].Value;
			dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合学習3評価"] = this.gcMultiRow1.Rows[0].Cells["txtSogo3"].Value;
			dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["総合所見"] = this.gcMultiRow2.Rows[0].Cells["txtShoken"].Value;
			dataJHDataSet.Tables["指導２年記述"].Rows[currentRowIndex]["欠席備考"] = this.gcMultiRow3.Rows[0].Cells["txtKesskiBiko"].Value;
			// 項目 row 0 is written whichever student is shown, so the 特活の観点 text is one value
			// shared by all students.
			dataJHDataSet.Tables["項目"].Rows[0]["特活の観点"] = this.gcMultiRow4.Rows[0].Cells["txtTokuKanten"].Value;
		}

		/// <summary>
		/// Passes the cmbSpace selection, together with each of 56 text boxes in turn, to
		/// classInput.inputKanteninSpace. The order is txtKokugo1 to 6, then numbers 1 to 5 of
		/// txtShakai, txtSugaku, txtRika, txtOngaku, txtBijutsu, txtHotai, txtGika, txtGaikoku,
		/// txtYobiA and txtYobiB. The local cmbSpace hides the field but is set to it at once, so
		/// each call receives the form's own combo box.
		/// </summary>
		private void btnSpaceOK_Click(object sender, EventArgs e)
		{
			ComboBox cmbSpace = new ComboBox();
			cmbSpace = this.cmbSpace;
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtKokugo2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtKokugo3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtKokugo4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtKokugo5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtKokugo6;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtShakai1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtShakai2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtShakai3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtShakai4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtShakai5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtSugaku1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtSugaku2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtSugaku3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtSugaku4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtSugaku5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtRika1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtRika2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtRika3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtRika4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtRika5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtOngaku1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtOngaku2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtOngaku3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtOngaku4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtOngaku5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtBijutsu1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtBijutsu2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtBijutsu3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtBijutsu4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtBijutsu5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtHotai1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtHotai2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtHotai3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtHotai4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtHotai5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGika1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGika2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGika3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGika4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGika5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGaikoku1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGaikoku2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGaikoku3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGaikoku4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtGaikoku5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiA1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiA2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiA3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiA4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiA5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiB1;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiB2;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiB3;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiB4;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
			txtKanten = this.txtYobiB5;
			classInput.inputKanteninSpace(cmbSpace, txtKanten);
		}

		/// <summary>
		/// Each click handler from here on hands one box of the same number to
		/// classInput.inputKanten. The new TextBox created first is replaced at once, so the form's
		/// own box is what gets passed.
		/// </summary>
		private void btnKo1_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo1;
			classInput.inputKanten(txtKanten);
		}

		private void btnKo2_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo2;
			classInput.inputKanten(txtKanten);
		}

		private void btnKo3_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo3;
			classInput.inputKanten(txtKanten);
		}

		private void btnKo4_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo4;
			classInput.inputKanten(txtKanten);
		}

		private void btnKo5_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo5;
			classInput.inputKanten(txtKanten);
		}

		private void btnKo6_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtKokugo6;
			classInput.inputKanten(txtKanten);
		}

		/// <summary>
		/// Same pattern for txtShakai1 to txtShakai5.
		/// </summary>
		private void btnSha1_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtShakai1;
			classInput.inputKanten(txtKanten);
		}

		private void btnSha2_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtShakai2;
			classInput.inputKanten(txtKanten);
		}

		private void btnSha3_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtShakai3;
			classInput.inputKanten(txtKanten);
		}

		private void btnSha4_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtShakai4;
			classInput.inputKanten(txtKanten);
		}

		private void btnSha5_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtShakai5;
			classInput.inputKanten(txtKanten);
		}

		/// <summary>
		/// Same pattern for txtSugaku1 to txtSugaku5.
		/// </summary>
		private void btnSu1_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtSugaku1;
			classInput.inputKanten(txtKanten);
		}

		private void btnSu2_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtSugaku2;
			classInput.inputKanten(txtKanten);
		}

		private void btnSu3_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtSugaku3;
			classInput.inputKanten(txtKanten);
		}

		private void btnSu4_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtSugaku4;
			classInput.inputKanten(txtKanten);
		}

		private void btnSu5_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtSugaku5;
			classInput.inputKanten(txtKanten);
		}

		/// <summary>
		/// Same pattern for txtRika1 to txtRika3; each button touches only its own box, unlike
		/// btnSpaceOK_Click, which covers all 56.
		/// </summary>
		private void btnRi1_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtRika1;
			classInput.inputKanten(txtKanten);
		}

		private void btnRi2_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtRika2;
			classInput.inputKanten(txtKanten);
		}

		private void btnRi3_Click(object sender, EventArgs e)
		{
			TextBox txtKanten = new TextBox();
			txtKanten = this.txtRika3;
			classInput.inputKanten(txtKanten);
		}
	}
}
