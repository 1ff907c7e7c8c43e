using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IS.GTNExpert.Platform.Core.Configuration.Helper
{
    public class ProjectHelperForTest
    {
        public List<Type> GetClass(string namespaceStr)
        {
            Assembly asm = Assembly.GetExecutingAssembly();

            var types = asm.GetTypes()
                .Where(t => t.Namespace == namespaceStr)
                .ToList();
            return types;
        }
        public List<Type> GetClass()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            var types = asm.GetTypes().ToList();
            return types;
        }
    }
}
