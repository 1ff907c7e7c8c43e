/*
 * Returned for region code 48. It sets IsUsed to true on both SMEV elements, which must already
 * exist from the base constructor.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Platform.Core.Configuration.SMEVService
{
    public class LipeskSMEVServiceConfiguration : BaseSMEVServiceConfiguration
    {
        public LipeskSMEVServiceConfiguration() : base()
        {
            QueryCarByOwnerServiceType.IsUsed = true;
            InformationRegister.IsUsed = true;
        }
    }
}
