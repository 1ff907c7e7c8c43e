/*
 * Uses reflection to list the types defined in the executing assembly: either every type, or only
 * the types whose namespace string matches the given one exactly.
 */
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
            // The match is exact, so types in child namespaces are left out.
            return Assembly.GetExecutingAssembly().GetTypes()
                .Where(t => t.Namespace == namespaceStr)
                .ToList();
        }
        public List<Type> GetClass()
        {
            return Assembly.GetExecutingAssembly().GetTypes().ToList();
        }
    }
}
