/*
 * Chooses a common print settings variant from a region code that is fixed at construction. Code
 * 77 gives the Moscow subclass and every other byte gives the default one. A fresh instance is
 * built on each call.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Platform.Core.Configuration.Print.CommonPrintConfiguration
{
    public class CommonPrintConfigurationFactory
    {
        #region Поля
        private byte _region;
        #endregion
        #region Конструкторы
        /// <summary>
        /// This constructor is private, so a region code is always required.
        /// </summary>
        private CommonPrintConfigurationFactory() { }

        public CommonPrintConfigurationFactory(byte regionCode)
        {
            _region = regionCode;
        }
        #endregion
        public BaseCommonPrintConfiguration GetCommonPrintConfigurationFactory()
        {
            try
            {
                if (_region == 77)
                {
                    return new MoscowCommonPrintConfiguration();
                }
                return new DefaultCommonPrintConfiguration();
            }
            catch (Exception ex)
            {
                // A construction failure is wrapped in a plain Exception, and the cause's full
                // message is appended after a newline.
                throw new Exception("Ошибка получения настроек сохранения операций. " + Environment.NewLine +
                    ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
