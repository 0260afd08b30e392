/*
 * Starts the adminpanel HTTP client module through ABP's application factory and checks the loaded
 * module count, the proxy registrations in the container and the configured file sets.
 */
#:package xunit.v3@3.2.2
#:project ../src/adminpanel.HttpApi.Client.csproj
using gardenor.lims.adminpanel;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.VirtualFileSystem;
using Xunit;

public class adminpanelHttpApiClientModuleTests
{
    [Fact]
    public void Loads_its_dependencies_registers_both_proxies_and_its_file_set()
    {
        using var app = AbpApplicationFactory.Create<adminpanelHttpApiClientModule>();
        app.Initialize();

        Assert.Equal(11, app.Modules.Count);
        var contracts = typeof(adminpanelApplicationContractsModule).Assembly;
        // The two records are compared by value and in container order, so the dynamic
        // registration must come before the static one.
        Assert.Equal(
            [new HttpClientProxyRegistration(contracts, "adminpanel", false), new HttpClientProxyRegistration(contracts, "adminpanel", true)],
            app.ServiceProvider.GetServices<HttpClientProxyRegistration>());
        Assert.Equal([typeof(adminpanelHttpApiClientModule)], app.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets);
    }
}
