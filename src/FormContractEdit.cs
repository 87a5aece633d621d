/*
 * Creates or edits one row of the dataset's Contract table through bound controls. On load it
 * fills the Project, Person and Contract tables. It then either moves to the row at
 * BindingSourceLine or adds a new row, preselecting the author and project passed to the
 * constructor. Two check boxes decide whether the ApprovalDoc and HandoverDoc dates are kept or
 * stored as DBNull. The OK button commits the bindings, writes changes through the table adapter
 * manager and sets DialogResult to OK. Load reads BindingSourceLine, so the caller must set it
 * before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using BudgetApportionment.EORDatabaseDataSetTableAdapters;

namespace BudgetApportionment
{
    public class FormContractEdit : Form
    {
        #region Private fields

        /// <summary>
        /// Picks the add or edit branch in the Load handler.
        /// </summary>
        private bool isNewContract;
        /// <summary>
        /// Used only when adding: 0 leaves the author combo as binding sets it, any other value
        /// preselects the Person row with that Id.
        /// </summary>
        private int authorId;
        private int projectId;
        /// <summary>
        /// -1 marks "not set"; the getter reports that as 0, the first row.
        /// </summary>
        private int bindingSourceLine = -1;

        #endregion

        #region Properties

        /// <summary>
        /// Position of the Contract row to edit. Negative writes are ignored, so setting -3 after 5
        /// keeps 5, and a never-set value reads as 0.
        /// </summary>
        public int BindingSourceLine
        {
            get
            {
                if (bindingSourceLine < 0)
                {
                    return 0;
                }
                return bindingSourceLine;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                bindingSourceLine = value;
            }
        }

        #endregion

        #region Components fields

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxMain;
        private System.Windows.Forms.BindingSource contractBindingSource;

        private EORDatabaseDataSet eORDatabaseDataSet;
        private TableAdapterManager tableAdapterManager;
        private ContractTableAdapter contractTableAdapter;

        private PersonTableAdapter personTableAdapter;
        private System.Windows.Forms.BindingSource personBindingSource;

        private ProjectTableAdapter projectTableAdapter;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private System.Windows.Forms.TextBox feeTextBox;
        private System.Windows.Forms.ComboBox authorIdComboBox;
        private System.Windows.Forms.ComboBox projectIdComboBox;
        private System.Windows.Forms.TextBox numberTextBox;
        private System.Windows.Forms.DateTimePicker dateDateTimePicker;
        private System.Windows.Forms.DateTimePicker approvalDocDateTimePicker;
        private System.Windows.Forms.DateTimePicker handoverDocDateTimePicker;
        private System.Windows.Forms.TextBox advanceTextBox;
        private System.Windows.Forms.DateTimePicker deadlineDateTimePicker;
        private System.Windows.Forms.Button buttonSaveChanges;
        private System.Windows.Forms.CheckBox checkBoxApproval;
        private System.Windows.Forms.CheckBox checkBoxHandover;

        #endregion

        #region Constructor, loads and event proccessing

        /// <summary>
        /// The defaults open the form in add mode with no author or project preselected.
        /// </summary>
        public FormContractEdit(bool isNewContract = false, int authorId = 0, int projectId = 0)
        {
            this.isNewContract = isNewContract;
            this.authorId = authorId;
            this.projectId = projectId;

            InitializeComponent();
            // Mono's Binding drops the designer's formattingEnabled, without which a NULL date throws
            // instead of leaving the picker as it is.
            this.dateDateTimePicker.DataBindings[0].FormattingEnabled = true;
            this.deadlineDateTimePicker.DataBindings[0].FormattingEnabled = true;
            this.approvalDocDateTimePicker.DataBindings[0].FormattingEnabled = true;
            this.handoverDocDateTimePicker.DataBindings[0].FormattingEnabled = true;
        }

        private void contractBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.contractBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.eORDatabaseDataSet);
        }

        private void FormContractEdit_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true on all three adapters, so each Fill replaces the table's
            // rows rather than appending to them.
            this.projectTableAdapter.Fill(this.eORDatabaseDataSet.Project);
            this.personTableAdapter.Fill(this.eORDatabaseDataSet.Person);
            this.contractTableAdapter.Fill(this.eORDatabaseDataSet.Contract);

            if (!isNewContract)
            {
                this.Text = "Редактирование авторского договора";
                // The check boxes are derived from the current row: a DBNull date means no
                // document yet. Its picker is disabled and shows today, since a picker cannot
                // display a null.
                contractBindingSource.Position = BindingSourceLine;
                if (((DataRowView)contractBindingSource.Current)["ApprovalDoc"] != System.DBNull.Value)
                {
                    checkBoxApproval.Checked = true;
                }
                else
                {
                    checkBoxApproval.Checked = false;
                    approvalDocDateTimePicker.Enabled = false;
                    approvalDocDateTimePicker.Value = DateTime.Today;
                }
                if (((DataRowView)contractBindingSource.Current)["HandoverDoc"] != System.DBNull.Value)
                {
                    checkBoxHandover.Checked = true;
                }
                else
                {
                    checkBoxHandover.Checked = false;
                    handoverDocDateTimePicker.Enabled = false;
                    handoverDocDateTimePicker.Value = DateTime.Today;
                }
            }
            else
            {
                this.Text = "Добавление авторского договора";

                // AddNew appends a new Contract row, and MoveLast keeps the position on that last
                // row.
                contractBindingSource.AddNew();
                contractBindingSource.MoveLast();

                if (authorId != 0)
                {
                    // Find returns the index of the Person row whose Id matches, or -1 if there is
                    // none. That index lines up with the combo's items because the combo's
                    // DataSource is personBindingSource.
                    authorIdComboBox.SelectedIndex = personBindingSource.Find("Id", authorId);
                }
                if (projectId != 0)
                {
                    projectIdComboBox.SelectedIndex = projectBindingSource.Find("Id", projectId);
                }

                // A new contract starts with Date and Deadline set to today.
                dateDateTimePicker.Value = DateTime.Today;
                deadlineDateTimePicker.Value = DateTime.Today;

                // Both boxes start unchecked, so their pickers start disabled until one is checked.
                approvalDocDateTimePicker.Enabled = false;
                handoverDocDateTimePicker.Enabled = false;
            }

            // The group box caption repeats the add or edit title chosen above.
            this.groupBoxMain.Text = this.Text;
        }

        #endregion

        #region Components proccesing

        /// <summary>
        /// Saves the current row. If UpdateAll throws, DialogResult is never set to OK. When the
        /// form is shown with ShowDialog, setting DialogResult closes it.
        /// </summary>
        private void buttonSaveChanges_Click(object sender, EventArgs e)
        {
            // An unchecked box means "no date": the column is set to DBNull and the picker's
            // binding is dropped first, so ValidateChildren/EndEdit below cannot push the picker's
            // value back over the null.
            if (!checkBoxApproval.Checked)
            {
                ((DataRowView)contractBindingSource.Current)["ApprovalDoc"] = System.DBNull.Value;
                // Mono's Clear leaves the binding hooked to the picker, so it is told to write no more.
                this.approvalDocDateTimePicker.DataBindings[0].DataSourceUpdateMode = DataSourceUpdateMode.Never;
                this.approvalDocDateTimePicker.DataBindings.Clear();
            }
            if (!checkBoxHandover.Checked)
            {
                ((DataRowView)contractBindingSource.Current)["HandoverDoc"] = System.DBNull.Value;
                // Mono's Clear leaves the binding hooked to the picker, so it is told to write no more.
                this.handoverDocDateTimePicker.DataBindings[0].DataSourceUpdateMode = DataSourceUpdateMode.Never;
                this.handoverDocDateTimePicker.DataBindings.Clear();
            }

            // ValidateChildren commits every bound control (Mono's Validate commits none), EndEdit
            // ends the row edit, and only then does UpdateAll write Contract, Person and Project
            // changes in insert, update, delete order.
            this.ValidateChildren();
            // EndEdit must follow ValidateChildren, because the values pushed from the controls
            // are only committed to the row when its edit ends.
            this.contractBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.eORDatabaseDataSet);

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// These two handlers only enable or disable the pickers. Whether a date is saved is
        /// decided in buttonSaveChanges_Click from the box's Checked state.
        /// </summary>
        private void checkBoxHandover_CheckedChanged(object sender, EventArgs e)
        {
            handoverDocDateTimePicker.Enabled = checkBoxHandover.Checked;
        }

        private void checkBoxApproval_CheckedChanged(object sender, EventArgs e)
        {
            approvalDocDateTimePicker.Enabled = checkBoxApproval.Checked;
        }

        #endregion

        #region Dispose and InitializeComponent

        /// <summary>
        /// components owns the three BindingSources created with it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor to a Contract column through contractBindingSource. The two combos
        /// list Person and Project rows, showing Name, and write the chosen Id into AuthorId or
        /// ProjectId. The manager is given only the Contract, Person and Project adapters; every
        /// other adapter slot is null.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.eORDatabaseDataSet = new BudgetApportionment.EORDatabaseDataSet();
            this.tableAdapterManager = new BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager();
            this.contractTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.ContractTableAdapter();
            this.personTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.PersonTableAdapter();
            this.projectTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.ProjectTableAdapter();
            this.personBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.deadlineDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.authorIdComboBox = new System.Windows.Forms.ComboBox();
            this.projectIdComboBox = new System.Windows.Forms.ComboBox();
            this.numberTextBox = new System.Windows.Forms.TextBox();
            this.dateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.approvalDocDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.handoverDocDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.advanceTextBox = new System.Windows.Forms.TextBox();
            this.feeTextBox = new System.Windows.Forms.TextBox();
            this.checkBoxApproval = new System.Windows.Forms.CheckBox();
            this.checkBoxHandover = new System.Windows.Forms.CheckBox();
            this.buttonSaveChanges = new System.Windows.Forms.Button();
            System.Windows.Forms.Label projectIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label numberLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label dateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label feeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label advanceLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label deadlineLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label handoverDocLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label handoverDocLabel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label approvalDocLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            this.groupBoxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // projectIdLabel
            // 
            projectIdLabel.AutoSize = true;
            projectIdLabel.Location = new System.Drawing.Point(25, 30);
            projectIdLabel.Name = "projectIdLabel";
            projectIdLabel.Size = new System.Drawing.Size(47, 13);
            projectIdLabel.TabIndex = 2;
            projectIdLabel.Text = "Проект:";
            // 
            // authorIdLabel
            // 
            authorIdLabel.AutoSize = true;
            authorIdLabel.Location = new System.Drawing.Point(25, 57);
            authorIdLabel.Name = "authorIdLabel";
            authorIdLabel.Size = new System.Drawing.Size(40, 13);
            authorIdLabel.TabIndex = 4;
            authorIdLabel.Text = "Автор:";
            // 
            // numberLabel
            // 
            numberLabel.AutoSize = true;
            numberLabel.Location = new System.Drawing.Point(25, 84);
            numberLabel.Name = "numberLabel";
            numberLabel.Size = new System.Drawing.Size(68, 13);
            numberLabel.TabIndex = 6;
            numberLabel.Text = "№ договора";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Location = new System.Drawing.Point(25, 111);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new System.Drawing.Size(86, 13);
            dateLabel.TabIndex = 8;
            dateLabel.Text = "Дата договора:";
            // 
            // feeLabel
            // 
            feeLabel.AutoSize = true;
            feeLabel.Location = new System.Drawing.Point(25, 161);
            feeLabel.Name = "feeLabel";
            feeLabel.Size = new System.Drawing.Size(52, 13);
            feeLabel.TabIndex = 10;
            feeLabel.Text = "Гонорар:";
            // 
            // advanceLabel
            // 
            advanceLabel.AutoSize = true;
            advanceLabel.Location = new System.Drawing.Point(25, 187);
            advanceLabel.Name = "advanceLabel";
            advanceLabel.Size = new System.Drawing.Size(41, 13);
            advanceLabel.TabIndex = 12;
            advanceLabel.Text = "Аванс:";
            // 
            // deadlineLabel
            // 
            deadlineLabel.AutoSize = true;
            deadlineLabel.Location = new System.Drawing.Point(25, 137);
            deadlineLabel.Name = "deadlineLabel";
            deadlineLabel.Size = new System.Drawing.Size(67, 13);
            deadlineLabel.TabIndex = 14;
            deadlineLabel.Text = "Срок сдачи:";
            // 
            // handoverDocLabel
            // 
            handoverDocLabel.AutoSize = true;
            handoverDocLabel.Location = new System.Drawing.Point(69, 312);
            handoverDocLabel.Name = "handoverDocLabel";
            handoverDocLabel.Size = new System.Drawing.Size(0, 13);
            handoverDocLabel.TabIndex = 16;
            // 
            // handoverDocLabel1
            // 
            handoverDocLabel1.AutoSize = true;
            handoverDocLabel1.Location = new System.Drawing.Point(25, 217);
            handoverDocLabel1.Name = "handoverDocLabel1";
            handoverDocLabel1.Size = new System.Drawing.Size(80, 13);
            handoverDocLabel1.TabIndex = 15;
            handoverDocLabel1.Text = "Handover Doc:";
            // 
            // approvalDocLabel
            // 
            approvalDocLabel.AutoSize = true;
            approvalDocLabel.Location = new System.Drawing.Point(25, 242);
            approvalDocLabel.Name = "approvalDocLabel";
            approvalDocLabel.Size = new System.Drawing.Size(75, 13);
            approvalDocLabel.TabIndex = 16;
            approvalDocLabel.Text = "Approval Doc:";
            // 
            // eORDatabaseDataSet
            // 
            this.eORDatabaseDataSet.DataSetName = "EORDatabaseDataSet";
            this.eORDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BudgetTableAdapter = null;
            this.tableAdapterManager.ContractTableAdapter = this.contractTableAdapter;
            this.tableAdapterManager.MonthOfYearTableAdapter = null;
            this.tableAdapterManager.PasswordTableAdapter = null;
            this.tableAdapterManager.PersonTableAdapter = this.personTableAdapter;
            this.tableAdapterManager.ProjectTableAdapter = this.projectTableAdapter;
            this.tableAdapterManager.SchoolTableAdapter = null;
            this.tableAdapterManager.SpecializationTableAdapter = null;
            this.tableAdapterManager.TenderContractTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // contractTableAdapter
            // 
            this.contractTableAdapter.ClearBeforeFill = true;
            // 
            // personTableAdapter
            // 
            this.personTableAdapter.ClearBeforeFill = true;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // personBindingSource
            // 
            this.personBindingSource.DataMember = "Person";
            this.personBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(this.deadlineDateTimePicker);
            this.groupBoxMain.Controls.Add(this.authorIdComboBox);
            this.groupBoxMain.Controls.Add(this.projectIdComboBox);
            this.groupBoxMain.Controls.Add(this.numberTextBox);
            this.groupBoxMain.Controls.Add(this.dateDateTimePicker);
            this.groupBoxMain.Controls.Add(this.approvalDocDateTimePicker);
            this.groupBoxMain.Controls.Add(this.handoverDocDateTimePicker);
            this.groupBoxMain.Controls.Add(this.advanceTextBox);
            this.groupBoxMain.Controls.Add(this.feeTextBox);
            this.groupBoxMain.Controls.Add(this.checkBoxApproval);
            this.groupBoxMain.Controls.Add(this.checkBoxHandover);
            this.groupBoxMain.Controls.Add(approvalDocLabel);
            this.groupBoxMain.Controls.Add(handoverDocLabel1);
            this.groupBoxMain.Controls.Add(projectIdLabel);
            this.groupBoxMain.Controls.Add(authorIdLabel);
            this.groupBoxMain.Controls.Add(deadlineLabel);
            this.groupBoxMain.Controls.Add(numberLabel);
            this.groupBoxMain.Controls.Add(advanceLabel);
            this.groupBoxMain.Controls.Add(dateLabel);
            this.groupBoxMain.Controls.Add(feeLabel);
            this.groupBoxMain.Location = new System.Drawing.Point(12, 12);
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.Size = new System.Drawing.Size(461, 278);
            this.groupBoxMain.TabIndex = 20;
            this.groupBoxMain.TabStop = false;
            this.groupBoxMain.Text = "groupBox1";
            // 
            // deadlineDateTimePicker
            // 
            this.deadlineDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractBindingSource, "Deadline", true));
            this.deadlineDateTimePicker.Location = new System.Drawing.Point(130, 133);
            this.deadlineDateTimePicker.Name = "deadlineDateTimePicker";
            this.deadlineDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.deadlineDateTimePicker.TabIndex = 39;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // authorIdComboBox
            // 
            this.authorIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.contractBindingSource, "AuthorId", true));
            this.authorIdComboBox.DataSource = this.personBindingSource;
            this.authorIdComboBox.DisplayMember = "Name";
            this.authorIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.authorIdComboBox.FormattingEnabled = true;
            this.authorIdComboBox.Location = new System.Drawing.Point(130, 57);
            this.authorIdComboBox.Name = "authorIdComboBox";
            this.authorIdComboBox.Size = new System.Drawing.Size(316, 21);
            this.authorIdComboBox.TabIndex = 38;
            this.authorIdComboBox.ValueMember = "Id";
            // 
            // projectIdComboBox
            // 
            this.projectIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.contractBindingSource, "ProjectId", true));
            this.projectIdComboBox.DataSource = this.projectBindingSource;
            this.projectIdComboBox.DisplayMember = "Name";
            this.projectIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.projectIdComboBox.FormattingEnabled = true;
            this.projectIdComboBox.Location = new System.Drawing.Point(130, 30);
            this.projectIdComboBox.Name = "projectIdComboBox";
            this.projectIdComboBox.Size = new System.Drawing.Size(316, 21);
            this.projectIdComboBox.TabIndex = 37;
            this.projectIdComboBox.ValueMember = "Id";
            // 
            // numberTextBox
            // 
            this.numberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractBindingSource, "Number", true));
            this.numberTextBox.Location = new System.Drawing.Point(130, 84);
            this.numberTextBox.Name = "numberTextBox";
            this.numberTextBox.Size = new System.Drawing.Size(316, 20);
            this.numberTextBox.TabIndex = 36;
            // 
            // dateDateTimePicker
            // 
            this.dateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractBindingSource, "Date", true));
            this.dateDateTimePicker.Location = new System.Drawing.Point(130, 107);
            this.dateDateTimePicker.Name = "dateDateTimePicker";
            this.dateDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.dateDateTimePicker.TabIndex = 35;
            // 
            // approvalDocDateTimePicker
            // 
            this.approvalDocDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractBindingSource, "ApprovalDoc", true));
            this.approvalDocDateTimePicker.Location = new System.Drawing.Point(130, 238);
            this.approvalDocDateTimePicker.Name = "approvalDocDateTimePicker";
            this.approvalDocDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.approvalDocDateTimePicker.TabIndex = 34;
            // 
            // handoverDocDateTimePicker
            // 
            this.handoverDocDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractBindingSource, "HandoverDoc", true));
            this.handoverDocDateTimePicker.Location = new System.Drawing.Point(130, 210);
            this.handoverDocDateTimePicker.Name = "handoverDocDateTimePicker";
            this.handoverDocDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.handoverDocDateTimePicker.TabIndex = 33;
            // 
            // advanceTextBox
            // 
            this.advanceTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractBindingSource, "Advance", true));
            this.advanceTextBox.Location = new System.Drawing.Point(130, 184);
            this.advanceTextBox.Name = "advanceTextBox";
            this.advanceTextBox.Size = new System.Drawing.Size(200, 20);
            this.advanceTextBox.TabIndex = 31;
            // 
            // feeTextBox
            // 
            this.feeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractBindingSource, "Fee", true));
            this.feeTextBox.Location = new System.Drawing.Point(130, 158);
            this.feeTextBox.Name = "feeTextBox";
            this.feeTextBox.Size = new System.Drawing.Size(200, 20);
            this.feeTextBox.TabIndex = 30;
            // 
            // checkBoxApproval
            // 
            this.checkBoxApproval.AutoSize = true;
            this.checkBoxApproval.Location = new System.Drawing.Point(336, 238);
            this.checkBoxApproval.Name = "checkBoxApproval";
            this.checkBoxApproval.Size = new System.Drawing.Size(80, 17);
            this.checkBoxApproval.TabIndex = 29;
            this.checkBoxApproval.Text = "checkBox2";
            this.checkBoxApproval.UseVisualStyleBackColor = true;
            this.checkBoxApproval.CheckedChanged += new System.EventHandler(this.checkBoxApproval_CheckedChanged);
            // 
            // checkBoxHandover
            // 
            this.checkBoxHandover.AutoSize = true;
            this.checkBoxHandover.Location = new System.Drawing.Point(336, 211);
            this.checkBoxHandover.Name = "checkBoxHandover";
            this.checkBoxHandover.Size = new System.Drawing.Size(80, 17);
            this.checkBoxHandover.TabIndex = 28;
            this.checkBoxHandover.Text = "checkBox1";
            this.checkBoxHandover.UseVisualStyleBackColor = true;
            this.checkBoxHandover.CheckedChanged += new System.EventHandler(this.checkBoxHandover_CheckedChanged);
            // 
            // buttonSaveChanges
            // 
            this.buttonSaveChanges.Location = new System.Drawing.Point(206, 296);
            this.buttonSaveChanges.Name = "buttonSaveChanges";
            this.buttonSaveChanges.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveChanges.TabIndex = 27;
            this.buttonSaveChanges.Text = "OK";
            this.buttonSaveChanges.UseVisualStyleBackColor = true;
            this.buttonSaveChanges.Click += new System.EventHandler(this.buttonSaveChanges_Click);
            // 
            // FormContractEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 325);
            this.Controls.Add(this.groupBoxMain);
            this.Controls.Add(handoverDocLabel);
            this.Controls.Add(this.buttonSaveChanges);
            this.Name = "FormContractEdit";
            this.Text = "FormContractEdit";
            this.Load += new System.EventHandler(this.FormContractEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            this.groupBoxMain.ResumeLayout(false);
            this.groupBoxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
