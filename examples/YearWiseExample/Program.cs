using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

// The year database's file is the only argument; its connection alone picks the year.
var file = args[0];
var options = new DbContextOptionsBuilder().UseSqlite($"Data Source={file}").Options;
using var context = new YearWiseDbContext(options);
context.Database.EnsureCreated();
context.People.Add(new Person());
context.SaveChanges();
Console.WriteLine($"{file}: {context.People.Count()} people");
