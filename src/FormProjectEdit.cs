/*
 * Edits one row of the Project table, following the same pattern as the person editor. It also
 * loads the School table, which supplies the combo box's list of schools and their Id values.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BudgetApportionment
{
    public partial class FormProjectEdit : Form
    {
        public int BindingSourceLine 
        {
            get { return bindingSourceLine < 0 ? 0 : bindingSourceLine; }
            set { if (value >= 0) bindingSourceLine = value; }
        }
        private int bindingSourceLine = -1;
        private bool isNewProject;

        public FormProjectEdit(bool isNewProject=false)
        {
            this.isNewProject = isNewProject;
            InitializeComponent();
        }

        private void FormProjectEdit_Load(object sender, EventArgs e)
        {
            // Schools load first, so the combo box has items before its SelectedValue binding
            // reads SchoolId.
            schoolTableAdapter.Fill(this.eORDatabaseDataSet.School);
            projectTableAdapter.Fill(this.eORDatabaseDataSet.Project);
            if (!isNewProject)
            {
                projectBindingSource.Position = BindingSourceLine;
                // Moves the school list to the row whose Id equals the current project's SchoolId,
                // so the combo box opens on that project's school.
                schoolBindingSource.Position = schoolBindingSource.Find("Id", ((DataRowView)projectBindingSource.Current)["SchoolId"]);
            }
            else
            {
                projectBindingSource.AddNew();
                projectBindingSource.MoveLast();
            }        
        }

        private void buttonSaveChanges_Click(object sender, EventArgs e)
        {
            // This pushes control values into the row before EndEdit commits it and UpdateAll
            // saves it.
            this.ValidateChildren();
            this.projectBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.eORDatabaseDataSet);
            this.DialogResult = DialogResult.OK;
        }
    }
}
