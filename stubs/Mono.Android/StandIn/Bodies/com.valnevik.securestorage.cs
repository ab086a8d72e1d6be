// Stand-in for the SDK's encrypted storage (com/valnevik/securestorage/database), not the real
// library: a database is a file opened through Microsoft.Data.Sqlite with the encrypting native
// build SQLite3MC (a wrong password is SQLite error 26); cursor windows keep their rows in memory.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using SQLitePCL;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	/// <summary>
	/// Binds bodies for the SDK's encrypted database classes. The open helper opens one
	/// SqliteConnection, keyed with the password it is given, and caches it. It then picks the Java
	/// onCreate, onUpgrade or onDowngrade callback by comparing the file's user_version with the
	/// helper's version, and calls onConfigure before that and onOpen after. longForQuery steps a
	/// raw SQLite statement. Cursor windows and AbstractCursor keep their rows and position in
	/// memory, and cursorFillWindow copies a cursor's rows into a window by each column's type.
	/// </summary>
	static class ComValnevikSecurestorage
	{
		const string Db = "com/valnevik/securestorage/database/";

		/// <summary>The app's database folder on the stand-in device: the folder "databases" beside the program.</summary>
		static string PathOf (string name) => Path.IsPathRooted (name) ? name : Path.Combine (System.AppContext.BaseDirectory, "databases", name);

		static SqliteConnection Connection (object db) => (SqliteConnection) ((JObject) db).Value;

		static long Scalar (SqliteConnection c, string sql)
		{
			using var cmd = c.CreateCommand ();
			cmd.CommandText = sql;
			return System.Convert.ToInt64 (cmd.ExecuteScalar () ?? 0L);
		}

		/// <summary>Android's longForQuery: the first column of the first row (NULL reads 0), the arguments bound to SQLite's own positional parameters.</summary>
		static long LongForQuery (SqliteConnection c, string sql, string [] args)
		{
			if (raw.sqlite3_prepare_v2 (c.Handle, sql, out sqlite3_stmt stmt) != raw.SQLITE_OK)
				throw Throw (Db + "SQLiteException", raw.sqlite3_errmsg (c.Handle).utf8_to_string ());
			using (stmt) {
				if (args.Length > raw.sqlite3_bind_parameter_count (stmt))
					throw Throw ("java/lang/IllegalArgumentException", "Too many bind arguments. " + args.Length + " arguments were provided but the statement needs " + raw.sqlite3_bind_parameter_count (stmt) + " arguments.");
				for (int i = 0; i < args.Length; i++)
					if (args [i] == null) raw.sqlite3_bind_null (stmt, i + 1); else raw.sqlite3_bind_text (stmt, i + 1, args [i]);
				int rc = raw.sqlite3_step (stmt);
				if (rc == raw.SQLITE_DONE)
					throw Throw (Db + "SQLiteDoneException", "no row");
				if (rc != raw.SQLITE_ROW)
					throw Throw (Db + "SQLiteException", raw.sqlite3_errmsg (c.Handle).utf8_to_string ());
				return raw.sqlite3_column_int64 (stmt, 0);
			}
		}

		static void RegisterBodies ()
		{
			SQLitePCL.Batteries_V2.Init ();
			DefineClass (Db + "SQLiteDoneException", Db + "SQLiteException");
			var helper = Db + "SQLiteOpenHelper";
			ComDaldarioWhocallsImpl.Keeps (helper, "context", "databaseName", "factory", "version", "errorHandler");
			Define (helper, "getReadableDatabase", (self, a) => CallJava (self, "getWritableDatabase", "(Ljava/lang/String;)L" + Db + "SQLiteDatabase;", a [0]));
			Define (helper, "getWritableDatabase", (self, a) => {
				if (self.Fields.GetValueOrDefault ("database") is JObject open)
					return open;
				var path = PathOf (Str (self.Fields ["databaseName"]));
				Directory.CreateDirectory (Path.GetDirectoryName (path));
				var builder = new SqliteConnectionStringBuilder { DataSource = path, Password = Str (a [0]), Pooling = false };
				var connection = new SqliteConnection (builder.ToString ());
				int current;
				try {
					connection.Open ();
					current = (int) Scalar (connection, "PRAGMA user_version");
				} catch (SqliteException e) when (e.SqliteErrorCode == 26) {
					connection.Dispose ();
					throw Throw (Db + "SQLiteWrongPasswordException", "wrong password for " + Path.GetFileName (path));
				}
				var db = New (ClassFor (Db + "SQLiteDatabase"), connection);
				const string Sig = "(L" + Db + "SQLiteDatabase;II)V";
				CallJava (self, "onConfigure", "(L" + Db + "SQLiteDatabase;)V", db);
				int version = (int) self.Fields ["version"];
				if (current == 0)
					CallJava (self, "onCreate", "(L" + Db + "SQLiteDatabase;)V", db);
				else if (current < version)
					CallJava (self, "onUpgrade", Sig, db, current, version);
				else if (current > version)
					CallJava (self, "onDowngrade", Sig, db, current, version);
				if (current != version)
					Scalar (connection, "PRAGMA user_version = " + version);
				CallJava (self, "onOpen", "(L" + Db + "SQLiteDatabase;)V", db);
				self.Fields ["database"] = db;
				return db;
			});
			Define (helper, "close", (self, a) => {
				if (self.Fields.Remove ("database", out var db))
					Connection (db).Dispose ();
				return null;
			});
			Define (Db + "util/DatabaseUtils", "longForQuery.(L" + Db + "SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)J", (self, a) =>
				LongForQuery (Connection (a [0]), Str (a [1]), a [2] == null ? new string [0] : ((object []) ((JObject) a [2]).Value).Select (Str).ToArray ()));

			// a cursor window keeps its rows; a column holds a long, double, string, blob or null
			var window = Db + "CursorWindow";
			List<object []> Rows (JObject w) => (List<object []>) (w.Value ??= new List<object []> ());
			int Columns (JObject w) => (int) Coerce (w.Fields.GetValueOrDefault ("numColumns"), "I");
			ComDaldarioWhocallsImpl.Keeps (window, "name");
			Define (window, "setNumColumns", (self, a) => { self.Fields ["numColumns"] = a [0]; return true; });
			Define (window, "allocRow", (self, a) => { Rows (self).Add (new object [Columns (self)]); return true; });
			Define (window, "freeLastRow", (self, a) => { Rows (self).RemoveAt (Rows (self).Count - 1); return null; });
			Define (window, "clear", (self, a) => { Rows (self).Clear (); return null; });
			Define (window, "getNumRows", (self, a) => Rows (self).Count);
			object Put (JObject w, object value, object row, object column) {
				int r = (int) row - (int) Coerce (w.Fields.GetValueOrDefault ("startPosition"), "I"), c = (int) column;
				if (r < 0 || r >= Rows (w).Count || c < 0 || c >= Columns (w)) return false;
				Rows (w) [r] [c] = value;
				return true;
			}
			object At (JObject w, object row, object column) => Rows (w) [(int) row - (int) Coerce (w.Fields.GetValueOrDefault ("startPosition"), "I")] [(int) column];
			Define (window, "putString", (self, a) => Put (self, Str (a [0]), a [1], a [2]));
			Define (window, "putLong", (self, a) => Put (self, (long) a [0], a [1], a [2]));
			Define (window, "putDouble", (self, a) => Put (self, (double) a [0], a [1], a [2]));
			Define (window, "putBlob", (self, a) => Put (self, ToNet (a [0], "[B"), a [1], a [2]));
			Define (window, "putNull", (self, a) => Put (self, null, a [0], a [1]));
			// A blob cell reads as the .NET type name of its array here, where Android's
			// CursorWindow.getString throws SQLiteException for a blob.
			Define (window, "getString", (self, a) => NewString (At (self, a [0], a [1])?.ToString ()));
			Define (window, "getLong", (self, a) => System.Convert.ToInt64 (At (self, a [0], a [1]) ?? 0L));
			Define (window, "getInt", (self, a) => System.Convert.ToInt32 (At (self, a [0], a [1]) ?? 0));
			Define (window, "getDouble", (self, a) => System.Convert.ToDouble (At (self, a [0], a [1]) ?? 0.0));
			Define (window, "getType", (self, a) => At (self, a [0], a [1]) switch { null => 0, long => 1, double => 2, string => 3, _ => 4 });

			// a cursor keeps its position in mPos and is told of each move (onMove), as Android's AbstractCursor;
			// filling a window reads each row through the cursor's getters and puts the cursor back
			var cursor = Db + "AbstractCursor";
			int Count (JObject c) => (int) CallJava (c, "getCount", "()I");
			int Position (JObject c) => (int) Coerce (c.Fields.GetValueOrDefault ("mPos", -1), "I");
			Define (cursor, "getPosition", (self, a) => Position (self));
			Define (cursor, "onMove", (self, a) => true);
			Define (cursor, "moveToPosition", (self, a) => {
				int p = (int) a [0], count = Count (self);
				if (p >= count || p < 0) {
					self.Fields ["mPos"] = p < 0 ? -1 : count;
					return false;
				}
				if (p == Position (self))
					return true;
				bool moved = (bool) CallJava (self, "onMove", "(II)Z", Position (self), p);
				self.Fields ["mPos"] = moved ? p : -1;
				return moved;
			});
			Define (cursor, "move", (self, a) => CallJava (self, "moveToPosition", "(I)Z", Position (self) + (int) a [0]));
			Define (cursor, "moveToFirst", (self, a) => CallJava (self, "moveToPosition", "(I)Z", 0));
			Define (cursor, "moveToNext", (self, a) => CallJava (self, "moveToPosition", "(I)Z", Position (self) + 1));
			Define (cursor, "moveToPrevious", (self, a) => CallJava (self, "moveToPosition", "(I)Z", Position (self) - 1));
			Define (cursor, "moveToLast", (self, a) => CallJava (self, "moveToPosition", "(I)Z", Count (self) - 1));
			Define (cursor, "isAfterLast", (self, a) => Position (self) >= Count (self));
			Define (cursor, "isBeforeFirst", (self, a) => Position (self) < 0);
			Define (cursor, "getColumnCount", (self, a) => ((object []) ((JObject) CallJava (self, "getColumnNames", "()[Ljava/lang/String;")).Value).Length);
			Define (cursor, "getType", (self, a) => (bool) CallJava (self, "isNull", "(I)Z", a [0]) ? 0 : 3);
			Define (cursor, "fillWindow", (self, a) => CallStaticJava (Db + "util/DatabaseUtils", "cursorFillWindow", "(L" + cursor + ";IL" + window + ";)V", self, a [0], a [1]));
			Define (Db + "util/DatabaseUtils", "cursorFillWindow", (self, a) => {
				var c = (JObject) a [0];
				var w = (JObject) a [2];
				int old = (int) CallJava (c, "getPosition", "()I");
				int columns = (int) CallJava (c, "getColumnCount", "()I");
				CallJava (w, "clear", "()V");
				w.Fields ["startPosition"] = a [1];
				CallJava (w, "setNumColumns", "(I)Z", columns);
				for (int p = (int) a [1]; (bool) CallJava (c, "moveToPosition", "(I)Z", p); p++) {
					CallJava (w, "allocRow", "()Z");
					for (int col = 0; col < columns; col++) {
						switch ((int) CallJava (c, "getType", "(I)I", col)) {
						case 0: CallJava (w, "putNull", "(II)Z", p, col); break;
						case 1: CallJava (w, "putLong", "(JII)Z", CallJava (c, "getLong", "(I)J", col), p, col); break;
						case 2: CallJava (w, "putDouble", "(DII)Z", CallJava (c, "getDouble", "(I)D", col), p, col); break;
						case 4: CallJava (w, "putBlob", "([BII)Z", CallJava (c, "getBlob", "(I)[B", col), p, col); break;
						default: CallJava (w, "putString", "(Ljava/lang/String;II)Z", CallJava (c, "getString", "(I)Ljava/lang/String;", col), p, col); break;
						}
					}
				}
				CallJava (c, "moveToPosition", "(I)Z", old);
				return null;
			});
		}
	}
}
