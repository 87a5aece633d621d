namespace BudgetApportionment
{
    partial class FormTenderContractEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.specializationIdComboBox = new System.Windows.Forms.ComboBox();
            this.tenderContractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eORDatabaseDataSet = new BudgetApportionment.EORDatabaseDataSet();
            this.specializationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.authorIdComboBox = new System.Windows.Forms.ComboBox();
            this.personBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectIdComboBox = new System.Windows.Forms.ComboBox();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkBoxHandover = new System.Windows.Forms.CheckBox();
            this.beginDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.endDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.feeTextBox = new System.Windows.Forms.TextBox();
            this.handoverDocDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.tenderContractTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.TenderContractTableAdapter();
            this.tableAdapterManager = new BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager();
            this.personTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.PersonTableAdapter();
            this.projectTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.ProjectTableAdapter();
            this.specializationTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.SpecializationTableAdapter();
            this.buttonSaveChanges = new System.Windows.Forms.Button();
            System.Windows.Forms.Label projectIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label specializationIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label beginDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label endDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label feeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label handoverDocLabel = new System.Windows.Forms.Label();
            this.groupBoxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tenderContractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specializationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // projectIdLabel
            // 
            projectIdLabel.AutoSize = true;
            projectIdLabel.Location = new System.Drawing.Point(13, 22);
            projectIdLabel.Name = "projectIdLabel";
            projectIdLabel.Size = new System.Drawing.Size(47, 13);
            projectIdLabel.TabIndex = 2;
            projectIdLabel.Text = "Проект:";
            // 
            // authorIdLabel
            // 
            authorIdLabel.AutoSize = true;
            authorIdLabel.Location = new System.Drawing.Point(13, 48);
            authorIdLabel.Name = "authorIdLabel";
            authorIdLabel.Size = new System.Drawing.Size(40, 13);
            authorIdLabel.TabIndex = 4;
            authorIdLabel.Text = "Автор:";
            // 
            // specializationIdLabel
            // 
            specializationIdLabel.AutoSize = true;
            specializationIdLabel.Location = new System.Drawing.Point(13, 74);
            specializationIdLabel.Name = "specializationIdLabel";
            specializationIdLabel.Size = new System.Drawing.Size(61, 13);
            specializationIdLabel.TabIndex = 6;
            specializationIdLabel.Text = "Вид работ:";
            // 
            // beginDateLabel
            // 
            beginDateLabel.AutoSize = true;
            beginDateLabel.Location = new System.Drawing.Point(13, 101);
            beginDateLabel.Name = "beginDateLabel";
            beginDateLabel.Size = new System.Drawing.Size(106, 13);
            beginDateLabel.TabIndex = 8;
            beginDateLabel.Text = "Дата начала работ:";
            // 
            // endDateLabel
            // 
            endDateLabel.AutoSize = true;
            endDateLabel.Location = new System.Drawing.Point(13, 127);
            endDateLabel.Name = "endDateLabel";
            endDateLabel.Size = new System.Drawing.Size(124, 13);
            endDateLabel.TabIndex = 10;
            endDateLabel.Text = "Дата окончания работ:";
            // 
            // feeLabel
            // 
            feeLabel.AutoSize = true;
            feeLabel.Location = new System.Drawing.Point(13, 152);
            feeLabel.Name = "feeLabel";
            feeLabel.Size = new System.Drawing.Size(52, 13);
            feeLabel.TabIndex = 12;
            feeLabel.Text = "Гонорар:";
            // 
            // handoverDocLabel
            // 
            handoverDocLabel.AutoSize = true;
            handoverDocLabel.Location = new System.Drawing.Point(13, 179);
            handoverDocLabel.Name = "handoverDocLabel";
            handoverDocLabel.Size = new System.Drawing.Size(103, 13);
            handoverDocLabel.TabIndex = 14;
            handoverDocLabel.Text = "Дата акта приема:";
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(this.specializationIdComboBox);
            this.groupBoxMain.Controls.Add(this.authorIdComboBox);
            this.groupBoxMain.Controls.Add(this.projectIdComboBox);
            this.groupBoxMain.Controls.Add(this.checkBoxHandover);
            this.groupBoxMain.Controls.Add(projectIdLabel);
            this.groupBoxMain.Controls.Add(authorIdLabel);
            this.groupBoxMain.Controls.Add(specializationIdLabel);
            this.groupBoxMain.Controls.Add(beginDateLabel);
            this.groupBoxMain.Controls.Add(this.beginDateDateTimePicker);
            this.groupBoxMain.Controls.Add(endDateLabel);
            this.groupBoxMain.Controls.Add(this.endDateDateTimePicker);
            this.groupBoxMain.Controls.Add(feeLabel);
            this.groupBoxMain.Controls.Add(this.feeTextBox);
            this.groupBoxMain.Controls.Add(handoverDocLabel);
            this.groupBoxMain.Controls.Add(this.handoverDocDateTimePicker);
            this.groupBoxMain.Location = new System.Drawing.Point(6, 6);
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.Size = new System.Drawing.Size(472, 208);
            this.groupBoxMain.TabIndex = 0;
            this.groupBoxMain.TabStop = false;
            this.groupBoxMain.Text = "groupBox1";
            // 
            // specializationIdComboBox
            // 
            this.specializationIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tenderContractBindingSource, "SpecializationId", true));
            this.specializationIdComboBox.DataSource = this.specializationBindingSource;
            this.specializationIdComboBox.DisplayMember = "Name";
            this.specializationIdComboBox.FormattingEnabled = true;
            this.specializationIdComboBox.Location = new System.Drawing.Point(106, 71);
            this.specializationIdComboBox.Name = "specializationIdComboBox";
            this.specializationIdComboBox.Size = new System.Drawing.Size(360, 21);
            this.specializationIdComboBox.TabIndex = 19;
            this.specializationIdComboBox.ValueMember = "Id";
            // 
            // tenderContractBindingSource
            // 
            this.tenderContractBindingSource.DataMember = "TenderContract";
            this.tenderContractBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // eORDatabaseDataSet
            // 
            this.eORDatabaseDataSet.DataSetName = "EORDatabaseDataSet";
            this.eORDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // specializationBindingSource
            // 
            this.specializationBindingSource.DataMember = "Specialization";
            this.specializationBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // authorIdComboBox
            // 
            this.authorIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tenderContractBindingSource, "AuthorId", true));
            this.authorIdComboBox.DataSource = this.personBindingSource;
            this.authorIdComboBox.DisplayMember = "Name";
            this.authorIdComboBox.FormattingEnabled = true;
            this.authorIdComboBox.Location = new System.Drawing.Point(106, 45);
            this.authorIdComboBox.Name = "authorIdComboBox";
            this.authorIdComboBox.Size = new System.Drawing.Size(360, 21);
            this.authorIdComboBox.TabIndex = 18;
            this.authorIdComboBox.ValueMember = "Id";
            // 
            // personBindingSource
            // 
            this.personBindingSource.DataMember = "Person";
            this.personBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // projectIdComboBox
            // 
            this.projectIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tenderContractBindingSource, "ProjectId", true));
            this.projectIdComboBox.DataSource = this.projectBindingSource;
            this.projectIdComboBox.DisplayMember = "Name";
            this.projectIdComboBox.FormattingEnabled = true;
            this.projectIdComboBox.Location = new System.Drawing.Point(106, 19);
            this.projectIdComboBox.Name = "projectIdComboBox";
            this.projectIdComboBox.Size = new System.Drawing.Size(360, 21);
            this.projectIdComboBox.TabIndex = 17;
            this.projectIdComboBox.ValueMember = "Id";
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // checkBoxHandover
            // 
            this.checkBoxHandover.AutoSize = true;
            this.checkBoxHandover.Location = new System.Drawing.Point(386, 175);
            this.checkBoxHandover.Name = "checkBoxHandover";
            this.checkBoxHandover.Size = new System.Drawing.Size(80, 17);
            this.checkBoxHandover.TabIndex = 16;
            this.checkBoxHandover.Text = "checkBox1";
            this.checkBoxHandover.UseVisualStyleBackColor = true;
            this.checkBoxHandover.CheckedChanged += new System.EventHandler(this.checkBoxHandover_CheckedChanged);
            // 
            // beginDateDateTimePicker
            // 
            this.beginDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tenderContractBindingSource, "BeginDate", true));
            this.beginDateDateTimePicker.Location = new System.Drawing.Point(143, 98);
            this.beginDateDateTimePicker.Name = "beginDateDateTimePicker";
            this.beginDateDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.beginDateDateTimePicker.TabIndex = 9;
            // 
            // endDateDateTimePicker
            // 
            this.endDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tenderContractBindingSource, "EndDate", true));
            this.endDateDateTimePicker.Location = new System.Drawing.Point(143, 123);
            this.endDateDateTimePicker.Name = "endDateDateTimePicker";
            this.endDateDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.endDateDateTimePicker.TabIndex = 11;
            // 
            // feeTextBox
            // 
            this.feeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tenderContractBindingSource, "Fee", true));
            this.feeTextBox.Location = new System.Drawing.Point(143, 149);
            this.feeTextBox.Name = "feeTextBox";
            this.feeTextBox.Size = new System.Drawing.Size(200, 20);
            this.feeTextBox.TabIndex = 13;
            // 
            // handoverDocDateTimePicker
            // 
            this.handoverDocDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tenderContractBindingSource, "HandoverDoc", true));
            this.handoverDocDateTimePicker.Location = new System.Drawing.Point(143, 175);
            this.handoverDocDateTimePicker.Name = "handoverDocDateTimePicker";
            this.handoverDocDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.handoverDocDateTimePicker.TabIndex = 15;
            // 
            // tenderContractTableAdapter
            // 
            this.tenderContractTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BudgetTableAdapter = null;
            this.tableAdapterManager.ContractTableAdapter = null;
            this.tableAdapterManager.MonthOfYearTableAdapter = null;
            this.tableAdapterManager.PasswordTableAdapter = null;
            this.tableAdapterManager.PersonTableAdapter = this.personTableAdapter;
            this.tableAdapterManager.ProjectTableAdapter = this.projectTableAdapter;
            this.tableAdapterManager.SchoolTableAdapter = null;
            this.tableAdapterManager.SpecializationTableAdapter = this.specializationTableAdapter;
            this.tableAdapterManager.TenderContractTableAdapter = this.tenderContractTableAdapter;
            this.tableAdapterManager.UpdateOrder = BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // personTableAdapter
            // 
            this.personTableAdapter.ClearBeforeFill = true;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // specializationTableAdapter
            // 
            this.specializationTableAdapter.ClearBeforeFill = true;
            // 
            // buttonSaveChanges
            // 
            this.buttonSaveChanges.Location = new System.Drawing.Point(200, 220);
            this.buttonSaveChanges.Name = "buttonSaveChanges";
            this.buttonSaveChanges.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveChanges.TabIndex = 28;
            this.buttonSaveChanges.Text = "OK";
            this.buttonSaveChanges.UseVisualStyleBackColor = true;
            this.buttonSaveChanges.Click += new System.EventHandler(this.buttonSaveChanges_Click);
            // 
            // FormTenderContractEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 250);
            this.Controls.Add(this.buttonSaveChanges);
            this.Controls.Add(this.groupBoxMain);
            this.Name = "FormTenderContractEdit";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "FormTenderContractEdit";
            this.Load += new System.EventHandler(this.FormTenderContractEdit_Load);
            this.groupBoxMain.ResumeLayout(false);
            this.groupBoxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tenderContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specializationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxMain;
        private EORDatabaseDataSet eORDatabaseDataSet;
        private System.Windows.Forms.BindingSource tenderContractBindingSource;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.TenderContractTableAdapter tenderContractTableAdapter;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.CheckBox checkBoxHandover;
        private System.Windows.Forms.DateTimePicker beginDateDateTimePicker;
        private System.Windows.Forms.DateTimePicker endDateDateTimePicker;
        private System.Windows.Forms.TextBox feeTextBox;
        private System.Windows.Forms.DateTimePicker handoverDocDateTimePicker;
        private System.Windows.Forms.Button buttonSaveChanges;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.PersonTableAdapter personTableAdapter;
        private System.Windows.Forms.BindingSource personBindingSource;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.SpecializationTableAdapter specializationTableAdapter;
        private System.Windows.Forms.BindingSource specializationBindingSource;
        private System.Windows.Forms.ComboBox specializationIdComboBox;
        private System.Windows.Forms.ComboBox authorIdComboBox;
        private System.Windows.Forms.ComboBox projectIdComboBox;
    }
}
