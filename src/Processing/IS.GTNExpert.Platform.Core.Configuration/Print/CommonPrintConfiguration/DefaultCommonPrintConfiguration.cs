/*
 * Default variant that leaves IsRemoveCommas exactly as the base constructor built it, from false.
 */
namespace IS.GTNExpert.Platform.Core.Configuration.Print.CommonPrintConfiguration
{
    public class DefaultCommonPrintConfiguration : BaseCommonPrintConfiguration
    {
        public DefaultCommonPrintConfiguration() : base()
        {

        }
    }
}
