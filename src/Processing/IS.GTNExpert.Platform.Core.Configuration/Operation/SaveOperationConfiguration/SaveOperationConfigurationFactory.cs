/*
 * Chooses a save-operation settings variant from a region code that is fixed at construction. Code
 * 77 gives the Moscow subclass and any other byte gives the default one. Each call builds a new
 * instance, typed as the base class.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Platform.Core.Configuration.Operation.SaveOperationConfiguration
{
    public class SaveOperationConfigurationFactory
    {
        #region Поля
        private byte _region;
        #endregion
        #region Конструкторы
        /// <summary>
        /// This constructor is private, so callers must always supply a region code.
        /// </summary>
        private SaveOperationConfigurationFactory() { }

        public SaveOperationConfigurationFactory(byte regionCode)
        {
            _region = regionCode;
        }
        #endregion
        public BaseSaveOperationConfiguration GetSaveOperationConfigurationFactory()
        {
            try
            {
                if (_region == 77)
                {
                    return new MoscowSaveOperationConfiguration();
                }
                return new DefaultSaveOperationConfiguration();
            }
            catch (Exception ex)
            {
                // A failure while constructing the settings is rethrown as a plain Exception, with
                // the full message of the cause appended after a newline.
                throw new Exception("Ошибка получения настроек сохранения операций. " + Environment.NewLine +
                    ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
