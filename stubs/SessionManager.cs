// Stand-in for the screen runtime's session manager, which can't be had here: its message
// object keeps the five values of every AddMessage call, in order. No part of the product.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }

        public IList<string[]> Messages
        {
            get { return messages.Entries; }
        }
    }

    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sValue4, sValue5 });
        }
    }
}
