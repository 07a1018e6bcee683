using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Tests;

/// <summary>Contexts on databases of the test server (setting HOTEL_MYSQL), one database a test.</summary>
public static class MariaDb
{
    public static TContext Open<TContext>(string database) where TContext : DbContext
    {
        // Without HOTEL_MYSQL a local server with user and password "hotel" is used; the value
        // must hold no Database part, since one is appended below.
        var server = Environment.GetEnvironmentVariable("HOTEL_MYSQL") ?? "Server=localhost;User ID=hotel;Password=hotel";
        // The "test_" prefix keeps each test on its own database, apart from any other database on
        // the server.
        var connectionString = $"{server};Database=test_{database}";
        var options = new DbContextOptionsBuilder<TContext>().UseMySql(connectionString, ServerVersion.AutoDetect(connectionString)).Options;
        // TContext needs a public constructor that takes the options.
        return (TContext)Activator.CreateInstance(typeof(TContext), options)!;
    }

    /// <summary>A context on a new database with its schema created.</summary>
    public static TContext Create<TContext>(string database) where TContext : DbContext
    {
        var context = Open<TContext>(database);
        // Dropping first clears rows left by an earlier run; EnsureCreated does nothing to a
        // database that already exists.
        context.Database.EnsureDeleted();
        context.Database.EnsureCreated();
        return context;
    }

    /// <summary>Saves the entity through a context on a new database and reads it back through another.</summary>
    public static TEntity SaveAndReadBack<TContext, TEntity>(string database, TEntity entity) where TContext : DbContext where TEntity : class
    {
        using (var context = Create<TContext>(database))
        {
            context.Add(entity);
            context.SaveChanges();
        }
        // A second context reads from the database, not from the first one's tracked entity;
        // Single throws unless exactly one row exists.
        using var reader = Open<TContext>(database);
        return reader.Set<TEntity>().Single();
    }

    public static void AssertRefused<TContext>(string database, object duplicate) where TContext : DbContext
    {
        // Open, not Create, so the row saved earlier stays and the duplicate can clash with it.
        using var context = Open<TContext>(database);
        context.Add(duplicate);
        Assert.Throws<DbUpdateException>(() => context.SaveChanges());
    }
}
