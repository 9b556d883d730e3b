using System.IO;
using System.Reflection;

using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

using Resto.Front.Api.SollaLia.DAL;

namespace Resto.Front.Api.SollaLia.Extensions {
    internal static class SqliteFactoryExtension {
        /// <summary>
        /// Only the file path is set in the connection string; the folder must exist before SQLite
        /// opens the file, which StorageFolderPath ensures.
        /// </summary>
        private const string ConnectionStringFormat = "Data Source = {0}";
        private static string _storageFolderPath;

        public static string ConnectionString {
            get { return string.Format(ConnectionStringFormat, DatabaseFileFullPath); }
        }

        private static string DatabaseFileFullPath {
            get { return Path.Combine(StorageFolderPath, DbFileName); }
        }

        /// <summary>
        /// Combines the host's data directory with this assembly's name, caching the path once it
        /// is non-empty.
        /// </summary>
        private static string StorageFolderPath {
            get {
                if (string.IsNullOrEmpty(_storageFolderPath)) {
                    _storageFolderPath = Path.Combine(RootFolderName, SubFolderName);
                }

                // Runs on every read so the folder is recreated if it was deleted while the plugin
                // runs; CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(_storageFolderPath);
                return _storageFolderPath;
            }
        }

        private static string SubFolderName {
            get { return typeof(PluginDbContext).Assembly.GetName().Name; }
        }

        private static string DbFileName {
            // The file name follows the executing assembly, so renaming the assembly points the
            // plugin at a new, empty database file.
            get { return Assembly.GetExecutingAssembly().GetName().Name + ".db"; }
        }

        private static string RootFolderName {
            // Reading this before the plugin context is initialized fails, so the connection
            // string cannot be built at load time.
            get { return PluginContext.Integration.GetDataStorageDirectoryPath(); }
        }

        /// <summary>
        /// Registers the context factory as a singleton so background services can create their own
        /// short-lived contexts; each caller owns and disposes the context it creates.
        /// </summary>
        public static void AddSqliteFactory(this IServiceCollection services) {
            // Добавляет поддержку фабрик DbContext в приложениях с ограниченным временем жизни, таких как приложения Blazor и заархивированные
            // DbContext интеграция DI для приложений, которым необходимо создавать отдельный DbContext
            // Этот фабричный метод регистрирует IDbContextFactory<TContext> с сервис-провайдером приложения (DI контейнером)
            services.AddDbContextFactory<PluginDbContext>(options => { options.UseSqlite(ConnectionString); }, ServiceLifetime.Singleton);
            //                                                                                                  ^^^^^^^^^^^^^^^^^^^^^^^^^
            // Внимание: Если вы проигнорируете настройку типа жизни контекста в этом методе по умолчанию,
            // он будет работать неправильно, что приведет к ошибкам выполнения типа:
            // "System.InvalidOperationException: Невозможно получить доступ к ServiceProvider, созданному из, вероятно, IServiceScopeFactory или ScopedServiceProvider к DbContext"
        }
    }
}
