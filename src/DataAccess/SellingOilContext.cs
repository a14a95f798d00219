/*
 * EF Core context backed by a SQLite file in the working directory, exposing admins and
 * categories.
 */
using Microsoft.EntityFrameworkCore;

namespace SellingOil.DataAccess
{
    public class SellingOilContext : DbContext
    {
        public SellingOilContext() : base(new DbContextOptionsBuilder().UseSqlite("Data Source=SellingOil.db").Options)
        {
            // EnsureCreated runs for every new context and builds the schema only if the database
            // is missing.
            Database.EnsureCreated();
        }

        public DbSet<Entities.Admin> Admins { get; set; }
        public DbSet<Entities.Category> Categories { get; set; }
    }
}
