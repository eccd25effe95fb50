/*
 * Holds one service provider in a static field and hands out the plugin's services through it.
 * Initialize must run before any property is read, because each property calls GetService on every
 * access. Initialize also loads the database data right away.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Brarovo.Front.Api.BrisaNex.Settings;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    /// <summary>
    /// Static service locator; every property resolves its singleton from the provider.
    /// </summary>
    public static class Services
    {
        private static IServiceProvider _serviceProvider;

        public static void Initialize(IServiceProvider serviceProvider)
        {
            // The provider is stored before the next line, which itself resolves a service through
            // it.
            _serviceProvider = serviceProvider ?? throw new ArgumentNullException(nameof(serviceProvider));
            // Inside this class the name refers to the DbServiceClient property, so the instance
            // is resolved from the provider and its Init runs.
            DbServiceClient.Init();
        }

        public static T GetService<T>() where T : class
        {
            if (_serviceProvider == null)
                throw new InvalidOperationException("Service provider is not initialized. Call Services.Initialize first.");
            // GetRequiredService throws when the type is not registered, instead of returning
            // null.
            return _serviceProvider.GetRequiredService<T>();
        }

        public static BrisaNexApiService BrisaNexApiService => GetService<BrisaNexApiService>();

        public static BrisaNexService BrisaNexService => GetService<BrisaNexService>();

        public static BrisaNexServiceClient BrisaNexServiceClient => GetService<BrisaNexServiceClient>();

        public static BrisaNexGlobalSettings BrisaNexGlobalSettings => GetService<BrisaNexGlobalSettings>();

        public static BrisaNexLocalSettings BrisaNexLocalSettings => GetService<BrisaNexLocalSettings>();

        public static DbServiceClient DbServiceClient => GetService<DbServiceClient>();
    }
}
