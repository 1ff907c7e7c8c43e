using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Platform.Core.Configuration.SMEVService
{
    /// <summary>
    /// Базовый класс
    /// </summary>
    [ConfigurationForm]
    public class BaseSMEVServiceConfiguration
    {
        public BaseSMEVServiceConfiguration()
        {
            // Both flags start false; regional subclasses set IsUsed afterwards, relying on these
            // instances already existing.
            QueryCarByOwnerServiceType = new DisplayElement(false);
            InformationRegister = new DisplayElement(false);
        }
        /// <summary>
        /// Запрос информации о ТС и его собственниках (юридических лицах)
        /// </summary>
        public DisplayElement QueryCarByOwnerServiceType { get; set; }
        public DisplayElement InformationRegister { get; set; }
    }
}
