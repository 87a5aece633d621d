namespace BudgetApportionment
{
    partial class FormProjectEdit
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label numberLabel;
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label schoolIdLabel;
            System.Windows.Forms.Label specialityLabel;
            System.Windows.Forms.Label subjectLabel;
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.numberTextBox = new System.Windows.Forms.TextBox();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eORDatabaseDataSet = new BudgetApportionment.EORDatabaseDataSet();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.schoolIdComboBox = new System.Windows.Forms.ComboBox();
            this.schoolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.specialityTextBox = new System.Windows.Forms.TextBox();
            this.subjectTextBox = new System.Windows.Forms.TextBox();
            this.projectTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.ProjectTableAdapter();
            this.tableAdapterManager = new BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager();
            this.schoolTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.SchoolTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonSaveChanges = new System.Windows.Forms.Button();
            this.fKProjectSchoolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            numberLabel = new System.Windows.Forms.Label();
            nameLabel = new System.Windows.Forms.Label();
            schoolIdLabel = new System.Windows.Forms.Label();
            specialityLabel = new System.Windows.Forms.Label();
            subjectLabel = new System.Windows.Forms.Label();
            this.groupBoxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schoolBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fKProjectSchoolBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // numberLabel
            // 
            numberLabel.AutoSize = true;
            numberLabel.Location = new System.Drawing.Point(6, 25);
            numberLabel.Name = "numberLabel";
            numberLabel.Size = new System.Drawing.Size(88, 13);
            numberLabel.TabIndex = 2;
            numberLabel.Text = "Номер проекта:";
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Location = new System.Drawing.Point(6, 51);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(86, 13);
            nameLabel.TabIndex = 4;
            nameLabel.Text = "Наименование:";
            // 
            // schoolIdLabel
            // 
            schoolIdLabel.AutoSize = true;
            schoolIdLabel.Location = new System.Drawing.Point(6, 183);
            schoolIdLabel.Name = "schoolIdLabel";
            schoolIdLabel.Size = new System.Drawing.Size(78, 13);
            schoolIdLabel.TabIndex = 6;
            schoolIdLabel.Text = "Направление:";
            // 
            // specialityLabel
            // 
            specialityLabel.AutoSize = true;
            specialityLabel.Location = new System.Drawing.Point(6, 210);
            specialityLabel.Name = "specialityLabel";
            specialityLabel.Size = new System.Drawing.Size(88, 13);
            specialityLabel.TabIndex = 8;
            specialityLabel.Text = "Специальность:";
            // 
            // subjectLabel
            // 
            subjectLabel.AutoSize = true;
            subjectLabel.Location = new System.Drawing.Point(6, 343);
            subjectLabel.Name = "subjectLabel";
            subjectLabel.Size = new System.Drawing.Size(55, 13);
            subjectLabel.TabIndex = 10;
            subjectLabel.Text = "Предмет:";
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(numberLabel);
            this.groupBoxMain.Controls.Add(this.numberTextBox);
            this.groupBoxMain.Controls.Add(nameLabel);
            this.groupBoxMain.Controls.Add(this.nameTextBox);
            this.groupBoxMain.Controls.Add(schoolIdLabel);
            this.groupBoxMain.Controls.Add(this.schoolIdComboBox);
            this.groupBoxMain.Controls.Add(specialityLabel);
            this.groupBoxMain.Controls.Add(this.specialityTextBox);
            this.groupBoxMain.Controls.Add(subjectLabel);
            this.groupBoxMain.Controls.Add(this.subjectTextBox);
            this.groupBoxMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMain.Location = new System.Drawing.Point(10, 10);
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.Size = new System.Drawing.Size(479, 486);
            this.groupBoxMain.TabIndex = 0;
            this.groupBoxMain.TabStop = false;
            this.groupBoxMain.Text = "groupBox1";
            // 
            // numberTextBox
            // 
            this.numberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectBindingSource, "Number", true));
            this.numberTextBox.Location = new System.Drawing.Point(100, 22);
            this.numberTextBox.Name = "numberTextBox";
            this.numberTextBox.Size = new System.Drawing.Size(156, 20);
            this.numberTextBox.TabIndex = 3;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // eORDatabaseDataSet
            // 
            this.eORDatabaseDataSet.DataSetName = "EORDatabaseDataSet";
            this.eORDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectBindingSource, "Name", true));
            this.nameTextBox.Location = new System.Drawing.Point(100, 48);
            this.nameTextBox.Multiline = true;
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(364, 126);
            this.nameTextBox.TabIndex = 5;
            // 
            // schoolIdComboBox
            // 
            this.schoolIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.schoolIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.schoolIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectBindingSource, "SchoolId", true));
            this.schoolIdComboBox.DataSource = this.schoolBindingSource;
            this.schoolIdComboBox.DisplayMember = "Name";
            this.schoolIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.schoolIdComboBox.FormattingEnabled = true;
            this.schoolIdComboBox.Location = new System.Drawing.Point(100, 180);
            this.schoolIdComboBox.Name = "schoolIdComboBox";
            this.schoolIdComboBox.Size = new System.Drawing.Size(364, 21);
            this.schoolIdComboBox.TabIndex = 7;
            this.schoolIdComboBox.ValueMember = "Id";
            // 
            // schoolBindingSource
            // 
            this.schoolBindingSource.DataMember = "School";
            this.schoolBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // specialityTextBox
            // 
            this.specialityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectBindingSource, "Speciality", true));
            this.specialityTextBox.Location = new System.Drawing.Point(100, 207);
            this.specialityTextBox.Multiline = true;
            this.specialityTextBox.Name = "specialityTextBox";
            this.specialityTextBox.Size = new System.Drawing.Size(364, 126);
            this.specialityTextBox.TabIndex = 9;
            // 
            // subjectTextBox
            // 
            this.subjectTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectBindingSource, "Subject", true));
            this.subjectTextBox.Location = new System.Drawing.Point(100, 340);
            this.subjectTextBox.Multiline = true;
            this.subjectTextBox.Name = "subjectTextBox";
            this.subjectTextBox.Size = new System.Drawing.Size(364, 126);
            this.subjectTextBox.TabIndex = 11;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContractTableAdapter = null;
            this.tableAdapterManager.PasswordTableAdapter = null;
            this.tableAdapterManager.PersonTableAdapter = null;
            this.tableAdapterManager.ProjectTableAdapter = this.projectTableAdapter;
            this.tableAdapterManager.SchoolTableAdapter = null;
            this.tableAdapterManager.SpecializationTableAdapter = null;
            this.tableAdapterManager.TenderContractTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // schoolTableAdapter
            // 
            this.schoolTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonSaveChanges);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(10, 496);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(479, 33);
            this.panel1.TabIndex = 1;
            // 
            // buttonSaveChanges
            // 
            this.buttonSaveChanges.Location = new System.Drawing.Point(208, 6);
            this.buttonSaveChanges.Name = "buttonSaveChanges";
            this.buttonSaveChanges.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveChanges.TabIndex = 27;
            this.buttonSaveChanges.Text = "OK";
            this.buttonSaveChanges.UseVisualStyleBackColor = true;
            this.buttonSaveChanges.Click += new System.EventHandler(this.buttonSaveChanges_Click);
            // 
            // fKProjectSchoolBindingSource
            // 
            this.fKProjectSchoolBindingSource.DataMember = "FK_Project_School";
            this.fKProjectSchoolBindingSource.DataSource = this.schoolBindingSource;
            // 
            // FormProjectEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 539);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBoxMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormProjectEdit";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Text = "FormEditProject";
            this.Load += new System.EventHandler(this.FormProjectEdit_Load);
            this.groupBoxMain.ResumeLayout(false);
            this.groupBoxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schoolBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fKProjectSchoolBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.GroupBox groupBoxMain;
        private EORDatabaseDataSet eORDatabaseDataSet;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox numberTextBox;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.ComboBox schoolIdComboBox;
        private System.Windows.Forms.TextBox specialityTextBox;
        private System.Windows.Forms.TextBox subjectTextBox;
        private System.Windows.Forms.BindingSource schoolBindingSource;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.SchoolTableAdapter schoolTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSaveChanges;
        private System.Windows.Forms.BindingSource fKProjectSchoolBindingSource;
    }
}
