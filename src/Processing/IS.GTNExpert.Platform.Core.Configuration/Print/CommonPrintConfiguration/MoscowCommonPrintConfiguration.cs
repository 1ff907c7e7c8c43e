/*
 * This variant is used for region code 77. The base constructor runs implicitly first, then
 * IsRemoveCommas is replaced with an element built from true.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Platform.Core.Configuration.Print.CommonPrintConfiguration
{
    public class MoscowCommonPrintConfiguration : BaseCommonPrintConfiguration
    {
        public MoscowCommonPrintConfiguration() 
        {
            IsRemoveCommas = new DisplayElement(true);
        }
    }
}
