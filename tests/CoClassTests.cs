/*
 * Finds all 28 imported classes whose names end in Class. For each, it checks for an interface
 * with the same name minus that suffix, which the class implements and whose CoClass attribute
 * points back to it. The class's first listed interface must be that interface's first one, and
 * the interface's GUID must equal it.
 */
namespace VtChartLib6.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class CoClassTests
    {
        [Fact]
        public void EveryComClassIsJoinedToItsCoClassInterface()
        {
            var assembly = typeof(VtChartClass).Assembly;
            var classes = assembly.GetTypes()
                .Where(t => t.IsClass && t.IsImport && t.Name.EndsWith("Class"))
                .ToList();
            Assert.Equal(28, classes.Count);

            foreach (var cls in classes)
            {
                // Strips the suffix from the full name, so VtChartLib6.VtChartClass looks up
                // VtChartLib6.VtChart.
                var coClassInterface = assembly.GetType(cls.FullName.Substring(0, cls.FullName.Length - "Class".Length));
                Assert.True(coClassInterface != null && coClassInterface.IsInterface, cls.Name + " has no coclass interface");
                Assert.Contains(coClassInterface, cls.GetInterfaces());
                var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(coClassInterface, typeof(CoClassAttribute));
                Assert.Equal(cls, coClass?.CoClass);

                // The first interface listed is taken as the default one for both types.
                var defaultInterface = coClassInterface.GetInterfaces()[0];
                Assert.Equal(cls.GetInterfaces()[0], defaultInterface);
                Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            }
        }
    }
}
