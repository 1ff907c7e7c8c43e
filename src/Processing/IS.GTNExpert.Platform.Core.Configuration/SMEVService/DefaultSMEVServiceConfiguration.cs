/*
 * Default variant that keeps both SMEV elements exactly as the base constructor built them.
 */
namespace IS.GTNExpert.Platform.Core.Configuration.SMEVService
{
    public class DefaultSMEVServiceConfiguration : BaseSMEVServiceConfiguration
    {
        public DefaultSMEVServiceConfiguration() : base()
        {
        }
    }
}
