/*
 * Adds or edits one tender contract through controls bound to a shared dataset. Load fills the
 * specialization, project and person lookup tables and the contract table, then either moves to
 * the row given by BindingSourceLine or appends a new row, preselecting the author when an id was
 * passed. The handover checkbox decides whether the handover date is kept. Saving clears that date
 * when the box is unchecked, pushes control values into the row, commits it and writes every table
 * through the adapter manager. BindingSourceLine must be set before the form loads, because Load
 * reads it only once.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BudgetApportionment
{
    public partial class FormTenderContractEdit : Form
    {
        #region Поля формы
        /// <summary>
        /// Row index of the contract to edit. It reads as 0 until a non-negative value is set, and
        /// negative assignments are ignored: setting 3 and then -5 leaves 3.
        /// </summary>
        public int BindingSourceLine
        {
            get
            {
                if (bindingSourceLine < 0)
                    return 0;
                else
                    return bindingSourceLine;
            }
            set
            {
                if (value < 0) return;
                bindingSourceLine = value;
            }
        }
        /// <summary>
        /// -1 means no index has been set yet.
        /// </summary>
        private int bindingSourceLine = -1;
        private bool isNewContract = false;
        private int authorId = 0;
        private int projectId = 0;
        #endregion
        #region Конструкторы
        public FormTenderContractEdit(bool isNewContract = false, int authorId = 0, int projectId = 0)
        {
            this.isNewContract = isNewContract;
            this.authorId = authorId;
            this.projectId = projectId;
            InitializeComponent();
            // Mono's Binding drops the designer's formattingEnabled, without which a NULL date throws
            // instead of leaving the picker as it is.
            this.beginDateDateTimePicker.DataBindings[0].FormattingEnabled = true;
            this.endDateDateTimePicker.DataBindings[0].FormattingEnabled = true;
            this.handoverDocDateTimePicker.DataBindings[0].FormattingEnabled = true;
        }
        #endregion
        #region Обработчики событий

        private void FormTenderContractEdit_Load(object sender, EventArgs e)
        {
            specializationTableAdapter.Fill(eORDatabaseDataSet.Specialization);
            projectTableAdapter.Fill(eORDatabaseDataSet.Project);
            personTableAdapter.Fill(eORDatabaseDataSet.Person);
            // Contracts are filled after the lookup tables, so the bound combo boxes already hold
            // their items when the current row is chosen.
            tenderContractTableAdapter.Fill(eORDatabaseDataSet.TenderContract);
            if (!isNewContract)
            {
                this.Text = "Редактирование договора подряда";
                tenderContractBindingSource.Position = BindingSourceLine;
                // A stored handover date ticks the box. A NULL date leaves the picker disabled and
                // showing today.
                if ((tenderContractBindingSource.Current as DataRowView)["HandoverDoc"] != DBNull.Value)
                    checkBoxHandover.Checked = true;
                else
                {
                    checkBoxHandover.Checked = false;
                    handoverDocDateTimePicker.Enabled = false;
                    handoverDocDateTimePicker.Value = DateTime.Today;
                }
            }
            else
            {
                this.Text = "Добавление договора подряда";
                // AddNew appends an empty row, and MoveLast makes that new row the current one.
                tenderContractBindingSource.AddNew();
                tenderContractBindingSource.MoveLast();
                if (authorId != 0)
                {
                    // Find returns the row's index in personBindingSource, which is also the
                    // combo's item index because it is the combo's DataSource. It returns -1 when
                    // no person has that id, which leaves no author selected.
                    authorIdComboBox.SelectedIndex = personBindingSource.Find("Id", this.authorId);
                }
                beginDateDateTimePicker.Value = DateTime.Today;
                endDateDateTimePicker.Value = DateTime.Today;
                // The box starts unchecked, so its picker starts disabled until it is checked.
                handoverDocDateTimePicker.Enabled = false;
            }
            groupBoxMain.Text = this.Text;
        }
        private void buttonSaveChanges_Click(object sender, EventArgs e)
        {
            // An unchecked box means the contract has no handover date. The column is nulled
            // before validation, and the binding is then removed so the picker cannot write its
            // date back.
            if (!checkBoxHandover.Checked)
            {
                (tenderContractBindingSource.Current as DataRowView)["HandoverDoc"] = DBNull.Value;
                // Mono's Clear leaves the binding hooked to the picker, so it is told to write no more.
                handoverDocDateTimePicker.DataBindings[0].DataSourceUpdateMode = DataSourceUpdateMode.Never;
                handoverDocDateTimePicker.DataBindings.Clear();
            }
            // ValidateChildren pushes pending control edits into the row, EndEdit commits it, and
            // UpdateAll saves inserts, then updates, then deletes.
            this.ValidateChildren();
            this.tenderContractBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.eORDatabaseDataSet);
            // For a modal form, setting DialogResult closes it and reports success to the caller.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        private void checkBoxHandover_CheckedChanged(object sender, EventArgs e)
        {
            handoverDocDateTimePicker.Enabled = checkBoxHandover.Checked;
        }
        #endregion
    }
}
