/*
 * Gives each test a fresh SQLite database in its own temporary working folder, with helpers that
 * run SQL, read rows back, show a form, find its controls and press its save button. The
 * constructor switches the process-wide current directory before building the database, so the
 * relative path used by Execute and Query and the program's connection string reach the same file.
 * Dispose switches back and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

// The tests drive forms, which want one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BudgetApportionment.Tests
{
    /// <summary>
    /// Runs each test in a temporary folder with its own database made from EORDatabase.sql,
    /// where the program's connection string finds it, holding two rows in each of School,
    /// Specialization, Person and Project.
    /// </summary>
    public abstract class DatabaseTest : IDisposable
    {
        /// <summary>
        /// Captured as the object is made, before the constructor changes the directory.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own random folder and
        /// starts from the same seed rows.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected DatabaseTest()
        {
            Directory.CreateDirectory(this.folder);
            Environment.CurrentDirectory = this.folder;
            // The script is read from the test binary folder, because the current directory
            // already points at the empty temporary folder.
            this.Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EORDatabase.sql")));
            // School and Specialization get their ids from the database, while the Person and
            // Project rows give ids 1 and 2. The projects point at schools 1 and 2, which relies
            // on the school ids starting at 1.
            this.Execute("INSERT INTO School (Name) VALUES ('Школа живописи'), ('Школа графики');"
                + "INSERT INTO Specialization (Name) VALUES ('Иллюстратор'), ('Верстальщик');"
                + "INSERT INTO Person VALUES (1, 'Петров Пётр', '1970-01-02 00:00:00', 'Тверь', 'ул. Мира, 2', '4501',"
                + " '111111', 'ОВД', '1990-01-01 00:00:00', 'р/с 1', '111', 'petrov@example.org'),"
                + " (2, 'Сидорова Анна', '1985-03-04 00:00:00', 'Псков', 'ул. Мира, 3', '4502', '222222', 'ОВД',"
                + " '2005-01-01 00:00:00', 'р/с 2', '222', 'sidorova@example.org');"
                + "INSERT INTO Project VALUES (1, 'П-1', 'Азбука', 1, 'Живопись', 'Чтение'),"
                + " (2, 'П-2', 'Сказки', 2, 'Графика', 'Литература');");
        }

        protected void Execute(string sql)
        {
            // The file path is relative to the current directory, and SQLite creates the file on
            // the first open if it is missing.
            using (SqliteConnection connection = new SqliteConnection("Data Source=EORDatabase.db"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns each row of the query's result as an array of its values, NULL as null.
        /// </summary>
        protected List<object[]> Query(string sql)
        {
            List<object[]> rows = new List<object[]>();
            using (SqliteConnection connection = new SqliteConnection("Data Source=EORDatabase.db"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        // DBNull becomes null so expected arrays can hold null. SQLite integers
                        // arrive as long, which is why the tests write 1L and 2L.
                        row = Array.ConvertAll(row, value => value is DBNull ? null : value);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        protected static T Open<T>(T form) where T : Form
        {
            // Show rather than ShowDialog keeps the test running, and DoEvents then handles queued
            // messages before any assertion.
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too. A missing name throws IndexOutOfRangeException, and a
            // control of another type throws InvalidCastException.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void Save(Form form)
        {
            Find<Button>(form, "buttonSaveChanges").PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The directory is restored first, so the folder is no longer the working directory when
        /// it is deleted with its contents.
        /// </summary>
        public void Dispose()
        {
            Environment.CurrentDirectory = this.oldDirectory;
            Directory.Delete(this.folder, true);
        }
    }
}
