// EF4 store provider for PostgreSQL: DbProviderServices and the provider manifest.
// Stands in for System.Data.SqlClient's SqlProviderServices and SqlProviderManifest: turns EF's
// command trees into NpgsqlCommands (SQL text from PgSqlGenerator) and maps the store types
// int4, uuid, text, bool, timestamp, numeric and bytea to EDM types and back.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.IO;
using System.Text;
using System.Xml;
using Npgsql;
using NpgsqlTypes;

namespace Stubs.PostgreSql {
    public sealed class PgProviderServices : DbProviderServices {
        public static readonly PgProviderServices Instance = new PgProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree) {
            var command = new NpgsqlCommand();
            command.CommandText = PgSqlGenerator.Generate(commandTree, command.Parameters);
            return CreateCommandDefinition(new PgBufferedCommand(command));
        }

        /// <summary>
        /// A fixed token, with no query to the server; SqlProviderServices reads the server version
        /// from the connection to choose its manifest.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) { return "15"; }

        /// <summary>
        /// The token is ignored, so every token gives the same manifest.
        /// </summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return new PgProviderManifest(); }
    }

    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest {
        const string ManifestXml =
@"<ProviderManifest Namespace=""PostgreSql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""uuid"" PrimitiveTypeKind=""Guid"" />
    <Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""timestamp"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""6"" DefaultValue=""6"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""1073741823"" Constant=""true"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""numeric"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""38"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""38"" DefaultValue=""2"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""bytea"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""2147483647"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
  </Types>
</ProviderManifest>";

        public PgProviderManifest() : base(XmlReader.Create(new StringReader(ManifestXml))) { }

        public override TypeUsage GetEdmType(TypeUsage storeType) {
            var edm = StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name];
            switch (storeType.EdmType.Name) {
                case "text": return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "bytea": return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "timestamp": return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                case "numeric":
                    byte precision, scale;
                    return TryGetDecimalFacets(storeType, out precision, out scale)
                        ? TypeUsage.CreateDecimalTypeUsage(edm, precision, scale)
                        : TypeUsage.CreateDecimalTypeUsage(edm);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType) {
            var name = StoreTypeName(edmType);
            var store = StoreTypeNameToStorePrimitiveType[name];
            byte precision, scale;
            if (name == "numeric" && TryGetDecimalFacets(edmType, out precision, out scale))
                return TypeUsage.CreateDecimalTypeUsage(store, precision, scale);
            return TypeUsage.CreateDefaultTypeUsage(store);
        }

        /// <summary>
        /// Throws for every informationType, where SqlProviderManifest returns its store schema
        /// definition and mapping.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType) {
            throw new NotSupportedException("Store schema information is not provided: " + informationType);
        }

        // EF writes String.Contains/StartsWith/EndsWith as LIKE with the argument escaped here.
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter) {
            escapeCharacter = '\\';
            return true;
        }

        /// <summary>
        /// Backslash is the escape character, so 50%_off becomes 50\%\_off; SqlProviderManifest
        /// escapes with ~ instead and also escapes [.
        /// </summary>
        public override string EscapeLikeArgument(string argument) {
            var sb = new StringBuilder(argument.Length);
            foreach (var c in argument) {
                if (c == '\\' || c == '%' || c == '_') sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        static bool TryGetDecimalFacets(TypeUsage type, out byte precision, out byte scale) {
            Facet p, s;
            precision = scale = 0;
            if (!type.Facets.TryGetValue("Precision", false, out p) || !(p.Value is byte)) return false;
            if (!type.Facets.TryGetValue("Scale", false, out s) || !(s.Value is byte)) return false;
            precision = (byte)p.Value;
            scale = (byte)s.Value;
            return true;
        }

        static readonly Dictionary<PrimitiveTypeKind, KeyValuePair<string, NpgsqlDbType>> Types =
            new Dictionary<PrimitiveTypeKind, KeyValuePair<string, NpgsqlDbType>> {
                { PrimitiveTypeKind.Int32, new KeyValuePair<string, NpgsqlDbType>("int4", NpgsqlDbType.Integer) },
                { PrimitiveTypeKind.Guid, new KeyValuePair<string, NpgsqlDbType>("uuid", NpgsqlDbType.Uuid) },
                { PrimitiveTypeKind.String, new KeyValuePair<string, NpgsqlDbType>("text", NpgsqlDbType.Text) },
                { PrimitiveTypeKind.Boolean, new KeyValuePair<string, NpgsqlDbType>("bool", NpgsqlDbType.Boolean) },
                { PrimitiveTypeKind.DateTime, new KeyValuePair<string, NpgsqlDbType>("timestamp", NpgsqlDbType.Timestamp) },
                { PrimitiveTypeKind.Decimal, new KeyValuePair<string, NpgsqlDbType>("numeric", NpgsqlDbType.Numeric) },
                { PrimitiveTypeKind.Binary, new KeyValuePair<string, NpgsqlDbType>("bytea", NpgsqlDbType.Bytea) },
            };

        static KeyValuePair<string, NpgsqlDbType> TypeOf(TypeUsage type) {
            var primitive = type.EdmType as PrimitiveType;
            KeyValuePair<string, NpgsqlDbType> t;
            if (primitive == null || !Types.TryGetValue(primitive.PrimitiveTypeKind, out t))
                throw new NotSupportedException("No PostgreSQL type for " + type.EdmType.FullName);
            return t;
        }

        /// <summary>The PostgreSQL type name (for CAST) of an EDM or store primitive type.</summary>
        internal static string StoreTypeName(TypeUsage type) { return TypeOf(type).Key; }

        internal static NpgsqlDbType DbTypeOf(TypeUsage type) { return TypeOf(type).Value; }
    }
}
