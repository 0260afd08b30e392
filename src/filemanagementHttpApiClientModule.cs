/*
 * Declares an ABP module that has no dependencies, settings or service registrations.
 */
using Volo.Abp.Modularity;
namespace gardenor.lims.filemanagement;

public class filemanagementHttpApiClientModule : AbpModule
{
}
