// Stand-in: the Entity Framework 6 provider services for PostgreSQL, which no package served here holds.
// Holds a manifest of the store types the SILO model uses and hands the generated SQL to Npgsql's commands.
namespace NpgsqlEF6
{
    using System;
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using Npgsql;

    public class NpgsqlProviderServices : DbProviderServices
    {
        public static readonly NpgsqlProviderServices Instance = new NpgsqlProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.CommandText = new NpgsqlSqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The connection is ignored and the token is always "15", whereas the Npgsql Entity
            // Framework 6 provider derives it from the server version of the connection.
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // The manifest token is ignored here, unlike the Npgsql provider, which builds its
            // manifest from it.
            return new NpgsqlProviderManifest();
        }
    }

    public class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        private const string Manifest =
            "<ProviderManifest Namespace=\"Npgsql\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\">" +
            "<Types>" +
            "<Type Name=\"text\" PrimitiveTypeKind=\"String\"><FacetDescriptions>" +
            "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" />" +
            "<FixedLength DefaultValue=\"false\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "<Type Name=\"integer\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"real\" PrimitiveTypeKind=\"Single\" />" +
            "<Type Name=\"timestamp\" PrimitiveTypeKind=\"DateTime\"><FacetDescriptions>" +
            "<Precision DefaultValue=\"6\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "</Types>" +
            "</ProviderManifest>";

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(new StringReader(Manifest)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            // Only text, integer, real and timestamp are listed, so any other kind, such as
            // Boolean, makes First throw InvalidOperationException.
            return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(type => type.PrimitiveTypeKind == kind));
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws in this stub, while the Npgsql provider returns its
            // store schema definition and mapping.
            throw new NotSupportedException(informationType);
        }
    }
}
