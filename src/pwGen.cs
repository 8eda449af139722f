using System;
using System.IO;

namespace 要録シューターJH
{
	// 接続文字列: プログラムと同じフォルダーの dataJH.mdb を開く。
	// 置き換えのデータベース (stubs/OleDb, SQLite) にはパスワードがないので、復号もキーも持たない。
	static class pwGen
	{
		public static string DecryptDefault()
		{
			string path = Path.Combine(Path.GetDirectoryName(typeof(pwGen).Assembly.Location), "dataJH.mdb");
			return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path;
		}
	}
}
