/*
 * Checks the encrypted SQLite storage bindings: an open-helper subclass records its lifecycle
 * callbacks across create, upgrade and wrong password on one temporary file, while DatabaseUtils
 * runs single-value queries against it. A second part copies an in-memory cursor into a
 * CursorWindow to show which rows are copied and which cursor moves that takes.
 */
using Android.App;
using Com.Valnevik.Securestorage.Database;
using Com.Valnevik.Securestorage.Database.Util;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class StorageTests
{
	class Helper : SQLiteOpenHelper
	{
		public readonly List<string> Got = new ();
		public Helper (string name, int version) : base (new Activity (), name, null, version) { }
		public override void OnConfigure (SQLiteDatabase p0) => Got.Add ("configure");
		public override void OnCreate (SQLiteDatabase p0) => Got.Add ("create");
		public override void OnUpgrade (SQLiteDatabase p0, int p1, int p2) => Got.Add ($"upgrade {p1}->{p2}");
	}

	/// <summary>
	/// Three fixed rows read at the current position MPos; column 0 is the name, column 1 the age,
	/// and every numeric getter returns the age whatever the column. OnMove logs each move as
	/// old-&gt;new.
	/// </summary>
	class People : AbstractCursor
	{
		readonly (string name, long age) [] rows = { ("Ann", 31), ("Bob", 40), ("Cy", 27) };
		public readonly List<string> Moves = new ();
		public override bool OnMove (int p0, int p1) { Moves.Add ($"{p0}->{p1}"); return true; }
		public override int Count => rows.Length;
		public override string [] GetColumnNames () => new [] { "name", "age" };
		public override Android.Database.FieldType GetType (int p0) => p0 == 1 ? Android.Database.FieldType.Integer : Android.Database.FieldType.String;
		public override string GetString (int p0) => p0 == 0 ? rows [MPos].name : rows [MPos].age.ToString ();
		public override long GetLong (int p0) => rows [MPos].age;
		public override int GetInt (int p0) => (int) GetLong (p0);
		public override short GetShort (int p0) => (short) GetLong (p0);
		public override double GetDouble (int p0) => GetLong (p0);
		public override float GetFloat (int p0) => GetLong (p0);
		public override bool IsNull (int p0) => false;
	}

	[Fact]
	public void V10_EncryptedStorage ()
	{
		var path = Path.Combine (Path.GetTempPath (), "v10-" + Guid.NewGuid ().ToString ("N") + ".db");
		try {
			var first = new Helper (path, 1);
			// Opening with the password creates the file and calls configure then create; a second
			// open returns the same object.
			var db = first.GetWritableDatabase ("correct horse");
			Assert.True (File.Exists (path));
			Assert.Equal (new [] { "configure", "create" }, first.Got);
			Assert.Same (db, first.GetWritableDatabase ("correct horse"));
			Assert.Equal (1L, DatabaseUtils.LongForQuery (db, "PRAGMA user_version", null));
			Assert.Equal (42L, DatabaseUtils.LongForQuery (db, "SELECT ? * 2", new [] { "21" }));
			// SQLite's own positional parameters: a ? in a literal is text, a missing argument is NULL, NULL reads 0
			Assert.Equal (4L, DatabaseUtils.LongForQuery (db, "SELECT length('why?') + ? - 1", new [] { "1" }));
			Assert.Equal (1L, DatabaseUtils.LongForQuery (db, "SELECT ? IS NULL", null));
			Assert.Equal (0L, DatabaseUtils.LongForQuery (db, "SELECT NULL", null));
			Assert.Throws<SQLiteException> (() => DatabaseUtils.LongForQuery (db, "SELECT 1 WHERE 0", null));
			first.Close ();
			// A plain SQLite file begins with the text SQLite format 3, so its absence shows the
			// file is not stored as plain SQLite.
			Assert.DoesNotContain ("SQLite format 3", System.Text.Encoding.ASCII.GetString (File.ReadAllBytes (path).Take (16).ToArray ()));

			var second = new Helper (path, 2);
			// Reopening the version-1 file as version 2 calls configure then upgrade, not create.
			second.GetWritableDatabase ("correct horse");
			Assert.Equal (new [] { "configure", "upgrade 1->2" }, second.Got);
			second.Close ();

			Assert.Throws<SQLiteWrongPasswordException> (() => new Helper (path, 2).GetWritableDatabase ("battery staple"));
		} finally {
			File.Delete (path);
		}

		var window = new CursorWindow ("people");
		var people = new People ();
		people.MoveToFirst ();
		// Filling starts at cursor position 1, so the window holds rows 1 and 2, addressed by
		// those positions.
		DatabaseUtils.CursorFillWindow (people, 1, window);
		Assert.Equal (2, window.NumRows);
		Assert.Equal ("Bob", window.GetString (1, 0));
		Assert.Equal (27L, window.GetLong (2, 1));
		Assert.Equal (0, people.Position);
		// Filling moves 0->1 and 1->2, steps past the last row to 3 with no OnMove, then restores
		// position 0, logging 3->0.
		Assert.Equal (new [] { "-1->0", "0->1", "1->2", "3->0" }, people.Moves);
	}
}
