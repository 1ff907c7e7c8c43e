/*
 * Returned for region code 35. It enables only InformationRegister and leaves
 * QueryCarByOwnerServiceType as the base constructor built it.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Platform.Core.Configuration.SMEVService
{
    public class VologdaInformationRegisterConfiguration : BaseSMEVServiceConfiguration
    {
        public VologdaInformationRegisterConfiguration() : base()
        {
            InformationRegister.IsUsed = true;
        }
    }
}
