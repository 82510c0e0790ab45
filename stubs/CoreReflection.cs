// Stand-in for the service com.sun.star.reflection.CoreReflection: an enum's field
// gives back its value, named by the enum type and the field.
namespace OpenOffice.Stubs
{
    public class CoreReflection
    {
        public IdlClass forName(string typeName)
        {
            return new IdlClass(typeName);
        }
    }

    public class IdlClass
    {
        private readonly string typeName;

        public IdlClass(string typeName)
        {
            this.typeName = typeName;
        }

        public IdlField getField(string fieldName)
        {
            return new IdlField(typeName, fieldName);
        }
    }

    public class IdlField
    {
        private readonly string typeName;
        private readonly string fieldName;

        public IdlField(string typeName, string fieldName)
        {
            this.typeName = typeName;
            this.fieldName = fieldName;
        }

        public object get(object obj = null)
        {
            return typeName + "." + fieldName;
        }
    }
}
