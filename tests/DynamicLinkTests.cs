/*
 * Checks DynamicLink's reflection helpers against the OpenOffice stubs: calling methods and
 * properties by name, dispatching commands to a document's frame, building a PropertyValue and
 * reading an enum field. It also checks the message and inner exception given when a call fails.
 * xUnit makes a new instance for each test, so every test starts with a fresh document whose frame
 * has recorded nothing.
 */
using System;
using System.Globalization;
using System.Reflection;
using Lanrinix.DynamicLinker;
using OpenOffice.Stubs;
using Xunit;

namespace Tests
{
    public class DynamicLinkTests
    {
        private readonly Document document = new Document();

        public DynamicLinkTests()
        {
            // DynamicLink.ServiceManager is static, so each test sets it again before any call
            // that needs a service.
            DynamicLink.ServiceManager = new ServiceManager();
        }

        [Fact]
        public void CallsMethodsAndReadsAndSetsProperties()
        {
            object controller = DynamicLink.InvokeMethod(document, "getCurrentController");
            Assert.Same(document.getCurrentController(), controller);
            object frame = DynamicLink.Invoke(controller, "getFrame", BindingFlags.InvokeMethod, new object[0], CultureInfo.InvariantCulture);
            // DynamicLink.Frame must reach the same Frame object that the controller hands out.
            Assert.Same(DynamicLink.Frame(document), frame);

            var value = new PropertyValue();
            DynamicLink.InvokeSetProperty(value, "Name", "ToPoint");
            Assert.Equal("ToPoint", DynamicLink.InvokeGetProperty(value, "Name"));
        }

        [Fact]
        public void DispatchHelperSendsCommandsToTheDocumentsFrame()
        {
            object toPoint = DynamicLink.AddPropertyValues("ToPoint", "B3");
            DynamicLink.DispatchHelper(document, ".uno:GoToCell", toPoint);
            DynamicLink.DispatchHelper(document, ".uno:Copy");

            var dispatched = ((Frame)DynamicLink.Frame(document)).Dispatched;
            // The count is exactly two only because this test's document is new.
            Assert.Equal(2, dispatched.Count);
            Assert.Equal(".uno:GoToCell", dispatched[0].Command);
            Assert.Equal(new[] { toPoint }, dispatched[0].Arguments);
            Assert.Equal(".uno:Copy", dispatched[1].Command);
            // A dispatch given no arguments still records an empty array, not null.
            Assert.Empty(dispatched[1].Arguments);
        }

        [Fact]
        public void AddPropertyValuesBuildsANamedValue()
        {
            var value = Assert.IsType<PropertyValue>(DynamicLink.AddPropertyValues("ToPoint", "B3"));
            Assert.Equal("ToPoint", value.Name);
            Assert.Equal("B3", value.Value);
        }

        [Fact]
        public void GetEnumValueReadsTheFieldOfTheEnum()
        {
            Assert.Equal("com.sun.star.table.CellHoriJustify.CENTER",
                DynamicLink.GetEnumValue("com.sun.star.table.CellHoriJustify", "CENTER"));
        }

        [Fact]
        public void AMissingMethodFailsWithItsNameAndCause()
        {
            var ex = Assert.Throws<Exception>(() => DynamicLink.InvokeMethod(document, "getNothing"));
            Assert.IsType<MissingMethodException>(ex.InnerException);
            // The message is ErrorInvoke, then the method name, then ". ", then the inner
            // exception's own message.
            Assert.Equal(DynamicLink.ErrorInvoke + "getNothing. " + ex.InnerException.Message, ex.Message);
        }

        [Fact]
        public void AServiceThatIsNotServedFailsWithTheServicesCause()
        {
            var ex = Assert.Throws<Exception>(() => DynamicLink.InvokeMethod(DynamicLink.ServiceManager, "createinstance", "com.sun.star.frame.Desktop"));
            // The stub's ArgumentException comes back wrapped by reflection in a
            // TargetInvocationException. Even so, the message carries the service's own text, not
            // the wrapper's.
            Assert.Equal("Ошибка при вызове метода createinstance. Service com.sun.star.frame.Desktop is not available.", ex.Message);
            Assert.IsType<TargetInvocationException>(ex.InnerException);
        }
    }
}
