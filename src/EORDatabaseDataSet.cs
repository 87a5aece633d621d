/*
 * Builds an untyped DataSet of six tables whose Id keys count down from -1 for rows added in
 * memory, and a set of table adapters that each fill one table with SELECT * from the SQLite table
 * of the same name and write it back through a command builder. Every Fill or Update makes a new
 * adapter with a new connection from the "EORDatabaseConnectionString" configuration entry, so
 * nothing is held open between calls. TableAdapterManager.UpdateAll calls the set adapters in a
 * fixed order, School, Specialization, Person and Project first, then the two contract tables.
 */
using System;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace BudgetApportionment
{
    /// <summary>
    /// The program's tables as the dialogs bind them. Each table is keyed by Id, which a new row
    /// gets by itself.
    /// </summary>
    public class EORDatabaseDataSet : DataSet
    {
        /// <summary>
        /// Tables are added before the relation, because the School and Project properties look
        /// their tables up by name and would return null if either were missing.
        /// </summary>
        public EORDatabaseDataSet()
        {
            this.DataSetName = "EORDatabaseDataSet";
            // After the table name, the arguments alternate column name and type, so School gets
            // Id plus one Name column of type string.
            this.AddTable("School", "Name", typeof(string));
            this.AddTable("Specialization", "Name", typeof(string));
            this.AddTable("Person", "Name", typeof(string), "BirthDate", typeof(DateTime),
                "BirthPlace", typeof(string), "Address", typeof(string), "PassportSeries", typeof(string),
                "PassportNumber", typeof(string), "PassportIssue", typeof(string),
                "PassportDateOfIssue", typeof(DateTime), "PaymentDetails", typeof(string),
                "Phone", typeof(string), "Email", typeof(string));
            this.AddTable("Project", "Number", typeof(string), "Name", typeof(string), "SchoolId", typeof(int),
                "Speciality", typeof(string), "Subject", typeof(string));
            this.AddTable("Contract", "ProjectId", typeof(int), "AuthorId", typeof(int), "Number", typeof(string),
                "Date", typeof(DateTime), "Deadline", typeof(DateTime), "Fee", typeof(decimal),
                "Advance", typeof(decimal), "HandoverDoc", typeof(DateTime), "ApprovalDoc", typeof(DateTime));
            this.AddTable("TenderContract", "ProjectId", typeof(int), "AuthorId", typeof(int),
                "SpecializationId", typeof(int), "BeginDate", typeof(DateTime), "EndDate", typeof(DateTime),
                "Fee", typeof(decimal), "HandoverDoc", typeof(DateTime));
            // No constraint: the contract dialogs fill Project without School.
            this.Relations.Add("FK_Project_School", this.School.Columns["Id"], this.Project.Columns["SchoolId"], false);
        }

        /// <summary>
        /// Each property looks its table up by name on every call rather than caching it.
        /// </summary>
        public DataTable Person { get { return this.Tables["Person"]; } }
        public DataTable Project { get { return this.Tables["Project"]; } }
        public DataTable School { get { return this.Tables["School"]; } }
        public DataTable Specialization { get { return this.Tables["Specialization"]; } }
        public DataTable Contract { get { return this.Tables["Contract"]; } }
        public DataTable TenderContract { get { return this.Tables["TenderContract"]; } }

        /// <summary>
        /// Adds a table with its Id key and the given pairs of column name and type.
        /// </summary>
        private void AddTable(string tableName, params object[] columns)
        {
            // Tables.Add throws a DuplicateNameException if a table of this name already exists,
            // so each name may be passed only once.
            DataTable table = this.Tables.Add(tableName);
            DataColumn id = table.Columns.Add("Id", typeof(int));
            // With seed -1 and step -1 the first added row gets Id -1 and the next -2, so keys
            // made in memory never clash with the positive ids that Fill loads.
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            // With a primary key set, a second Fill without ClearBeforeFill refreshes rows whose
            // Id matches instead of adding duplicates.
            table.PrimaryKey = new DataColumn[] { id };
            // The pairs must line up: an odd count throws IndexOutOfRangeException on the last
            // name, and a name that isn't a string or a type that isn't a Type throws
            // InvalidCastException.
            for (int i = 0; i < columns.Length; i += 2)
            {
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
        }
    }
}

namespace BudgetApportionment.EORDatabaseDataSetTableAdapters
{
    /// <summary>
    /// Reads and writes the database table of the same name as the DataSet table.
    /// </summary>
    public abstract class EORTableAdapter
    {
        /// <summary>
        /// The same name serves as the database table in the SELECT and as the DataSet table that
        /// Update writes.
        /// </summary>
        private readonly string tableName;

        protected EORTableAdapter(string tableName)
        {
            this.tableName = tableName;
        }

        /// <summary>
        /// False by default, in which case Fill merges by primary key into rows already loaded.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Returns the count of rows added or refreshed; the data adapter opens and closes its
        /// connection itself.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return this.CreateAdapter().Fill(dataTable);
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of this adapter's table.
        /// </summary>
        public int Update(EORDatabaseDataSet dataSet)
        {
            // A fresh adapter is needed here, since the command builder derives INSERT, UPDATE and
            // DELETE from its SELECT text.
            SqliteDataAdapter adapter = this.CreateAdapter();
            // The builder attaches itself to the adapter, so it needs no variable. With
            // OverwriteChanges, UPDATE and DELETE match rows on the primary key only, and a row
            // changed in the database since loading is overwritten rather than raising a
            // concurrency error.
            new SqliteCommandBuilder(adapter).ConflictOption = ConflictOption.OverwriteChanges;
            // Only the rows of the DataSet table with this adapter's name are written, and the
            // return value is the number of rows affected.
            return adapter.Update(dataSet, this.tableName);
        }

        private SqliteDataAdapter CreateAdapter()
        {
            // The table name goes straight into the query text, and each subclass passes a fixed
            // name. If the configuration lacks the named connection string, the indexer returns
            // null and reading ConnectionString throws.
            return new SqliteDataAdapter("SELECT * FROM " + this.tableName,
                ConfigurationManager.ConnectionStrings["EORDatabaseConnectionString"].ConnectionString);
        }
    }

    /// <summary>
    /// Each subclass fixes one table name, which must match a table that the DataSet constructor
    /// adds.
    /// </summary>
    public class PersonTableAdapter : EORTableAdapter { public PersonTableAdapter() : base("Person") { } }
    public class ProjectTableAdapter : EORTableAdapter { public ProjectTableAdapter() : base("Project") { } }
    public class SchoolTableAdapter : EORTableAdapter { public SchoolTableAdapter() : base("School") { } }
    public class SpecializationTableAdapter : EORTableAdapter { public SpecializationTableAdapter() : base("Specialization") { } }
    public class ContractTableAdapter : EORTableAdapter { public ContractTableAdapter() : base("Contract") { } }
    public class TenderContractTableAdapter : EORTableAdapter { public TenderContractTableAdapter() : base("TenderContract") { } }

    // Tables that the designers only ever leave unset.
    public class BudgetTableAdapter { }
    public class MonthOfYearTableAdapter { }
    public class PasswordTableAdapter { }

    public class TableAdapterManager
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0
        }

        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public BudgetTableAdapter BudgetTableAdapter { get; set; }
        public MonthOfYearTableAdapter MonthOfYearTableAdapter { get; set; }
        public PasswordTableAdapter PasswordTableAdapter { get; set; }
        public PersonTableAdapter PersonTableAdapter { get; set; }
        public ProjectTableAdapter ProjectTableAdapter { get; set; }
        public SchoolTableAdapter SchoolTableAdapter { get; set; }
        public SpecializationTableAdapter SpecializationTableAdapter { get; set; }
        public ContractTableAdapter ContractTableAdapter { get; set; }
        public TenderContractTableAdapter TenderContractTableAdapter { get; set; }

        /// <summary>
        /// Writes the table of every adapter that is set, parent tables before child tables, and
        /// returns the number of rows written.
        /// </summary>
        public int UpdateAll(EORDatabaseDataSet dataSet)
        {
            int result = 0;
            // Unset adapters appear in the array as null and are skipped. The three placeholder
            // adapters are not EORTableAdapter and take no part. For example, if only the School
            // and Project adapters are set and they write 1 and 2 rows, the result is 3.
            foreach (EORTableAdapter adapter in new EORTableAdapter[] { this.SchoolTableAdapter,
                this.SpecializationTableAdapter, this.PersonTableAdapter, this.ProjectTableAdapter,
                this.ContractTableAdapter, this.TenderContractTableAdapter })
            {
                if (adapter != null)
                {
                    // Each table is written over its own connection, so an exception from a later
                    // table leaves the rows of earlier tables already written.
                    result += adapter.Update(dataSet);
                }
            }
            return result;
        }
    }
}
