/*
 * Turns the command line into one of four edit dialogs and shows it modally. Arguments that don't
 * fit the pattern make CreateForm return null, which prints the usage line to standard error and
 * sets exit code 1.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace BudgetApportionment
{
    static class Program
    {
        private const string Usage =
            "usage: BudgetApportionment.exe person|project|contract|tendercontract new|N [authorId [projectId]]";

        /// <summary>
        /// Opens the dialog that the arguments name, in add mode for "new" (a contract may be given
        /// an author id and a project id) or in edit mode on the 0-based line N of its table.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form form = CreateForm(args);
            if (form == null)
            {
                Console.Error.WriteLine(Usage);
                Environment.ExitCode = 1;
                return;
            }
            // Blocks until the dialog closes, and the exit code stays 0 whatever the dialog
            // result.
            form.ShowDialog();
        }

        private static Form CreateForm(string[] args)
        {
            int line = 0, authorId = 0, projectId = 0;
            // Only "new" turns on add mode, and only the two contract tables may then take up to
            // two more ids.
            bool isNew = args.Length > 1 && args[1] == "new";
            bool isContract = args.Length > 0 && (args[0] == "contract" || args[0] == "tendercontract");
            if (args.Length < 2 || args.Length > (isNew && isContract ? 4 : 2)
                || (!isNew && !int.TryParse(args[1], NumberStyles.None, CultureInfo.InvariantCulture, out line))
                || (args.Length > 2 && !int.TryParse(args[2], NumberStyles.None, CultureInfo.InvariantCulture, out authorId))
                || (args.Length > 3 && !int.TryParse(args[3], NumberStyles.None, CultureInfo.InvariantCulture, out projectId)))
            {
                return null;
            }
            // An unknown table name fails only here, after the argument counts have already been
            // checked.
            switch (args[0])
            {
                case "person":
                    return new FormPersonEdit(isNew) { BindingSourceLine = line };
                case "project":
                    return new FormProjectEdit(isNew) { BindingSourceLine = line };
                case "contract":
                    // In add mode the line stays 0, and in edit mode the ids stay 0.
                    return new FormContractEdit(isNew, authorId, projectId) { BindingSourceLine = line };
                case "tendercontract":
                    return new FormTenderContractEdit(isNew, authorId, projectId) { BindingSourceLine = line };
                default:
                    return null;
            }
        }
    }
}
