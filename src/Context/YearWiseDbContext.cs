/*
 * Gives Entity Framework Core one queryable, trackable set for each entity type kept in the
 * year-wise database, and all of them share the change tracker of a single context instance.
 * Callers get the context with its options already built, then query or add through the sets. They
 * call SaveChanges once on that same instance, so edits made across several sets, such as a leave
 * application and its days, are written together. Because the class is partial, further members
 * and model configuration can live in other declarations of the same class.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    /// <summary>
    /// The options carry the provider and connection settings. An instance is meant to be
    /// short-lived and used by one thread at a time, because EF Core does not support concurrent
    /// operations on a single context.
    /// </summary>
    public YearWiseDbContext(DbContextOptions options)
        : base(options)
    { }

    /// <summary>
    /// EF Core assigns every public DbSet property that has a setter when the context is
    /// constructed, so these sets are non-null without any explicit initialisation. Making them
    /// virtual lets a test double or proxy override them. By convention the property name, here
    /// Accounts, is also the default table name unless the model configuration maps it to another.
    /// </summary>
    public virtual DbSet<Account> Accounts { get; set; }

    public virtual DbSet<AllowanceMaster> AllowanceMasters { get; set; }

    /// <summary>
    /// The sets from here through AttendanceTimeZones hold the attendance entity types. Adding an
    /// Attendance and an AttendanceLog through this one instance and then saving once writes both
    /// rows in a single transaction.
    /// </summary>
    public virtual DbSet<Attendance> Attendances { get; set; }

    public virtual DbSet<AttendanceLog> AttendanceLogs { get; set; }

    public virtual DbSet<AttendanceRemarkLog> AttendanceRemarkLogs { get; set; }

    public virtual DbSet<AttendanceSalary> AttendanceSalaries { get; set; }

    public virtual DbSet<AttendanceTempLog> AttendanceTempLogs { get; set; }

    public virtual DbSet<AttendanceTime> AttendanceTimes { get; set; }

    public virtual DbSet<AttendanceTimeLog> AttendanceTimeLogs { get; set; }

    public virtual DbSet<AttendanceTimeStatus> AttendanceTimeStatuses { get; set; }

    public virtual DbSet<AttendanceTimeZone> AttendanceTimeZones { get; set; }

    public virtual DbSet<AuthorityChangeLog> AuthorityChangeLogs { get; set; }

    /// <summary>
    /// The property names use English plurals, so AuthorityPerson becomes AuthorityPeople and
    /// Person becomes People. Code must use these plural names, and so must any SQL that relies on
    /// the convention-based table names.
    /// </summary>
    public virtual DbSet<AuthorityPerson> AuthorityPeople { get; set; }

    public virtual DbSet<BankDetail> BankDetails { get; set; }

    public virtual DbSet<BonusSalary> BonusSalaries { get; set; }

    public virtual DbSet<Branch> Branches { get; set; }

    public virtual DbSet<Closet> Closets { get; set; }

    public virtual DbSet<ContinueAbsentNotify> ContinueAbsentNotifies { get; set; }

    public virtual DbSet<DateTimeZone> DateTimeZones { get; set; }

    public virtual DbSet<Designation> Designations { get; set; }

    public virtual DbSet<DeviceCommand> DeviceCommands { get; set; }

    public virtual DbSet<DeviceRegistration> DeviceRegistrations { get; set; }

    public virtual DbSet<Division> Divisions { get; set; }

    public virtual DbSet<EsicDetail> EsicDetails { get; set; }

    public virtual DbSet<EsicMaster> EsicMasters { get; set; }

    public virtual DbSet<ExtraAttendance> ExtraAttendances { get; set; }

    public virtual DbSet<Floor> Floors { get; set; }

    public virtual DbSet<GroupWisePerson> GroupWisePeople { get; set; }

    public virtual DbSet<Holiday> Holidays { get; set; }

    public virtual DbSet<HolidayGroup> HolidayGroups { get; set; }

    public virtual DbSet<HolidayLeaveDate> HolidayLeaveDates { get; set; }

    public virtual DbSet<HostelAttendance> HostelAttendances { get; set; }

    public virtual DbSet<HostelAttendanceLog> HostelAttendanceLogs { get; set; }

    public virtual DbSet<HostelBuilding> HostelBuildings { get; set; }

    public virtual DbSet<HostelStudent> HostelStudents { get; set; }

    public virtual DbSet<IncrementPostponeRule> IncrementPostponeRules { get; set; }

    public virtual DbSet<IncrementPostponeStaff> IncrementPostponeStaffs { get; set; }

    /// <summary>
    /// LeaveApplication and LeaveApplicationDays are separate sets, as are LeaveReturn and
    /// LeaveStudentApply with their day sets. Querying a parent does not load its days unless the
    /// query asks for them with Include or lazy loading is configured.
    /// </summary>
    public virtual DbSet<LeaveApplication> LeaveApplications { get; set; }

    public virtual DbSet<LeaveApplicationDay> LeaveApplicationDays { get; set; }

    public virtual DbSet<LeaveMaster> LeaveMasters { get; set; }

    public virtual DbSet<LeaveReturn> LeaveReturns { get; set; }

    public virtual DbSet<LeaveReturnDay> LeaveReturnDays { get; set; }

    public virtual DbSet<LeaveRule> LeaveRules { get; set; }

    public virtual DbSet<LeaveStudentApply> LeaveStudentApplies { get; set; }

    public virtual DbSet<LeaveStudentApplyDay> LeaveStudentApplyDays { get; set; }

    public virtual DbSet<Login> Logins { get; set; }

    public virtual DbSet<ManageReportPage> ManageReportPages { get; set; }

    public virtual DbSet<ManualAttendanceChangeLog> ManualAttendanceChangeLogs { get; set; }

    public virtual DbSet<MonthNameValue> MonthNameValues { get; set; }

    public virtual DbSet<MonthSalary> MonthSalaries { get; set; }

    public virtual DbSet<NameValueAttendance> NameValueAttendances { get; set; }

    public virtual DbSet<NameValuePayroll> NameValuePayrolls { get; set; }

    public virtual DbSet<OnDutyApplication> OnDutyApplications { get; set; }

    public virtual DbSet<OnDutyApplicationDay> OnDutyApplicationDays { get; set; }

    public virtual DbSet<Parent> Parents { get; set; }

    public virtual DbSet<PayrollCharge> PayrollCharges { get; set; }

    public virtual DbSet<PayrollDeposite> PayrollDeposites { get; set; }

    public virtual DbSet<PayrollDepositeChange> PayrollDepositeChanges { get; set; }

    public virtual DbSet<PayrollDepositeInstallment> PayrollDepositeInstallments { get; set; }

    public virtual DbSet<PayrollGratuity> PayrollGratuities { get; set; }

    /// <summary>
    /// People is the set that most person-prefixed sets below sit beside. To keep their related
    /// rows consistent, change them through this same instance and save them together.
    /// </summary>
    public virtual DbSet<Person> People { get; set; }

    public virtual DbSet<PersonAllowance> PersonAllowances { get; set; }

    public virtual DbSet<PersonAllowanceMaster> PersonAllowanceMasters { get; set; }

    public virtual DbSet<PersonCard> PersonCards { get; set; }

    public virtual DbSet<PersonDevice> PersonDevices { get; set; }

    public virtual DbSet<PersonEsic> PersonEsics { get; set; }

    public virtual DbSet<PersonGroup> PersonGroups { get; set; }

    public virtual DbSet<PersonPayrollCharge> PersonPayrollCharges { get; set; }

    public virtual DbSet<PersonPermission> PersonPermissions { get; set; }

    public virtual DbSet<PersonPf> PersonPfs { get; set; }

    public virtual DbSet<PersonSalary> PersonSalaries { get; set; }

    public virtual DbSet<PersonStopage> PersonStopages { get; set; }

    public virtual DbSet<PersonTax> PersonTaxes { get; set; }

    public virtual DbSet<PersonTd> PersonTds { get; set; }

    public virtual DbSet<Pf> Pfs { get; set; }

    public virtual DbSet<Pfmaster> Pfmasters { get; set; }

    public virtual DbSet<RemainingCl> RemainingCls { get; set; }

    public virtual DbSet<RemainingCllog> RemainingCllogs { get; set; }

    public virtual DbSet<ReportSetting> ReportSettings { get; set; }

    public virtual DbSet<Room> Rooms { get; set; }

    public virtual DbSet<SalaryDeduction> SalaryDeductions { get; set; }

    public virtual DbSet<School> Schools { get; set; }

    public virtual DbSet<Shift> Shifts { get; set; }

    public virtual DbSet<ShiftRoute> ShiftRoutes { get; set; }

    public virtual DbSet<SkippedAttendanceLog> SkippedAttendanceLogs { get; set; }

    public virtual DbSet<Smstemplate> Smstemplates { get; set; }

    public virtual DbSet<StaffClass> StaffClasses { get; set; }

    public virtual DbSet<StaffDetail> StaffDetails { get; set; }

    /// <summary>
    /// Loan, change, installment and request rows sit in separate sets. To update a loan and its
    /// installments atomically, modify both through this instance and call SaveChanges once.
    /// </summary>
    public virtual DbSet<StaffLoan> StaffLoans { get; set; }

    public virtual DbSet<StaffLoanChange> StaffLoanChanges { get; set; }

    public virtual DbSet<StaffLoanInstallment> StaffLoanInstallments { get; set; }

    public virtual DbSet<StaffLoanRequest> StaffLoanRequests { get; set; }

    public virtual DbSet<StaffSeniorPerson> StaffSeniorPeople { get; set; }

    public virtual DbSet<StaffWiseHoliday> StaffWiseHolidays { get; set; }

    public virtual DbSet<Standard> Standards { get; set; }

    public virtual DbSet<Student> Students { get; set; }

    public virtual DbSet<StudentDetail> StudentDetails { get; set; }

    public virtual DbSet<Tax> Taxes { get; set; }

    public virtual DbSet<TaxMaster> TaxMasters { get; set; }

    public virtual DbSet<TransportCard> TransportCards { get; set; }

    public virtual DbSet<UsedCl> UsedCls { get; set; }

    public virtual DbSet<UsedCldetail> UsedCldetails { get; set; }

    public virtual DbSet<VersionValue> VersionValues { get; set; }

    /// <summary>
    /// Any entity type in the model can also be reached as Set&lt;T&gt;() without a property.
    /// Adding a property like this one only gives the type a named set beside the others.
    /// </summary>
    public virtual DbSet<Wing> Wings { get; set; }
}
