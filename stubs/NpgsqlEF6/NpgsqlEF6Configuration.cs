// Stand-in: the Entity Framework 6 provider registration for PostgreSQL, which no package served here holds.
// Registers Npgsql's factory and the stand-in provider services under the invariant name "Npgsql".
namespace NpgsqlEF6
{
    using System.Data.Entity;
    using Npgsql;

    public class NpgsqlEF6Configuration : DbConfiguration
    {
        public NpgsqlEF6Configuration()
        {
            SetProviderFactory("Npgsql", NpgsqlFactory.Instance);
            SetProviderServices("Npgsql", NpgsqlProviderServices.Instance);
        }
    }
}
