/*
 * Checks the shape of the AlleRio interop assembly. For every imported class named XClass, there
 * must be an interface X and an interface IX. X must be a ComImport interface that inherits IX and
 * has the same GUID, and X's CoClass attribute must point back to XClass, which implements IX.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using AlleRio;
using Xunit;

namespace Tests
{
    public class InteropTests
    {
        [Fact]
        public void EveryCoclassHasItsCoclassInterface()
        {
            var classes = typeof(PowerLineClass).Assembly.GetTypes()
                .Where(t => t.IsClass && t.IsImport && t.Name.EndsWith("Class")).ToList();
            // This fails if the filter finds no classes, so the loop cannot pass by checking
            // nothing.
            Assert.NotEmpty(classes);
            foreach (var xClass in classes)
            {
                // For example, PowerLineClass gives x = PowerLine, so the test looks up
                // AlleRio.PowerLine and AlleRio.IPowerLine.
                string x = xClass.Name.Substring(0, xClass.Name.Length - "Class".Length);
                var coclass = xClass.Assembly.GetType("AlleRio." + x);
                var defaultInterface = xClass.Assembly.GetType("AlleRio.I" + x);
                Assert.True(coclass != null, x + " is missing");
                Assert.True(defaultInterface != null, "I" + x + " is missing");
                Assert.True(coclass.IsInterface && coclass.IsImport, x + " is not a [ComImport] interface");
                Assert.Contains(defaultInterface, coclass.GetInterfaces());
                Assert.Equal(defaultInterface.GUID, coclass.GUID);
                var coClassAttribute = (CoClassAttribute)Attribute.GetCustomAttribute(coclass, typeof(CoClassAttribute));
                Assert.True(coClassAttribute != null, x + " has no CoClass attribute");
                // This attribute is what lets C# code write new PowerLine() on the interface.
                Assert.Equal(xClass, coClassAttribute.CoClass);
                Assert.True(defaultInterface.IsAssignableFrom(xClass), xClass.Name + " does not implement I" + x);
            }
        }
    }
}
