/*
 * Checks the texts that entities give to screens. These are full names joined from two name parts,
 * lookup items built by static factory methods from an int state, group types, the morning or
 * afternoon domain, and the treatment course label. Each lookup test asserts two things: Value
 * keeps the state that was passed in, and ToString gives the text for that state.
 */
using System;
using Entities;
using Entities.Commons;
using Entities.TOs;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Texts the screens show: person names, lookup items and the treatment course name.
    /// </summary>
    public class DisplayTests
    {
        [Fact]
        public void PersonFullName_IsFirstNameSpaceName()
        {
            var patient = new PatientEntity { FirstName = "Nguyễn Văn", Name = "An" };
            Assert.Equal("Nguyễn Văn An", patient.FullName);
            // ToString of a person returns the same text as FullName, for patients and for
            // employees.
            Assert.Equal("Nguyễn Văn An", patient.ToString());

            var employee = new EmployeeEntity(1, "Trần Thị", "Bình");
            Assert.Equal("Trần Thị Bình", employee.FullName);
            Assert.Equal("Trần Thị Bình", employee.ToString());

            // PatientSummaryEntity joins FirstName and LastName, not Name, with the same single
            // space.
            var summary = new PatientSummaryEntity { FirstName = "Lê", LastName = "Cường" };
            Assert.Equal("Lê Cường", summary.FullName);
        }

        [Theory]
        [InlineData(0, "Thu")]
        [InlineData(1, "Chi")]
        public void TypeReciveExpense_GivesReceiveOrExpense(int state, string text)
        {
            // The two states 0 and 1 choose between the two kinds of entry, and Value stays the
            // number that was passed in.
            var item = TypeReciveExpenseEntity.getTypeReciveExpenseEntity(state);
            Assert.Equal(state, item.Value);
            Assert.Equal(text, item.ToString());
        }

        [Theory]
        [InlineData(1, "Thu tiền khám bệnh")]
        [InlineData(2, "Thu khác")]
        public void TypeRecive_GivesPatientOrOther(int state, string text)
        {
            // Receipt kinds start at 1, not 0, unlike the receipt-or-expense choice above.
            var item = TypeReciveExpenseEntity.getTypeReciveEntity(state);
            Assert.Equal(state, item.Value);
            Assert.Equal(text, item.ToString());
        }

        [Theory]
        [InlineData(1, "Chi lương")]
        [InlineData(2, "Chi khác")]
        public void TypeExpense_GivesSalaryOrOther(int state, string text)
        {
            var item = TypeReciveExpenseEntity.getTypeExpenseEntity(state);
            Assert.Equal(state, item.Value);
            Assert.Equal(text, item.ToString());
        }

        [Theory]
        [InlineData(3, "Đã thực hiện")]
        [InlineData(2, "Chưa hoàn thành")]
        [InlineData(1, "Chưa thực hiện")]
        [InlineData(0, "")]
        public void StatusOfEamineAct_GivesTextOfEachState(int state, string text)
        {
            // State 0 is not one of the three statuses, so it gives an empty text while Value
            // still holds 0.
            var item = StatusOfEamineAct.getStatusOfEamineAct(state);
            Assert.Equal(state, item.Value);
            Assert.Equal(text, item.ToString());
        }

        [Theory]
        [InlineData(1, "Đã thanh toán")]
        [InlineData(0, "Chưa thanh toán")]
        public void ExpenseState_GivesPaidOrNot(int state, string text)
        {
            var item = ExpenseState.getExpensedState(state);
            Assert.Equal(state, item.Value);
            Assert.Equal(text, item.ToString());
        }

        [Fact]
        public void GroupTypes_GiveTheirValueAndName()
        {
            var groups = new[]
            {
                Entities.Commons.GroupEntity.getAdminGroupType(),
                Entities.Commons.GroupEntity.getDoctorGroupType(),
                Entities.Commons.GroupEntity.getMonitorGroupType()
            };
            // The admin, doctor and monitor group types take the values 1, 2 and 3, in that order.
            Assert.Equal(new[] { 1, 2, 3 }, Array.ConvertAll(groups, g => g.Value));
            Assert.Equal(new[] { "Quản trị", "Bác sỹ", "Thư ký" }, Array.ConvertAll(groups, g => g.ToString()));
        }

        [Theory]
        [InlineData(TimeDomainEntity.AM, TimeDomainEntity.AM, "Sáng")]
        [InlineData(7, TimeDomainEntity.PM, "Chiều")]
        public void TimeDomain_AnyValueButAmIsPm(int value, int expected, string text)
        {
            // Only AM keeps its value; any other int, such as 7, is stored as PM.
            var domain = new TimeDomainEntity(value);
            Assert.Equal(expected, domain.Value);
            Assert.Equal(text, domain.ToString());
        }

        [Fact]
        public void CourseExamineName_PadsIdAndShowsStartDate()
        {
            var start = new DateTime(2026, 12, 10, 9, 30, 0);
            var course = new Course_ExamineEntity { Id = 42, StartTime = start };
            // Id 42 is padded to eight digits, giving 00000042. The date part uses
            // ToShortDateString, which depends on the current culture, so the expected text is
            // built with the same call and not written as a fixed string.
            Assert.Equal("Mã(00000042) - Ngày(" + start.ToShortDateString() + ")", course.CourseExamineName);
        }
    }
}
