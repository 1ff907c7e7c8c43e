using System;

namespace IS.GTNExpert.Platform.Common.Configuration.Attributes
{
    /// <summary>
    /// Класс настроек отображения форм
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigurationFormAttribute : Attribute
    {
    }
}
