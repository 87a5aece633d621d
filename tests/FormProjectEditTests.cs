using System.Windows.Forms;
using Xunit;

namespace BudgetApportionment.Tests
{
    public class FormProjectEditTests : DatabaseTest
    {
        [Fact]
        public void AddingAProjectSavesItsTextsAndChosenSchool()
        {
            using (FormProjectEdit form = Open(new FormProjectEdit(true)))
            {
                Find<TextBox>(form, "numberTextBox").Text = "П-3";
                Find<TextBox>(form, "nameTextBox").Text = "Пословицы";
                // Index 1 is the second school loaded, which the expected row stores as SchoolId
                // 2.
                Find<ComboBox>(form, "schoolIdComboBox").SelectedIndex = 1;
                Find<TextBox>(form, "specialityTextBox").Text = "Графика";
                Find<TextBox>(form, "subjectTextBox").Text = "Фольклор";
                Save(form);
            }
            Assert.Equal(new[] { new object[] { "П-3", "Пословицы", 2L, "Графика", "Фольклор" } },
                this.Query("SELECT Number, Name, SchoolId, Speciality, Subject FROM Project WHERE Id > 2"));
        }

        [Fact]
        public void EditingAProjectShowsItsSchoolAndSavesTheChanges()
        {
            using (FormProjectEdit form = Open(new FormProjectEdit { BindingSourceLine = 1 }))
            {
                ComboBox school = Find<ComboBox>(form, "schoolIdComboBox");
                // The combo shows the name of school 2, the school of the seeded second project.
                Assert.Equal("Школа графики", school.Text);
                school.SelectedIndex = 0;
                Find<TextBox>(form, "nameTextBox").Text = "Сказки народов мира";
                Save(form);
            }
            // The first project keeps school 1, so only the edited row changed.
            Assert.Equal(new[] { new object[] { "Азбука", 1L }, new object[] { "Сказки народов мира", 1L } },
                this.Query("SELECT Name, SchoolId FROM Project ORDER BY Id"));
        }
    }
}
