using System;
using System.Windows.Forms;
using Xunit;

namespace BudgetApportionment.Tests
{
    public class FormPersonEditTests : DatabaseTest
    {
        [Fact]
        public void AddingAPersonSavesEveryFieldInOneNewRow()
        {
            using (FormPersonEdit form = Open(new FormPersonEdit(true)))
            {
                // A new row's birth date starts at today. PassportDateOfIssue is never touched, so
                // the expected row holds today there.
                Assert.Equal(DateTime.Today, Find<DateTimePicker>(form, "birthDateDateTimePicker").Value.Date);
                Find<TextBox>(form, "nameTextBox").Text = "Иванов Иван Иванович";
                Find<DateTimePicker>(form, "birthDateDateTimePicker").Value = new DateTime(1980, 5, 17);
                Find<TextBox>(form, "birthPlaceTextBox").Text = "Москва";
                Find<TextBox>(form, "addressTextBox").Text = "ул. Ленина, 1";
                Find<TextBox>(form, "passportSeriesTextBox").Text = "4510";
                Find<TextBox>(form, "passportNumberTextBox").Text = "123456";
                Find<TextBox>(form, "passportIssueTextBox").Text = "ОВД Тверского района";
                Find<TextBox>(form, "paymentDetailsTextBox").Text = "р/с 40817810";
                Find<TextBox>(form, "phoneTextBox").Text = "+7 900 111-22-33";
                Find<TextBox>(form, "emailTextBox").Text = "ivanov@example.org";
                Save(form);
                // Saving also closes the dialog with DialogResult.OK.
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // Id > 2 selects only rows added by the test, so a single result means exactly one
            // insert.
            Assert.Equal(new[] { new object[] { "Иванов Иван Иванович", "1980-05-17", "Москва", "ул. Ленина, 1", "4510",
                "123456", "ОВД Тверского района", DateTime.Today.ToString("yyyy-MM-dd"), "р/с 40817810",
                "+7 900 111-22-33", "ivanov@example.org" } },
                this.Query("SELECT Name, date(BirthDate), BirthPlace, Address, PassportSeries, PassportNumber,"
                + " PassportIssue, date(PassportDateOfIssue), PaymentDetails, Phone, Email FROM Person WHERE Id > 2"));
        }

        [Fact]
        public void EditingAPersonSavesOnItsLineAndNoOther()
        {
            using (FormPersonEdit form = Open(new FormPersonEdit { BindingSourceLine = 1 }))
            {
                Assert.Equal("Сидорова Анна", Find<TextBox>(form, "nameTextBox").Text);
                Find<TextBox>(form, "nameTextBox").Text = "Сидорова Анна Павловна";
                Find<DateTimePicker>(form, "birthDateDateTimePicker").Value = new DateTime(1986, 7, 8);
                Save(form);
            }
            Assert.Equal(new[] { new object[] { 1L, "Петров Пётр", "1970-01-02", "111" },
                new object[] { 2L, "Сидорова Анна Павловна", "1986-07-08", "222" } },
                this.Query("SELECT Id, Name, date(BirthDate), Phone FROM Person ORDER BY Id"));
        }

        [Fact]
        public void ANegativeLineOpensTheFirstRow()
        {
            using (FormPersonEdit form = Open(new FormPersonEdit { BindingSourceLine = -1 }))
            {
                Assert.Equal("Петров Пётр", Find<TextBox>(form, "nameTextBox").Text);
            }
        }
    }
}
