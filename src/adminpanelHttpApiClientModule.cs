/*
 * Sets up the client side of the admin panel's remote service as an ABP module. It pulls in the
 * shared, framework and feature client modules it depends on, and registers HTTP proxies for the
 * contract interfaces. It also exposes this assembly's embedded files through the virtual file
 * system.
 */
using Volo.Abp.Account;
using Volo.Abp.Application;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Http.Client;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TenantManagement;
using Volo.Abp.Users;
using Microsoft.Extensions.DependencyInjection;
using gardenor.lims.filemanagement;
using AbpExt.BranchAuthorityManagement;
using Volo.Abp.VirtualFileSystem;
namespace gardenor.lims.adminpanel;

/// <summary>
/// ABP initialises these modules before this one, so their client proxies and options are already
/// set up when it runs.
/// </summary>
[DependsOn(
    typeof(gardenor.lims.shared.sharedHttpApiClientModule),
    typeof(adminpanelApplicationContractsModule),
    typeof(AbpAccountHttpApiClientModule),
    typeof(AbpIdentityHttpApiClientModule),
    typeof(AbpPermissionManagementHttpApiClientModule),
    typeof(AbpTenantManagementHttpApiClientModule),
    typeof(AbpFeatureManagementHttpApiClientModule),
    typeof(filemanagementHttpApiClientModule),
    typeof(AbpSettingManagementHttpApiClientModule),
    typeof(BranchAuthorityManagementHttpApiClientModule)
    )]
public class adminpanelHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The remote service name picks which configured endpoint the proxies call.
        context.Services.AddHttpClientProxies(
            typeof(adminpanelApplicationContractsModule).Assembly,
            adminpanelRemoteServiceConsts.RemoteServiceName
            );

        // Registers the pre-built proxy classes from the same contracts assembly, under the same
        // service name.
        context.Services.AddStaticHttpClientProxies(
            typeof(adminpanelApplicationContractsModule).Assembly,
            adminpanelRemoteServiceConsts.RemoteServiceName
        );

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embedded resources in this module's assembly become readable through the virtual
            // file system.
            options.FileSets.AddEmbedded<adminpanelHttpApiClientModule>();
        });

    }
}
