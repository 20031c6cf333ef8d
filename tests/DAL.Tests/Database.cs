/*
 * Hands the tests contexts of both generated context classes over one entity connection string,
 * whose provider name matches the one the Npgsql configuration registers. The static constructor
 * runs before any member is first used, so that configuration is in place before any context is
 * made here.
 */
using System.Data.Entity;
using NpgsqlEF6;

namespace DAL.Tests
{
    // The silo database that scripts/setup-db.sh makes, reached as the calling program would reach it.
    internal static class Database
    {
        internal static readonly string ProviderConnectionString = "Host=localhost;Database=silo;Username=silo;Password=silo;Pooling=false";

        internal static readonly string ConnectionString = "metadata=res://*/SILOModel.csdl|res://*/SILOModel.ssdl|res://*/SILOModel.msl;provider=Npgsql;provider connection string=\"" + ProviderConnectionString + "\"";

        static Database()
        {
            DbConfiguration.SetConfiguration(new NpgsqlEF6Configuration());
        }

        internal static SILOEntities Open()
        {
            return new SILOEntities(ConnectionString);
        }

        internal static EntitiesContext.SILOEntities OpenEntitiesContext()
        {
            return new EntitiesContext.SILOEntities(ConnectionString);
        }
    }
}
