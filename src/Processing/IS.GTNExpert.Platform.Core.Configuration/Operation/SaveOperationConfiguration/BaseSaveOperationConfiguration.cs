/*
 * Holds one display setting for saving operations. The constructor builds it from false so it is
 * never null. Subclasses can replace it in their own constructors.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Platform.Core.Configuration.Operation.SaveOperationConfiguration
{
    [ConfigurationForm]
    public class BaseSaveOperationConfiguration
    {
        public BaseSaveOperationConfiguration()
        {
            IsClosePaymentAfterBindOperation = new DisplayElement(false);
        }

        public DisplayElement IsClosePaymentAfterBindOperation { get; set; }
    }
}
