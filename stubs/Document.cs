// Stand-in for an OpenOffice.org document, its controller and its frame:
// the frame keeps the commands dispatched to it.
using System.Collections.Generic;

namespace OpenOffice.Stubs
{
    public class Document
    {
        private readonly Controller controller = new Controller();

        public Controller getCurrentController()
        {
            return controller;
        }
    }

    public class Controller
    {
        private readonly Frame frame = new Frame();

        public Frame getFrame()
        {
            return frame;
        }
    }

    public class Frame
    {
        public readonly List<DispatchedCommand> Dispatched = new List<DispatchedCommand>();
    }

    public class DispatchedCommand
    {
        public string Command;
        public object[] Arguments;
    }

    // Stand-in for the service com.sun.star.frame.DispatchHelper.
    public class DispatchHelper
    {
        public void executeDispatch(Frame frame, string command, string targetFrameName, int searchFlags, object[] arguments)
        {
            frame.Dispatched.Add(new DispatchedCommand { Command = command, Arguments = arguments });
        }
    }
}
