/*
 * This variant is returned for region code 77. After the base constructor runs, it replaces the
 * flag with a DisplayElement built from true.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Platform.Core.Configuration.Operation.SaveOperationConfiguration
{
    public class MoscowSaveOperationConfiguration : BaseSaveOperationConfiguration
    {
        public MoscowSaveOperationConfiguration() : base()
        {
            IsClosePaymentAfterBindOperation = new DisplayElement(true);
        }
    }
}
