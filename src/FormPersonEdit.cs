/*
 * Edits one row of the dataset's Person table. Load fills the table, then either moves the binding
 * source to the row index the caller set in BindingSourceLine or appends a new row. OK commits the
 * edit and writes every pending change back through the table adapter manager. BindingSourceLine
 * must be set before the form is shown, because Load reads it.
 */
using System;
using System.Windows.Forms;

namespace BudgetApportionment
{
    public partial class FormPersonEdit : Form
    {

        public int BindingSourceLine 
        {
            // An unset or negative index reads as 0, so the first row is shown.
            get { return bindingSourceLine < 0 ? 0 : bindingSourceLine; }
            // Negative values are ignored and the previous index is kept.
            set { if (value >= 0) bindingSourceLine = value; }
        }
        private int bindingSourceLine = -1;
        private bool isNewPerson;

        public FormPersonEdit(bool isNewPerson=false)
        {
            this.isNewPerson = isNewPerson;
            InitializeComponent();
            // Mono's Binding drops the designer's formattingEnabled, without which a NULL date throws
            // instead of leaving the picker as it is.
            birthDateDateTimePicker.DataBindings[0].FormattingEnabled = true;
            passportDateOfIssueDateTimePicker.DataBindings[0].FormattingEnabled = true;
        }

        private void FormPersonEdit_Load(object sender, EventArgs e)
        {
            personTableAdapter.Fill(eORDatabaseDataSet.Person);
            if (!isNewPerson)
            {
                personBindingSource.Position = BindingSourceLine;
            }
            else
            {
                // AddNew appends a blank row, and MoveLast keeps the bound controls on that new
                // row.
                personBindingSource.AddNew();
                personBindingSource.MoveLast();
                birthDateDateTimePicker.Value = DateTime.Now;
                passportDateOfIssueDateTimePicker.Value = DateTime.Now;
            }
        }

        private void buttonSaveChanges_Click(object sender, EventArgs e)
        {
            // This pushes values still held in controls into the row; without it, EndEdit could
            // commit the row without the last edited field.
            ValidateChildren();
            personBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(eORDatabaseDataSet);
            DialogResult = DialogResult.OK;
        }
    }
}
