// Stand-ins for the ABP packages that no package source here serves: they keep what a module
// hands them, and build no proxy.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Account { public class AbpAccountHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.Identity { public class AbpIdentityHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.PermissionManagement { public class AbpPermissionManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.TenantManagement { public class AbpTenantManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.FeatureManagement { public class AbpFeatureManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.SettingManagement { public class AbpSettingManagementHttpApiClientModule : AbpModule { } }
namespace AbpExt.BranchAuthorityManagement { public class BranchAuthorityManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.Application { }
namespace Volo.Abp.Users { }

namespace Volo.Abp.Http.Client
{
    public record HttpClientProxyRegistration(Assembly Assembly, string RemoteServiceName, bool Static);

    public static class HttpClientProxyServiceCollectionExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
            => services.AddSingleton(new HttpClientProxyRegistration(assembly, remoteServiceName, false));

        public static IServiceCollection AddStaticHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
            => services.AddSingleton(new HttpClientProxyRegistration(assembly, remoteServiceName, true));
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<Type>
    {
        /// <summary>
        /// This stub only records the type itself, whereas ABP's AddEmbedded registers the embedded
        /// resources of that type's assembly as a virtual file set.
        /// </summary>
        public void AddEmbedded<T>() => Add(typeof(T));
    }
}
