/*
 * Takes a region code from the command line and asks three configuration factories for that
 * region's settings objects: save operations, common print and SMEV service. For each object it
 * prints the on/off state of every public property that holds a DisplayElement, named as
 * TypeName.PropertyName. It returns 1 with a usage line when no argument is given, and 0
 * otherwise.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Core.Configuration.Operation.SaveOperationConfiguration;
using IS.GTNExpert.Platform.Core.Configuration.Print.CommonPrintConfiguration;
using IS.GTNExpert.Platform.Core.Configuration.SMEVService;
using System;

namespace RegionConfiguration
{
    /// <summary>
    /// Выводит настройки региона, код которого передан первым аргументом
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: dotnet run --project examples/RegionConfiguration -- <region code>");
                return 1;
            }
            // byte.Parse accepts only whole numbers from 0 to 255. Any other argument throws here,
            // before anything is printed.
            byte region = byte.Parse(args[0]);
            Print(new SaveOperationConfigurationFactory(region).GetSaveOperationConfigurationFactory());
            Print(new CommonPrintConfigurationFactory(region).GetCommonPrintConfigurationFactory());
            Print(new SMEVServiceConfigurationFactory(region).GetDisplayFormSettings());
            return 0;
        }

        private static void Print(object configuration)
        {
            foreach (var property in configuration.GetType().GetProperties())
            {
                // Properties of any other type, and properties whose value is null, fail this
                // pattern and are skipped silently.
                if (property.GetValue(configuration) is DisplayElement element)
                {
                    Console.WriteLine(configuration.GetType().Name + "." + property.Name + " = " + element.IsUsed);
                }
            }
        }
    }
}
