// Stand-in for OpenOffice.org's service manager ("com.sun.star.ServiceManager"):
// it serves the services and structs that DynamicLink asks for, under the names it calls.
using System;

namespace OpenOffice.Stubs
{
    public class ServiceManager
    {
        public object createinstance(string serviceName)
        {
            switch (serviceName)
            {
                case "com.sun.star.frame.DispatchHelper":
                    return new DispatchHelper();
                case "com.sun.star.reflection.CoreReflection":
                    return new CoreReflection();
                default:
                    throw new ArgumentException("Service " + serviceName + " is not available.");
            }
        }

        public object Bridge_GetStruct(string typeName)
        {
            if (typeName != "com.sun.star.beans.PropertyValue")
                throw new ArgumentException("Struct " + typeName + " is not available.");
            return new PropertyValue();
        }
    }

    // Stand-in for the struct com.sun.star.beans.PropertyValue.
    public class PropertyValue
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }
}
