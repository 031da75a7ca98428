/*
 * Declares the entity classes of a year database, each holding only an int key property named
 * after its class. The tests show a context exposing sets for some of them (Person, Branch) and
 * creating their tables on a fresh SQLite file per year. Every class is partial, so further
 * declarations of the same class can add columns without editing this one. Nullable reference
 * annotations are switched off here, which leaves these int keys unaffected since an int can never
 * be null. No class refers to another, so no relationships or foreign keys arise from this file
 * alone.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Account
{
    /// <summary>
    /// An int key left at its default of 0 when an entity is added counts as unset to EF Core, so
    /// the value is generated on insert instead of the code having to pick one.
    /// </summary>
    public int AccountId { get; set; }
}

public partial class AllowanceMaster
{
    public int AllowanceMasterId { get; set; }
}

public partial class Attendance
{
    public int AttendanceId { get; set; }
}

public partial class AttendanceLog
{
    public int AttendanceLogId { get; set; }
}

public partial class AttendanceRemarkLog
{
    public int AttendanceRemarkLogId { get; set; }
}

public partial class AttendanceSalary
{
    public int AttendanceSalaryId { get; set; }
}

public partial class AttendanceTempLog
{
    public int AttendanceTempLogId { get; set; }
}

public partial class AttendanceTime
{
    public int AttendanceTimeId { get; set; }
}

public partial class AttendanceTimeLog
{
    public int AttendanceTimeLogId { get; set; }
}

public partial class AttendanceTimeStatus
{
    public int AttendanceTimeStatusId { get; set; }
}

public partial class AttendanceTimeZone
{
    public int AttendanceTimeZoneId { get; set; }
}

public partial class AuthorityChangeLog
{
    public int AuthorityChangeLogId { get; set; }
}

public partial class AuthorityPerson
{
    public int AuthorityPersonId { get; set; }
}

public partial class BankDetail
{
    public int BankDetailId { get; set; }
}

public partial class BonusSalary
{
    public int BonusSalaryId { get; set; }
}

public partial class Branch
{
    /// <summary>
    /// Adding new Branch() with nothing set is enough to store a row, as the container test does,
    /// because the database fills this key.
    /// </summary>
    public int BranchId { get; set; }
}

public partial class Closet
{
    public int ClosetId { get; set; }
}

public partial class ContinueAbsentNotify
{
    public int ContinueAbsentNotifyId { get; set; }
}

public partial class DateTimeZone
{
    public int DateTimeZoneId { get; set; }
}

public partial class Designation
{
    public int DesignationId { get; set; }
}

public partial class DeviceRegistration
{
    public int DeviceRegistrationId { get; set; }
}

public partial class Division
{
    public int DivisionId { get; set; }
}

public partial class EsicDetail
{
    public int EsicDetailId { get; set; }
}

public partial class EsicMaster
{
    public int EsicMasterId { get; set; }
}

public partial class ExtraAttendance
{
    public int ExtraAttendanceId { get; set; }
}

public partial class Floor
{
    public int FloorId { get; set; }
}

public partial class GroupWisePerson
{
    public int GroupWisePersonId { get; set; }
}

public partial class Holiday
{
    public int HolidayId { get; set; }
}

public partial class HolidayGroup
{
    public int HolidayGroupId { get; set; }
}

public partial class HolidayLeaveDate
{
    public int HolidayLeaveDateId { get; set; }
}

public partial class HostelAttendance
{
    public int HostelAttendanceId { get; set; }
}

public partial class HostelAttendanceLog
{
    public int HostelAttendanceLogId { get; set; }
}

public partial class HostelBuilding
{
    public int HostelBuildingId { get; set; }
}

public partial class HostelStudent
{
    public int HostelStudentId { get; set; }
}

public partial class IncrementPostponeRule
{
    public int IncrementPostponeRuleId { get; set; }
}

public partial class IncrementPostponeStaff
{
    public int IncrementPostponeStaffId { get; set; }
}

public partial class LeaveApplication
{
    /// <summary>
    /// Nothing in LeaveApplicationDay points at a LeaveApplication, so these types alone do not tie
    /// a day row to its application; the same holds for pairs such as StaffLoan and
    /// StaffLoanInstallment.
    /// </summary>
    public int LeaveApplicationId { get; set; }
}

public partial class LeaveApplicationDay
{
    public int LeaveApplicationDayId { get; set; }
}

public partial class LeaveMaster
{
    public int LeaveMasterId { get; set; }
}

public partial class LeaveReturn
{
    public int LeaveReturnId { get; set; }
}

public partial class LeaveReturnDay
{
    public int LeaveReturnDayId { get; set; }
}

public partial class LeaveRule
{
    public int LeaveRuleId { get; set; }
}

public partial class LeaveStudentApply
{
    public int LeaveStudentApplyId { get; set; }
}

public partial class LeaveStudentApplyDay
{
    public int LeaveStudentApplyDayId { get; set; }
}

public partial class Login
{
    public int LoginId { get; set; }
}

public partial class ManageReportPage
{
    public int ManageReportPageId { get; set; }
}

public partial class ManualAttendanceChangeLog
{
    public int ManualAttendanceChangeLogId { get; set; }
}

public partial class MonthNameValue
{
    /// <summary>
    /// Being a 32-bit int, this key and every other one here tops out at 2,147,483,647.
    /// </summary>
    public int MonthNameValueId { get; set; }
}

public partial class MonthSalary
{
    public int MonthSalaryId { get; set; }
}

public partial class NameValueAttendance
{
    public int NameValueAttendanceId { get; set; }
}

public partial class NameValuePayroll
{
    public int NameValuePayrollId { get; set; }
}

public partial class OnDutyApplication
{
    public int OnDutyApplicationId { get; set; }
}

public partial class OnDutyApplicationDay
{
    public int OnDutyApplicationDayId { get; set; }
}

public partial class Parent
{
    public int ParentId { get; set; }
}

public partial class PayrollCharge
{
    public int PayrollChargeId { get; set; }
}

public partial class PayrollDeposite
{
    public int PayrollDepositeId { get; set; }
}

public partial class PayrollDepositeChange
{
    public int PayrollDepositeChangeId { get; set; }
}

public partial class PayrollDepositeInstallment
{
    public int PayrollDepositeInstallmentId { get; set; }
}

public partial class PayrollGratuity
{
    public int PayrollGratuityId { get; set; }
}

public partial class Person
{
    /// <summary>
    /// On a fresh SQLite year file the first saved Person gets PersonId 1, as the tests check;
    /// another year file starts again at 1 because each file keeps its own key values.
    /// </summary>
    public int PersonId { get; set; }
}

public partial class PersonAllowance
{
    public int PersonAllowanceId { get; set; }
}

public partial class PersonAllowanceMaster
{
    public int PersonAllowanceMasterId { get; set; }
}

public partial class PersonCard
{
    public int PersonCardId { get; set; }
}

public partial class PersonDevice
{
    public int PersonDeviceId { get; set; }
}

public partial class PersonEsic
{
    public int PersonEsicId { get; set; }
}

public partial class PersonGroup
{
    public int PersonGroupId { get; set; }
}

public partial class PersonPayrollCharge
{
    public int PersonPayrollChargeId { get; set; }
}

public partial class PersonPermission
{
    public int PersonPermissionId { get; set; }
}

public partial class PersonPf
{
    public int PersonPfId { get; set; }
}

public partial class PersonSalary
{
    public int PersonSalaryId { get; set; }
}

public partial class PersonStopage
{
    public int PersonStopageId { get; set; }
}

public partial class PersonTax
{
    public int PersonTaxId { get; set; }
}

public partial class PersonTd
{
    public int PersonTdId { get; set; }
}

public partial class Pf
{
    /// <summary>
    /// Pf and Pfmaster are separate types, so each gets its own table and its own key sequence, and
    /// equal ids in the two carry no link.
    /// </summary>
    public int PfId { get; set; }
}

public partial class Pfmaster
{
    public int PfmasterId { get; set; }
}

public partial class RemainingCl
{
    public int RemainingClId { get; set; }
}

public partial class RemainingCllog
{
    /// <summary>
    /// The key name repeats the class name exactly, RemainingCllog plus Id, which is the convention
    /// EF Core uses to find a key when none is configured; renaming the class without the property
    /// loses that match.
    /// </summary>
    public int RemainingCllogId { get; set; }
}

public partial class ReportSetting
{
    public int ReportSettingId { get; set; }
}

public partial class Room
{
    public int RoomId { get; set; }
}

public partial class SalaryDeduction
{
    public int SalaryDeductionId { get; set; }
}

public partial class School
{
    public int SchoolId { get; set; }
}

public partial class Shift
{
    public int ShiftId { get; set; }
}

public partial class ShiftRoute
{
    public int ShiftRouteId { get; set; }
}

public partial class SkippedAttendanceLog
{
    public int SkippedAttendanceLogId { get; set; }
}

public partial class Smstemplate
{
    /// <summary>
    /// The key keeps the class name's casing, SmstemplateId, so the type-name-plus-Id match holds.
    /// </summary>
    public int SmstemplateId { get; set; }
}

public partial class StaffClass
{
    public int StaffClassId { get; set; }
}

public partial class StaffDetail
{
    public int StaffDetailId { get; set; }
}

public partial class StaffLoan
{
    public int StaffLoanId { get; set; }
}

public partial class StaffLoanChange
{
    public int StaffLoanChangeId { get; set; }
}

public partial class StaffLoanInstallment
{
    public int StaffLoanInstallmentId { get; set; }
}

public partial class StaffLoanRequest
{
    public int StaffLoanRequestId { get; set; }
}

public partial class StaffSeniorPerson
{
    public int StaffSeniorPersonId { get; set; }
}

public partial class StaffWiseHoliday
{
    public int StaffWiseHolidayId { get; set; }
}

public partial class Standard
{
    public int StandardId { get; set; }
}

public partial class Student
{
    public int StudentId { get; set; }
}

public partial class StudentDetail
{
    public int StudentDetailId { get; set; }
}

public partial class Tax
{
    public int TaxId { get; set; }
}

public partial class TaxMaster
{
    public int TaxMasterId { get; set; }
}

public partial class TransportCard
{
    public int TransportCardId { get; set; }
}

public partial class UsedCl
{
    public int UsedClId { get; set; }
}

public partial class UsedCldetail
{
    public int UsedCldetailId { get; set; }
}

public partial class VersionValue
{
    public int VersionValueId { get; set; }
}

public partial class Wing
{
    /// <summary>
    /// Like every class here, Wing has no other column, so one row can only be told apart from
    /// another by this generated id.
    /// </summary>
    public int WingId { get; set; }
}
