// Stand-in for ABP's DDD domain-shared module (package not served here): an empty module to
// depend on.
namespace Volo.Abp.Domain;

using Volo.Abp.Modularity;

public class AbpDddDomainSharedModule : AbpModule
{
}
