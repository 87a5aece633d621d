namespace BudgetApportionment
{
    partial class FormPersonEdit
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
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label birthDateLabel;
            System.Windows.Forms.Label birthPlaceLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label passportSeriesLabel;
            System.Windows.Forms.Label passportNumberLabel;
            System.Windows.Forms.Label passportIssueLabel;
            System.Windows.Forms.Label passportDateOfIssueLabel;
            System.Windows.Forms.Label paymentDetailsLabel;
            System.Windows.Forms.Label phoneLabel;
            System.Windows.Forms.Label emailLabel;
            this.eORDatabaseDataSet = new BudgetApportionment.EORDatabaseDataSet();
            this.personBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personTableAdapter = new BudgetApportionment.EORDatabaseDataSetTableAdapters.PersonTableAdapter();
            this.tableAdapterManager = new BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.birthDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.birthPlaceTextBox = new System.Windows.Forms.TextBox();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.passportSeriesTextBox = new System.Windows.Forms.TextBox();
            this.passportNumberTextBox = new System.Windows.Forms.TextBox();
            this.passportIssueTextBox = new System.Windows.Forms.TextBox();
            this.passportDateOfIssueDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.paymentDetailsTextBox = new System.Windows.Forms.TextBox();
            this.phoneTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonSaveChanges = new System.Windows.Forms.Button();
            nameLabel = new System.Windows.Forms.Label();
            birthDateLabel = new System.Windows.Forms.Label();
            birthPlaceLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            passportSeriesLabel = new System.Windows.Forms.Label();
            passportNumberLabel = new System.Windows.Forms.Label();
            passportIssueLabel = new System.Windows.Forms.Label();
            passportDateOfIssueLabel = new System.Windows.Forms.Label();
            paymentDetailsLabel = new System.Windows.Forms.Label();
            phoneLabel = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).BeginInit();
            this.groupBoxMain.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Location = new System.Drawing.Point(17, 30);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(37, 13);
            nameLabel.TabIndex = 3;
            nameLabel.Text = "ФИО:";
            // 
            // birthDateLabel
            // 
            birthDateLabel.AutoSize = true;
            birthDateLabel.Location = new System.Drawing.Point(17, 55);
            birthDateLabel.Name = "birthDateLabel";
            birthDateLabel.Size = new System.Drawing.Size(89, 13);
            birthDateLabel.TabIndex = 5;
            birthDateLabel.Text = "Дата рождения:";
            // 
            // birthPlaceLabel
            // 
            birthPlaceLabel.AutoSize = true;
            birthPlaceLabel.Location = new System.Drawing.Point(17, 78);
            birthPlaceLabel.Name = "birthPlaceLabel";
            birthPlaceLabel.Size = new System.Drawing.Size(95, 13);
            birthPlaceLabel.TabIndex = 7;
            birthPlaceLabel.Text = "Место рождения:";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(11, 74);
            addressLabel.Name = "addressLabel";
            addressLabel.Size = new System.Drawing.Size(41, 13);
            addressLabel.TabIndex = 9;
            addressLabel.Text = "Адрес:";
            // 
            // passportSeriesLabel
            // 
            passportSeriesLabel.AutoSize = true;
            passportSeriesLabel.Location = new System.Drawing.Point(11, 25);
            passportSeriesLabel.Name = "passportSeriesLabel";
            passportSeriesLabel.Size = new System.Drawing.Size(41, 13);
            passportSeriesLabel.TabIndex = 11;
            passportSeriesLabel.Text = "Серия:";
            // 
            // passportNumberLabel
            // 
            passportNumberLabel.AutoSize = true;
            passportNumberLabel.Location = new System.Drawing.Point(11, 51);
            passportNumberLabel.Name = "passportNumberLabel";
            passportNumberLabel.Size = new System.Drawing.Size(44, 13);
            passportNumberLabel.TabIndex = 13;
            passportNumberLabel.Text = "Номер:";
            // 
            // passportIssueLabel
            // 
            passportIssueLabel.AutoSize = true;
            passportIssueLabel.Location = new System.Drawing.Point(11, 77);
            passportIssueLabel.Name = "passportIssueLabel";
            passportIssueLabel.Size = new System.Drawing.Size(66, 13);
            passportIssueLabel.TabIndex = 15;
            passportIssueLabel.Text = "Кем выдан:";
            // 
            // passportDateOfIssueLabel
            // 
            passportDateOfIssueLabel.AutoSize = true;
            passportDateOfIssueLabel.Location = new System.Drawing.Point(11, 144);
            passportDateOfIssueLabel.Name = "passportDateOfIssueLabel";
            passportDateOfIssueLabel.Size = new System.Drawing.Size(76, 13);
            passportDateOfIssueLabel.TabIndex = 17;
            passportDateOfIssueLabel.Text = "Дата выдачи:";
            // 
            // paymentDetailsLabel
            // 
            paymentDetailsLabel.AutoSize = true;
            paymentDetailsLabel.Location = new System.Drawing.Point(17, 159);
            paymentDetailsLabel.Name = "paymentDetailsLabel";
            paymentDetailsLabel.Size = new System.Drawing.Size(129, 13);
            paymentDetailsLabel.TabIndex = 19;
            paymentDetailsLabel.Text = "Банковские реквизиты:";
            // 
            // phoneLabel
            // 
            phoneLabel.AutoSize = true;
            phoneLabel.Location = new System.Drawing.Point(11, 22);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Size = new System.Drawing.Size(55, 13);
            phoneLabel.TabIndex = 21;
            phoneLabel.Text = "Телефон:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(11, 48);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(38, 13);
            emailLabel.TabIndex = 23;
            emailLabel.Text = "E-mail:";
            // 
            // eORDatabaseDataSet
            // 
            this.eORDatabaseDataSet.DataSetName = "EORDatabaseDataSet";
            this.eORDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // personBindingSource
            // 
            this.personBindingSource.DataMember = "Person";
            this.personBindingSource.DataSource = this.eORDatabaseDataSet;
            // 
            // personTableAdapter
            // 
            this.personTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContractTableAdapter = null;
            this.tableAdapterManager.PersonTableAdapter = this.personTableAdapter;
            this.tableAdapterManager.ProjectTableAdapter = null;
            this.tableAdapterManager.SchoolTableAdapter = null;
            this.tableAdapterManager.SpecializationTableAdapter = null;
            this.tableAdapterManager.TenderContractTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "Name", true));
            this.nameTextBox.Location = new System.Drawing.Point(119, 23);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(315, 20);
            this.nameTextBox.TabIndex = 4;
            // 
            // birthDateDateTimePicker
            // 
            this.birthDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personBindingSource, "BirthDate", true));
            this.birthDateDateTimePicker.Location = new System.Drawing.Point(119, 49);
            this.birthDateDateTimePicker.Name = "birthDateDateTimePicker";
            this.birthDateDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.birthDateDateTimePicker.TabIndex = 6;
            // 
            // birthPlaceTextBox
            // 
            this.birthPlaceTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "BirthPlace", true));
            this.birthPlaceTextBox.Location = new System.Drawing.Point(119, 75);
            this.birthPlaceTextBox.Multiline = true;
            this.birthPlaceTextBox.Name = "birthPlaceTextBox";
            this.birthPlaceTextBox.Size = new System.Drawing.Size(321, 74);
            this.birthPlaceTextBox.TabIndex = 8;
            // 
            // addressTextBox
            // 
            this.addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "Address", true));
            this.addressTextBox.Location = new System.Drawing.Point(113, 71);
            this.addressTextBox.Multiline = true;
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(315, 75);
            this.addressTextBox.TabIndex = 10;
            // 
            // passportSeriesTextBox
            // 
            this.passportSeriesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "PassportSeries", true));
            this.passportSeriesTextBox.Location = new System.Drawing.Point(113, 22);
            this.passportSeriesTextBox.Name = "passportSeriesTextBox";
            this.passportSeriesTextBox.Size = new System.Drawing.Size(200, 20);
            this.passportSeriesTextBox.TabIndex = 12;
            // 
            // passportNumberTextBox
            // 
            this.passportNumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "PassportNumber", true));
            this.passportNumberTextBox.Location = new System.Drawing.Point(113, 48);
            this.passportNumberTextBox.Name = "passportNumberTextBox";
            this.passportNumberTextBox.Size = new System.Drawing.Size(200, 20);
            this.passportNumberTextBox.TabIndex = 14;
            // 
            // passportIssueTextBox
            // 
            this.passportIssueTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "PassportIssue", true));
            this.passportIssueTextBox.Location = new System.Drawing.Point(113, 74);
            this.passportIssueTextBox.Multiline = true;
            this.passportIssueTextBox.Name = "passportIssueTextBox";
            this.passportIssueTextBox.Size = new System.Drawing.Size(315, 60);
            this.passportIssueTextBox.TabIndex = 16;
            // 
            // passportDateOfIssueDateTimePicker
            // 
            this.passportDateOfIssueDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.personBindingSource, "PassportDateOfIssue", true));
            this.passportDateOfIssueDateTimePicker.Location = new System.Drawing.Point(113, 140);
            this.passportDateOfIssueDateTimePicker.Name = "passportDateOfIssueDateTimePicker";
            this.passportDateOfIssueDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.passportDateOfIssueDateTimePicker.TabIndex = 18;
            // 
            // paymentDetailsTextBox
            // 
            this.paymentDetailsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "PaymentDetails", true));
            this.paymentDetailsTextBox.Location = new System.Drawing.Point(119, 175);
            this.paymentDetailsTextBox.Multiline = true;
            this.paymentDetailsTextBox.Name = "paymentDetailsTextBox";
            this.paymentDetailsTextBox.Size = new System.Drawing.Size(321, 58);
            this.paymentDetailsTextBox.TabIndex = 20;
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "Phone", true));
            this.phoneTextBox.Location = new System.Drawing.Point(113, 19);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(200, 20);
            this.phoneTextBox.TabIndex = 22;
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personBindingSource, "Email", true));
            this.emailTextBox.Location = new System.Drawing.Point(113, 45);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(200, 20);
            this.emailTextBox.TabIndex = 24;
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(this.groupBox2);
            this.groupBoxMain.Controls.Add(this.groupBox1);
            this.groupBoxMain.Controls.Add(nameLabel);
            this.groupBoxMain.Controls.Add(this.nameTextBox);
            this.groupBoxMain.Controls.Add(birthDateLabel);
            this.groupBoxMain.Controls.Add(this.birthDateDateTimePicker);
            this.groupBoxMain.Controls.Add(birthPlaceLabel);
            this.groupBoxMain.Controls.Add(this.paymentDetailsTextBox);
            this.groupBoxMain.Controls.Add(this.birthPlaceTextBox);
            this.groupBoxMain.Controls.Add(paymentDetailsLabel);
            this.groupBoxMain.Location = new System.Drawing.Point(6, 1);
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.Size = new System.Drawing.Size(453, 581);
            this.groupBoxMain.TabIndex = 25;
            this.groupBoxMain.TabStop = false;
            this.groupBoxMain.Text = "groupBox1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(phoneLabel);
            this.groupBox2.Controls.Add(this.phoneTextBox);
            this.groupBox2.Controls.Add(emailLabel);
            this.groupBox2.Controls.Add(this.emailTextBox);
            this.groupBox2.Controls.Add(addressLabel);
            this.groupBox2.Controls.Add(this.addressTextBox);
            this.groupBox2.Location = new System.Drawing.Point(6, 411);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(434, 153);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Контактные данные";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(passportSeriesLabel);
            this.groupBox1.Controls.Add(this.passportNumberTextBox);
            this.groupBox1.Controls.Add(passportNumberLabel);
            this.groupBox1.Controls.Add(passportIssueLabel);
            this.groupBox1.Controls.Add(this.passportSeriesTextBox);
            this.groupBox1.Controls.Add(this.passportIssueTextBox);
            this.groupBox1.Controls.Add(passportDateOfIssueLabel);
            this.groupBox1.Controls.Add(this.passportDateOfIssueDateTimePicker);
            this.groupBox1.Location = new System.Drawing.Point(6, 239);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(434, 166);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Паспортные данные";
            // 
            // buttonSaveChanges
            // 
            this.buttonSaveChanges.Location = new System.Drawing.Point(194, 588);
            this.buttonSaveChanges.Name = "buttonSaveChanges";
            this.buttonSaveChanges.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveChanges.TabIndex = 26;
            this.buttonSaveChanges.Text = "OK";
            this.buttonSaveChanges.UseVisualStyleBackColor = true;
            this.buttonSaveChanges.Click += new System.EventHandler(this.buttonSaveChanges_Click);
            // 
            // FormPersonEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 623);
            this.Controls.Add(this.buttonSaveChanges);
            this.Controls.Add(this.groupBoxMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPersonEdit";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "FormPersonEdit";
            this.Load += new System.EventHandler(this.FormPersonEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eORDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).EndInit();
            this.groupBoxMain.ResumeLayout(false);
            this.groupBoxMain.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private EORDatabaseDataSet eORDatabaseDataSet;
        public System.Windows.Forms.BindingSource personBindingSource;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.PersonTableAdapter personTableAdapter;
        private BudgetApportionment.EORDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.DateTimePicker birthDateDateTimePicker;
        private System.Windows.Forms.TextBox birthPlaceTextBox;
        private System.Windows.Forms.TextBox addressTextBox;
        private System.Windows.Forms.TextBox passportSeriesTextBox;
        private System.Windows.Forms.TextBox passportNumberTextBox;
        private System.Windows.Forms.TextBox passportIssueTextBox;
        private System.Windows.Forms.DateTimePicker passportDateOfIssueDateTimePicker;
        private System.Windows.Forms.TextBox paymentDetailsTextBox;
        private System.Windows.Forms.TextBox phoneTextBox;
        private System.Windows.Forms.TextBox emailTextBox;
        public System.Windows.Forms.GroupBox groupBoxMain;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonSaveChanges;
    }
}
