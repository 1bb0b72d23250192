// EF4 store provider for PostgreSQL: the ADO.NET provider factory registered as
// "Stubs.PostgreSql". Stands in for System.Data.SqlClient's SqlClientFactory as EF4's provider:
// hands connections, commands and parameters on to Npgsql and answers EF's request for
// DbProviderServices. Its static constructor also supplies the EF schema files (XSD) that Mono's
// System.Data.Entity.dll lacks, from EntityFramework.dll 6.4.4 kept in bin/ef6res.
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace Stubs.PostgreSql {
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider {
        // DbProviderFactories looks this field up by name.
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        static Assembly schemaResources;

        static PgProviderFactory() {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => {
                if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)) return null;
                if (schemaResources == null) {
                    var baseDir = AppDomain.CurrentDomain.BaseDirectory;
                    var path = new[] { "ef6res", "bin/ef6res" }
                        .Select(dir => Path.Combine(baseDir, dir, "EntityFramework.dll"))
                        .FirstOrDefault(File.Exists);
                    if (path == null) return null;
                    schemaResources = Assembly.LoadFrom(path);
                }
                return schemaResources.GetManifestResourceNames().Contains(args.Name) ? schemaResources : null;
            };
        }

        PgProviderFactory() { }

        public override DbConnection CreateConnection() { return new NpgsqlConnection(); }
        public override DbCommand CreateCommand() { return new NpgsqlCommand(); }
        public override DbParameter CreateParameter() { return new NpgsqlParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new NpgsqlConnectionStringBuilder(); }

        public object GetService(Type serviceType) {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }
}
