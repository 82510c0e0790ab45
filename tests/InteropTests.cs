/*
 * Reflects over the assembly that holds PowerLineClass to check how its COM imports are wired. The
 * first test takes each imported class whose name ends in "Class" and looks up two interfaces by
 * the stem of that name. It checks the CoClass link, matching GUIDs and interface inheritance. The
 * second test fails when a public method declared on an imported type takes or returns an AlleRio
 * interface that lacks ComImport.
 */
using System;
using System.Linq;
using System.Reflection;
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
            Assert.NotEmpty(classes);
            foreach (var xClass in classes)
            {
                // Strips the suffix, so "PowerLineClass" yields "PowerLine" and the lookups become
                // AlleRio.PowerLine and AlleRio.IPowerLine.
                string x = xClass.Name.Substring(0, xClass.Name.Length - "Class".Length);
                var coclass = xClass.Assembly.GetType("AlleRio." + x);
                var defaultInterface = xClass.Assembly.GetType("AlleRio.I" + x);
                Assert.True(coclass != null, x + " is missing");
                Assert.True(defaultInterface != null, "I" + x + " is missing");
                Assert.True(coclass.IsInterface && coclass.IsImport, x + " is not a [ComImport] interface");
                Assert.Contains(defaultInterface, coclass.GetInterfaces());
                // The coclass interface must carry its default interface's GUID.
                Assert.Equal(defaultInterface.GUID, coclass.GUID);
                var coClassAttribute = (CoClassAttribute)Attribute.GetCustomAttribute(coclass, typeof(CoClassAttribute));
                Assert.True(coClassAttribute != null, x + " has no CoClass attribute");
                Assert.Equal(xClass, coClassAttribute.CoClass);
                Assert.True(defaultInterface.IsAssignableFrom(xClass), xClass.Name + " does not implement I" + x);
            }
        }

        [Fact]
        public void EveryInterfaceTheServerHandsOutIsImported()
        {
            var members = typeof(PowerLineClass).Assembly.GetTypes().Where(t => t.IsImport)
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            foreach (var method in members)
                foreach (var type in method.GetParameters().Select(p => p.ParameterType).Append(method.ReturnType))
                {
                    // Ref and out parameters arrive as by-ref types, so they are unwrapped to
                    // check the interface itself.
                    var element = type.IsByRef ? type.GetElementType() : type;
                    if (element.IsInterface && element.Namespace == "AlleRio")
                        Assert.True(element.IsImport, method.DeclaringType.Name + "." + method.Name + " hands out " + element.Name + ", which the runtime cannot cast a COM object to");
                }
        }
    }
}
