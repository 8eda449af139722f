namespace 要録シューターJH
{
	[global::System.ComponentModel.ToolboxItem(true)]
	public sealed class tempShohonShuketsu : GrapeCity.Win.MultiRow.Template
	{
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1336;
		private GrapeCity.Win.MultiRow.TextBoxCell code01;
		private GrapeCity.Win.MultiRow.TextBoxCell code02;

		private System.ComponentModel.IContainer components = null;

		public tempShohonShuketsu()
		{
			InitializeComponent();
			this.code01.Value = "出席停止\n・忌引等\nの日数";
			this.code02.Value = "出席しなけ\nればならな\nい日数";
		}

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxCell1336 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.code01 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.code02 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell1340 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell1341 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell1380 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.txt100 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.txt101 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.txt102 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.txt103 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.txt104 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell1424 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.txt105 = new GrapeCity.Win.MultiRow.TextBoxCell();
			// 
			// Row
			// 
			this.Row.Cells.Add(this.textBoxCell1336);
			this.Row.Cells.Add(this.code01);
			this.Row.Cells.Add(this.code02);
			this.Row.Cells.Add(this.textBoxCell1340);
			this.Row.Cells.Add(this.textBoxCell1341);
			this.Row.Cells.Add(this.textBoxCell1380);
			this.Row.Cells.Add(this.txt100);
			this.Row.Cells.Add(this.txt101);
			this.Row.Cells.Add(this.txt102);
			this.Row.Cells.Add(this.txt103);
			this.Row.Cells.Add(this.txt104);
			this.Row.Cells.Add(this.textBoxCell1424);
			this.Row.Cells.Add(this.txt105);
			this.Row.Height = 196;
			// 
			// textBoxCell1336
			// 
			this.textBoxCell1336.Location = new System.Drawing.Point(1, 26);
			this.textBoxCell1336.Name = "textBoxCell1336";
			this.textBoxCell1336.ReadOnly = true;
			this.textBoxCell1336.Selectable = false;
			this.textBoxCell1336.Size = new System.Drawing.Size(75, 39);
			this.textBoxCell1336.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.textBoxCell1336.TabIndex = 193;
			this.textBoxCell1336.Value = "授業日数";

			// 
			// code01
			// 
			this.code01.Location = new System.Drawing.Point(76, 26);
			this.code01.Name = "code01";
			this.code01.ReadOnly = true;
			this.code01.Selectable = false;
			this.code01.Size = new System.Drawing.Size(62, 39);
			this.code01.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F),
				Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True,
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft,
				TextIndent = 5,
			};
			this.code01.TabIndex = 194;
			// 
			// code02
			// 
			this.code02.Location = new System.Drawing.Point(138, 26);
			this.code02.Name = "code02";
			this.code02.ReadOnly = true;
			this.code02.Selectable = false;
			this.code02.Size = new System.Drawing.Size(63, 39);
			this.code02.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F),
				Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True,
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft,
				TextIndent = 5,
			};
			this.code02.TabIndex = 195;
			// 
			// textBoxCell1340
			// 
			this.textBoxCell1340.Location = new System.Drawing.Point(201, 26);
			this.textBoxCell1340.Name = "textBoxCell1340";
			this.textBoxCell1340.ReadOnly = true;
			this.textBoxCell1340.Selectable = false;
			this.textBoxCell1340.Size = new System.Drawing.Size(63, 39);
			this.textBoxCell1340.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.textBoxCell1340.TabIndex = 196;
			this.textBoxCell1340.Value = "欠席日数";
			// 
			// textBoxCell1341
			// 
			this.textBoxCell1341.Location = new System.Drawing.Point(264, 26);
			this.textBoxCell1341.Name = "textBoxCell1341";
			this.textBoxCell1341.ReadOnly = true;
			this.textBoxCell1341.Selectable = false;
			this.textBoxCell1341.Size = new System.Drawing.Size(75, 39);
			this.textBoxCell1341.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.textBoxCell1341.TabIndex = 197;
			this.textBoxCell1341.Value = "出席日数";
			// 
			// textBoxCell1380
			// 
			this.textBoxCell1380.Location = new System.Drawing.Point(1, 1);
			this.textBoxCell1380.Name = "textBoxCell1380";
			this.textBoxCell1380.ReadOnly = true;
			this.textBoxCell1380.Selectable = false;
			this.textBoxCell1380.Size = new System.Drawing.Size(338, 25);
			this.textBoxCell1380.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.textBoxCell1380.TabIndex = 200;
			this.textBoxCell1380.Value = "出　欠　の　記　録　（　第　３　学　年　）";
			// 
			// txt100
			// 
			this.txt100.Location = new System.Drawing.Point(1, 65);
			this.txt100.Name = "txt100";
			this.txt100.ReadOnly = true;
			this.txt100.Selectable = false;
			this.txt100.Size = new System.Drawing.Size(75, 40);
			this.txt100.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.txt100.TabIndex = 201;
			// 
			// txt101
			// 
			this.txt101.Location = new System.Drawing.Point(76, 65);
			this.txt101.Name = "txt101";
			this.txt101.ReadOnly = true;
			this.txt101.Selectable = false;
			this.txt101.Size = new System.Drawing.Size(62, 40);
			this.txt101.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.txt101.TabIndex = 202;
			// 
			// txt102
			// 
			this.txt102.Location = new System.Drawing.Point(138, 65);
			this.txt102.Name = "txt102";
			this.txt102.ReadOnly = true;
			this.txt102.Selectable = false;
			this.txt102.Size = new System.Drawing.Size(63, 40);
			this.txt102.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.txt102.TabIndex = 203;
			// 
			// txt103
			// 
			this.txt103.Location = new System.Drawing.Point(201, 65);
			this.txt103.Name = "txt103";
			this.txt103.ReadOnly = true;
			this.txt103.Selectable = false;
			this.txt103.Size = new System.Drawing.Size(63, 40);
			this.txt103.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.txt103.TabIndex = 204;
			// 
			// txt104
			// 
			this.txt104.Location = new System.Drawing.Point(264, 65);
			this.txt104.Name = "txt104";
			this.txt104.ReadOnly = true;
			this.txt104.Selectable = false;
			this.txt104.Size = new System.Drawing.Size(75, 40);
			this.txt104.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.txt104.TabIndex = 205;
			// 
			// textBoxCell1424
			// 
			this.textBoxCell1424.Location = new System.Drawing.Point(1, 105);
			this.textBoxCell1424.Name = "textBoxCell1424";
			this.textBoxCell1424.ReadOnly = true;
			this.textBoxCell1424.Selectable = false;
			this.textBoxCell1424.Size = new System.Drawing.Size(50, 91);
			this.textBoxCell1424.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter,
			};
			this.textBoxCell1424.TabIndex = 206;
			this.textBoxCell1424.Value = "備　 考";
			// 
			// txt105
			// 
			this.txt105.Location = new System.Drawing.Point(51, 105);
			this.txt105.Name = "txt105";
			this.txt105.Size = new System.Drawing.Size(288, 91);
			this.txt105.Style = new GrapeCity.Win.MultiRow.CellStyle()
			{
				Border = new GrapeCity.Win.MultiRow.Border()
				{
					Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
					Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
				},
				Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
				Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True,
				TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft,
			};
			this.txt105.TabIndex = 207;
			// 
			// tempShohonShuketsu
			// 
			this.Width = 339;
		}

		#endregion

		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1340;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1341;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1380;
		private GrapeCity.Win.MultiRow.TextBoxCell txt100;
		private GrapeCity.Win.MultiRow.TextBoxCell txt101;
		private GrapeCity.Win.MultiRow.TextBoxCell txt102;
		private GrapeCity.Win.MultiRow.TextBoxCell txt103;
		private GrapeCity.Win.MultiRow.TextBoxCell txt104;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1424;
		private GrapeCity.Win.MultiRow.TextBoxCell txt105;
	}
}
