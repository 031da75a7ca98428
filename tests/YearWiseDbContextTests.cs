/*
 * Checks the year-wise context against throwaway SQLite files: each test makes a new temp database
 * path, opens contexts directly or through a DI container, creates the schema with EnsureCreated,
 * then reopens the same connection to read back what was saved. Fresh files per test keep the
 * tests from sharing state.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;
using Xunit;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Tests;

public class YearWiseDbContextTests
{
    /// <summary>
    /// A GUID file name gives each call a distinct database that does not exist yet, so
    /// EnsureCreated finds it empty.
    /// </summary>
    private static string NewYearConnection() => $"Data Source={Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db")}";

    private static YearWiseDbContext Open(string connection) =>
        new(new DbContextOptionsBuilder().UseSqlite(connection).Options);

    [Fact]
    public void EachSetHasItsTableOnAnEmptyYearDatabase()
    {
        // Collects and sorts the names of the public DbSet properties, so the expected table list
        // comes from the context itself and tables must be named after their sets, such as People
        // rather than Person.
        var sets = typeof(YearWiseDbContext).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
            .Select(p => p.Name).Order().ToList();
        using var context = Open(NewYearConnection());

        // EnsureCreated returns true only when it created the database, which holds for a fresh
        // path.
        Assert.True(context.Database.EnsureCreated());
        Assert.Equal(sets, context.Model.GetEntityTypes().Select(e => e.GetTableName()).Order());
        // SqlQueryRaw for a scalar type reads a column named Value, hence the alias; excluding
        // sqlite_ names drops SQLite's internal tables so only model tables are compared.
        Assert.Equal(sets, context.Database.SqlQueryRaw<string>(
            "SELECT name AS Value FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%'").ToList().Order());
    }

    [Fact]
    public void TheConnectionAlonePicksTheYear()
    {
        // Adding a Person only to the first file and finding the second empty shows the data
        // follows the connection string alone.
        string year2025 = NewYearConnection(), year2026 = NewYearConnection();
        using (var context = Open(year2025))
        {
            context.Database.EnsureCreated();
            context.People.Add(new Person());
            context.SaveChanges();
        }
        using (var context = Open(year2026))
        {
            context.Database.EnsureCreated();
        }

        using var first = Open(year2025);
        using var second = Open(year2026);
        Assert.Equal(1, first.People.Single().PersonId);
        Assert.Empty(second.People);
    }

    [Fact]
    public void ContainerResolvesTheContextOnItsConnection()
    {
        var year = NewYearConnection();
        // AddDbContext registers the context as scoped, so it is resolved inside a scope and
        // disposed with it before the direct read.
        using var provider = new ServiceCollection()
            .AddDbContext<YearWiseDbContext>(o => o.UseSqlite(year))
            .BuildServiceProvider();
        using (var scope = provider.CreateScope())
        {
            var context = scope.ServiceProvider.GetRequiredService<YearWiseDbContext>();
            context.Database.EnsureCreated();
            context.Branches.Add(new Branch());
            context.SaveChanges();
        }

        using var direct = Open(year);
        Assert.Single(direct.Branches);
    }

    [Fact]
    public void DeviceCommandsAreStoredWithOrWithoutATargetDevice()
    {
        var year = NewYearConnection();
        using (var context = Open(year))
        {
            context.Database.EnsureCreated();
            context.DeviceCommands.Add(new DeviceCommand());
            // Reading back in id order must give null then 7, so AttendanceDeviceId and EOperation
            // round-trip as nullable values.
            context.DeviceCommands.Add(new DeviceCommand { AttendanceDeviceId = 7, EOperation = 3 });
            context.SaveChanges();
        }

        using var read = Open(year);
        var commands = read.DeviceCommands.OrderBy(c => c.DeviceCommandId).ToList();
        Assert.Equal([null, 7], commands.Select(c => c.AttendanceDeviceId));
        Assert.Equal([null, 3], commands.Select(c => c.EOperation));
    }
}
