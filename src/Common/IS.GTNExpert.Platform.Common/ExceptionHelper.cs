using System;

namespace IS.GTNExpert.Platform.Common
{
    public static class ExceptionHelper
    {
        /// <summary>
        /// Сообщение исключения и всех вложенных исключений, по одному на строку
        /// </summary>
        public static string GetFullMessage(Exception ex)
        {
            var message = ex.Message;
            // Follows the whole InnerException chain, e.g. outer "A" with inner "B" gives "A",
            // newline, "B".
            while (ex.InnerException != null)
            {
                ex = ex.InnerException;
                message += Environment.NewLine + ex.Message;
            }
            return message;
        }
    }
}
