/*
 * Static service locator over the dependency-injection container. Initialize must run once before
 * any property or GetService call, and each property resolves its service from the container on
 * every access.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Brarovo.Front.Api.Epitome.Settings;

namespace Brarovo.Front.Api.Epitome.Service
{
    public static class Services
    {
        private static IServiceProvider _serviceProvider;
        
        public static void Initialize(IServiceProvider serviceProvider)
        {
            // The provider is stored before DbServiceClient.Init runs, so any lookup made during
            // that call succeeds.
            _serviceProvider = serviceProvider ?? throw new ArgumentNullException(nameof(serviceProvider));
            DbServiceClient.Init();
        }

        public static T GetService<T>() where T : class
        {
            if (_serviceProvider == null)
            {
                throw new InvalidOperationException("Service provider is not initialized. Call Services.Initialize first.");
            }

            // GetRequiredService throws InvalidOperationException when T is not registered,
            // instead of returning null.
            return _serviceProvider.GetRequiredService<T>();
        }

        public static EpitomeService EpitomeService => GetService<EpitomeService>();

        public static EpitomeApiService EpitomeApiService => GetService<EpitomeApiService>();

        public static EpitomeServiceClient EpitomeServiceClient => GetService<EpitomeServiceClient>();

        public static EpitomeDriverSettings DriverSettings => GetService<EpitomeDriverSettings>();

        public static DbServiceClient DbServiceClient => GetService<DbServiceClient>();
    }
}
