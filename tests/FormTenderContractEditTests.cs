/*
 * Tests the tender contract dialog on a database that also holds one tender contract, id 1, for
 * author 1, project 1 and specialization 1, with a handover date set. Adding must preset the
 * author and start both dates today, and editing must save an unticked handover box as NULL.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BudgetApportionment.Tests
{
    public class FormTenderContractEditTests : DatabaseTest
    {
        public FormTenderContractEditTests()
        {
            // Values follow the table's column order, so the last value is HandoverDoc.
            this.Execute("INSERT INTO TenderContract VALUES (1, 1, 1, 1, '2026-01-10 00:00:00', '2026-06-10 00:00:00', 3000,"
                + " '2026-06-20 00:00:00')");
        }

        [Fact]
        public void AddingAWorkContractStartsOnTheAuthorAndSavesAnUncheckedHandoverAsNull()
        {
            // With only an author id given, the project is then chosen by index.
            using (FormTenderContractEdit form = Open(new FormTenderContractEdit(true, 2)))
            {
                Assert.Equal(2, Find<ComboBox>(form, "authorIdComboBox").SelectedValue);
                Assert.Equal(DateTime.Today, Find<DateTimePicker>(form, "beginDateDateTimePicker").Value.Date);
                Assert.Equal(DateTime.Today, Find<DateTimePicker>(form, "endDateDateTimePicker").Value.Date);
                Assert.False(Find<DateTimePicker>(form, "handoverDocDateTimePicker").Enabled);
                // Index 1 picks the second loaded row in both combos, saved as ids 2 and 2.
                Find<ComboBox>(form, "projectIdComboBox").SelectedIndex = 1;
                Find<ComboBox>(form, "specializationIdComboBox").SelectedIndex = 1;
                Find<DateTimePicker>(form, "endDateDateTimePicker").Value = new DateTime(2027, 1, 31);
                Find<TextBox>(form, "feeTextBox").Text = "4000";
                Save(form);
            }
            Assert.Equal(new[] { new object[] { 2L, 2L, 2L, DateTime.Today.ToString("yyyy-MM-dd"), "2027-01-31", 4000m, null } },
                this.Query("SELECT AuthorId, ProjectId, SpecializationId, date(BeginDate), date(EndDate), Fee, HandoverDoc"
                + " FROM TenderContract WHERE Id > 1"));
        }

        [Fact]
        public void EditingAWorkContractSavesAnUncheckedHandoverAsNull()
        {
            // The parameterless constructor opens the seeded contract, the table's only row, which
            // has a handover date and so a ticked box.
            using (FormTenderContractEdit form = Open(new FormTenderContractEdit()))
            {
                Assert.True(Find<CheckBox>(form, "checkBoxHandover").Checked);
                Find<CheckBox>(form, "checkBoxHandover").Checked = false;
                Find<TextBox>(form, "feeTextBox").Text = "3500";
                Save(form);
            }
            // The single-row result also shows that no row was added.
            Assert.Equal(new[] { new object[] { 1L, 3500m, null } },
                this.Query("SELECT AuthorId, Fee, HandoverDoc FROM TenderContract"));
        }
    }
}
