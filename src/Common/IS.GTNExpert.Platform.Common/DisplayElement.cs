namespace IS.GTNExpert.Platform.Common
{
    /// <summary>
    /// Настройка отображения элемента формы
    /// </summary>
    public class DisplayElement
    {
        public DisplayElement(bool isUsed)
        {
            IsUsed = isUsed;
        }

        /// <summary>
        /// Settable after construction, so a configuration can change it later.
        /// </summary>
        public bool IsUsed { get; set; }
    }
}
