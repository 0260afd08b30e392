/*
 * Declares an empty ABP module; the test expects its assembly to carry both adminpanel proxy
 * registrations.
 */
using Volo.Abp.Modularity;
namespace gardenor.lims.adminpanel;

public class adminpanelApplicationContractsModule : AbpModule
{
}
