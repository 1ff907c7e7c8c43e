/*
 * Default variant that keeps the base save-operation setting unchanged, so it stays built from
 * false.
 */
namespace IS.GTNExpert.Platform.Core.Configuration.Operation.SaveOperationConfiguration
{
    public class DefaultSaveOperationConfiguration : BaseSaveOperationConfiguration
    {
        public DefaultSaveOperationConfiguration() : base()
        {

        }
    }
}
