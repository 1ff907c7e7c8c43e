/*
 * Returned for region code 31. It turns on the vehicle-owner query by setting IsUsed on the
 * element the base constructor created.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Platform.Core.Configuration.SMEVService
{
    public class BelgorodSMEVServiceConfiguration : BaseSMEVServiceConfiguration
    {
        public BelgorodSMEVServiceConfiguration() : base()
        {
            QueryCarByOwnerServiceType.IsUsed = true;
        }
    }
}
