/*
 * Declares an empty ABP module that configures nothing and depends on no other module.
 */
using Volo.Abp.Modularity;
namespace gardenor.lims.shared;

public class sharedHttpApiClientModule : AbpModule
{
}
