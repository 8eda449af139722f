/*
 * Tests the typed dataset against the data file, which is reset before each test. Every test calls
 * Manager first. Manager resets the database, points the settings' connection string at the value
 * from pwGen.DecryptDefault, and seeds one student (grade 3, class 1, number 7). It then wires
 * three TableAdapters into a TableAdapterManager. The tests read child rows through named
 * relations, save twice through UpdateAll, and call the generated Insert and Update methods by
 * reflection.
 */
using System;
using System.Data;
using 要録シューターJH.dataJHDataSetTableAdapters;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The typed DataSet, its TableAdapters and the TableAdapterManager on a fresh data file, as the
    // forms join them: Fill, edits through the relations' child views, UpdateAll.
    public class DataSetTests
    {
        private static dataJHDataSet Fill(TableAdapterManager manager)
        {
            // 学籍 is filled first, so the child rows loaded after it already have their parent row
            // in the set.
            dataJHDataSet ds = new dataJHDataSet();
            manager.学籍TableAdapter.Fill(ds.学籍);
            manager.指導１年記述TableAdapter.Fill(ds.指導１年記述);
            manager.調査書TableAdapter.Fill(ds.調査書);
            return ds;
        }

        private static TableAdapterManager Manager()
        {
            TestDatabase.Reset();
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）]) VALUES ('3', '1', 7, '一郎')");
            TableAdapterManager manager = new TableAdapterManager();
            // With InsertUpdateDelete, the rows added in a set are saved before the edited ones,
            // and the deleted rows come last.
            manager.UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            manager.学籍TableAdapter = new 学籍TableAdapter();
            manager.指導１年記述TableAdapter = new 指導１年記述TableAdapter();
            manager.調査書TableAdapter = new 調査書TableAdapter();
            return manager;
        }

        [Fact]
        public void FillReadsStudentsAndTheirChildRows()
        {
            TableAdapterManager manager = Manager();
            // The assertion below counts on 調査書ID 1 linking this row to the one seeded student.
            TestDatabase.Exec("INSERT INTO 調査書 (調査書ID, 志願校名) VALUES (1, '北高校')");

            dataJHDataSet ds = Fill(manager);

            // Assert.Equal here compares the boxed values, so the column must come back as an
            // Int32 7; an Int64 would fail.
            Assert.Equal(7, ds.学籍.Rows[0]["番号"]);
            DataRow[] children = ds.学籍.Rows[0].GetChildRows("学籍調査書");
            Assert.Equal("北高校", Assert.Single(children)["志願校名"]);
        }

        [Fact]
        public void UpdateAllSavesANewChildRowAndLaterEditsOfIt()
        {
            TableAdapterManager manager = Manager();
            dataJHDataSet ds = Fill(manager);
            // AddNew on the relation's child view creates a row that is already tied to the first
            // student, so no key is set by hand.
            DataRowView child = new DataView(ds.学籍)[0].CreateChildView("学籍指導１年記述").AddNew();
            child["総合所見"] = "よくできる";
            child.EndEdit();
            manager.UpdateAll(ds);

            // The second save finds the row by the ID the database gave it.
            child["総合所見"] = "とてもよくできる";
            child.EndEdit();
            // Only the edited child row counts, so exactly 1 row is affected and the untouched
            // student is not written.
            Assert.Equal(1, manager.UpdateAll(ds));

            DataRow saved = Assert.Single(Fill(manager).学籍.Rows[0].GetChildRows("学籍指導１年記述"));
            Assert.Equal("とてもよくできる", saved["総合所見"]);
            // The test never sets this column, so the 9 must come from a default applied when the
            // row was inserted.
            Assert.Equal(9, saved["文字サイズ（総合)"]);
        }

        [Fact]
        public void InsertAndUpdateMethodsWriteARow()
        {
            Manager();
            調査書成績TableAdapter adapter = new 調査書成績TableAdapter();
            // Insert takes one argument per column, 91 in all, and the slots left unset pass null.
            // In the values, 0 is the ID-like key, 4 is 名前 and 83 is 予備3（県教委提出）.
            object[] row = new object[91];
            row[0] = 1;
            row[4] = "一郎";
            row[83] = "済";
            Assert.Equal(1, adapter.GetType().GetMethod("Insert").Invoke(adapter, row));
            dataJHDataSet ds = new dataJHDataSet();
            // With constraints off, Fill loads this table even though no other table of the set is
            // filled.
            ds.EnforceConstraints = false;
            adapter.Fill(ds.調査書成績);

            // Update takes the new values, the ID, then the values the row had.
            object[] update = new object[183];
            row.CopyTo(update, 0);
            update[4] = "次郎";
            update[91] = ds.調査書成績.Rows[0]["ID"];
            // The old values are the ones inserted, so Update's match on the old row finds it and
            // changes 1 row.
            row.CopyTo(update, 92);
            Assert.Equal(1, adapter.GetType().GetMethod("Update").Invoke(adapter, update));

            adapter.Fill(ds.調査書成績);
            Assert.Equal("次郎", ds.調査書成績.Rows[0]["名前"]);
            // Column 83 was copied into the new values unchanged, so 予備3 keeps "済" while 名前
            // changes.
            Assert.Equal("済", ds.調査書成績.Rows[0]["予備3（県教委提出）"]);
        }
    }
}
