/*
 * Checks that the forms' SELECT DISTINCT queries return each grade, class or school once. Each
 * test seeds rows with TestDatabase.Exec and queries them through an OleDbConnection. Open resets
 * the data file before connecting, so every test starts empty. Read gathers the first column as
 * strings and sorts them, so assertions compare against a fixed order.
 */
extern alias app;

using System.Collections.Generic;
using app::System.Data.OleDb;
using Xunit;

namespace 要録シューターJH.Tests
{
    // The forms' own SQL, run through the OleDb stand-in on a fresh data file as the forms run it.
    public class DatabaseTests
    {
        private static OleDbConnection Open()
        {
            // Reset runs before the connection opens, so rows left by another test are never seen.
            TestDatabase.Reset();
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = pwGen.DecryptDefault();
            cn.Open();
            return cn;
        }

        private static List<string> Read(OleDbCommand cm)
        {
            List<string> list = new List<string>();
            OleDbDataReader dr = cm.ExecuteReader();
            while (dr.Read())
            {
                // Only column 0 is read as a string, so each query must select a single text
                // column.
                list.Add(dr.GetString(0));
            }
            dr.Close();
            list.Sort();
            return list;
        }

        [Fact]
        public void GradesAndClassesComeFromTheRoll()
        {
            using (OleDbConnection cn = Open())
            {
                TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）]) VALUES (?, ?, ?, ?)", "1", "1", 1, "一郎");
                TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）]) VALUES (?, ?, ?, ?)", "1", "2", 1, "二郎");
                TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）]) VALUES (?, ?, ?, ?)", "1", "2", 2, "三郎");
                TestDatabase.Exec("INSERT INTO 学籍 (学年, 学級, 番号, [名前（生徒）]) VALUES (?, ?, ?, ?)", "3", "4", 1, "四郎");

                // The four rows have grades 1, 1, 1 and 3, which collapse to 1 and 3.
                Assert.Equal(new[] { "1", "3" }, Read(new OleDbCommand("SELECT DISTINCT 学年 FROM 学籍", cn)));

                OleDbCommand cm = new OleDbCommand("SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?", cn);
                // For grade 1 the rows have classes 1, 2 and 2, giving 1 and 2. Grade 3's class 4
                // is left out.
                cm.Parameters.AddWithValue("学年", "1");
                Assert.Equal(new[] { "1", "2" }, Read(cm));
            }
        }

        [Fact]
        public void SchoolsAppliedToComeFromOneClass()
        {
            using (OleDbConnection cn = Open())
            {
                TestDatabase.Exec("INSERT INTO 調査書 (学年, 学級, 志願校名) VALUES (?, ?, ?)", "3", "1", "北高校");
                TestDatabase.Exec("INSERT INTO 調査書 (学年, 学級, 志願校名) VALUES (?, ?, ?)", "3", "1", "北高校");
                TestDatabase.Exec("INSERT INTO 調査書 (学年, 学級, 志願校名) VALUES (?, ?, ?)", "3", "1", "南高校");
                TestDatabase.Exec("INSERT INTO 調査書 (学年, 学級, 志願校名) VALUES (?, ?, ?)", "3", "2", "東高校");

                OleDbCommand cm = new OleDbCommand("SELECT DISTINCT 志願校名 FROM 調査書 WHERE 学年=? AND 学級=?", cn);
                // All parameters are named ?, so they bind by position: grade must be added before
                // class.
                cm.Parameters.AddWithValue("?", "3");
                cm.Parameters.AddWithValue("?", "1");
                // The two 北高校 rows come back once, and class 2's 東高校 is filtered out.
                Assert.Equal(new[] { "北高校", "南高校" }, Read(cm));
            }
        }
    }
}
