using System;
using System.Windows.Forms;
using Xunit;

namespace BudgetApportionment.Tests
{
    public class FormContractEditTests : DatabaseTest
    {
        public FormContractEditTests()
        {
            // Values follow the table's column order, so the NULL is HandoverDoc and the last
            // value is ApprovalDoc.
            this.Execute("INSERT INTO Contract VALUES (1, 1, 1, 'А-1', '2026-01-10 00:00:00', '2026-06-10 00:00:00', 1000, 100,"
                + " NULL, '2026-02-01 00:00:00')");
        }

        [Fact]
        public void AddingAContractStartsOnTheGivenIdsAndSavesTheCheckedDateOnly()
        {
            // The arguments open add mode with author 2 and project 2 preset in their combos.
            using (FormContractEdit form = Open(new FormContractEdit(true, 2, 2)))
            {
                Assert.Equal(2, Find<ComboBox>(form, "authorIdComboBox").SelectedValue);
                Assert.Equal(2, Find<ComboBox>(form, "projectIdComboBox").SelectedValue);
                Assert.Equal(DateTime.Today, Find<DateTimePicker>(form, "dateDateTimePicker").Value.Date);
                Assert.Equal(DateTime.Today, Find<DateTimePicker>(form, "deadlineDateTimePicker").Value.Date);
                Find<TextBox>(form, "numberTextBox").Text = "А-2";
                Find<TextBox>(form, "feeTextBox").Text = "2500";
                Find<TextBox>(form, "advanceTextBox").Text = "500";
                // Both document date pickers stay disabled until their check box is ticked.
                Assert.False(Find<DateTimePicker>(form, "approvalDocDateTimePicker").Enabled);
                Assert.False(Find<DateTimePicker>(form, "handoverDocDateTimePicker").Enabled);
                Find<CheckBox>(form, "checkBoxApproval").Checked = true;
                Assert.True(Find<DateTimePicker>(form, "approvalDocDateTimePicker").Enabled);
                Find<DateTimePicker>(form, "approvalDocDateTimePicker").Value = new DateTime(2026, 3, 5);
                Save(form);
            }
            // Id > 1 leaves out the seeded contract. HandoverDoc is null because its box was never
            // ticked, and date() drops the time part.
            Assert.Equal(new[] { new object[] { 2L, 2L, "А-2", DateTime.Today.ToString("yyyy-MM-dd"),
                DateTime.Today.ToString("yyyy-MM-dd"), 2500m, 500m, null, "2026-03-05" } },
                this.Query("SELECT AuthorId, ProjectId, Number, date(Date), date(Deadline), Fee, Advance, HandoverDoc,"
                + " date(ApprovalDoc) FROM Contract WHERE Id > 1"));
        }

        [Fact]
        public void EditingAContractShowsItsDatesAndSavesAnUncheckedBoxAsNull()
        {
            using (FormContractEdit form = Open(new FormContractEdit { BindingSourceLine = 0 }))
            {
                // The boxes reflect the seeded row: an approval date is present and the handover
                // date is NULL.
                Assert.True(Find<CheckBox>(form, "checkBoxApproval").Checked);
                Assert.False(Find<CheckBox>(form, "checkBoxHandover").Checked);
                Assert.False(Find<DateTimePicker>(form, "handoverDocDateTimePicker").Enabled);
                Find<CheckBox>(form, "checkBoxApproval").Checked = false;
                Find<CheckBox>(form, "checkBoxHandover").Checked = true;
                Find<DateTimePicker>(form, "handoverDocDateTimePicker").Value = new DateTime(2026, 7, 1);
                Find<TextBox>(form, "feeTextBox").Text = "1200";
                Save(form);
            }
            // The query has no WHERE, so getting a single row also shows that editing added no
            // row. ApprovalDoc is null because its box was unticked.
            Assert.Equal(new[] { new object[] { 1L, "А-1", 1200m, "2026-07-01", null } },
                this.Query("SELECT AuthorId, Number, Fee, date(HandoverDoc), ApprovalDoc FROM Contract"));
        }

        [Fact]
        public void APreselectedIdThatIsNotLoadedLeavesItsComboEmpty()
        {
            using (FormContractEdit form = Open(new FormContractEdit(true, 9, 1)))
            {
                // Person 9 doesn't exist, so the author combo has no selection, while project 1 is
                // still selected on its own.
                Assert.Equal(-1, Find<ComboBox>(form, "authorIdComboBox").SelectedIndex);
                Assert.Equal(1, Find<ComboBox>(form, "projectIdComboBox").SelectedValue);
            }
        }
    }
}
