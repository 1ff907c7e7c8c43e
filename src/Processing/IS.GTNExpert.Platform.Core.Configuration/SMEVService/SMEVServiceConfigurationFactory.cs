/*
 * Maps a region code, fixed at construction, to one of the SMEV settings subclasses, which switch
 * individual elements on. For example, 31 enables only the owner query, 35 only
 * InformationRegister, 48 both, and any other code gets the unchanged base values. Each call
 * returns a new instance.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Platform.Core.Configuration.SMEVService
{
    public class SMEVServiceConfigurationFactory
    {
        #region Поля
        private byte _region;
        #endregion
        #region Конструкторы
        /// <summary>
        /// This constructor is private, so callers have to pass a region code.
        /// </summary>
        private SMEVServiceConfigurationFactory() { }

        public SMEVServiceConfigurationFactory(byte regionCode)
        {
            _region = regionCode;
        }
        #endregion
        public BaseSMEVServiceConfiguration GetDisplayFormSettings()
        {
            try
            {
                // The region byte is compared directly with the case constants, so an unlisted
                // code such as 0 falls through to the default.
                switch (_region)
                {
                    case 31:
                        return new BelgorodSMEVServiceConfiguration();
                    case 35:
                        return new VologdaInformationRegisterConfiguration();
                    case 48:
                        return new LipeskSMEVServiceConfiguration();
                    default:
                        return new DefaultSMEVServiceConfiguration();
                }
            }
            catch (Exception ex)
            {
                // A constructor failure is rethrown with this message, followed by the cause's
                // full message.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine +
                    ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
