/*
 * Holds the IsRemoveCommas print setting. The constructor builds it from false so it is never
 * null, and the Moscow subclass replaces it.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Platform.Core.Configuration.Print.CommonPrintConfiguration
{
    [ConfigurationForm]
    public class BaseCommonPrintConfiguration
    {
        public BaseCommonPrintConfiguration()
        {
            IsRemoveCommas = new DisplayElement(false);
        }

        public DisplayElement IsRemoveCommas { get; set; }
    }
}
