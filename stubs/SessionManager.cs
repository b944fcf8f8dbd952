// Stand-in for the screen runtime's session manager, which the runtime keeps in the ASP.NET session under
// "SessionManager". Its message object keeps every message it is given, with all five values, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messageObject = new MessageObject();

        public List<string[]> Messages
        {
            get { return messageObject.Messages; }
        }

        public IMessage GetMessageObject()
        {
            return messageObject;
        }

        private class MessageObject : IMessage
        {
            public readonly List<string[]> Messages = new List<string[]>();

            public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
            {
                Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
            }
        }
    }
}
