/*
 * Stand-in for the host runtime's side of the session: the session manager that a request puts into
 * the session under "SessionManager", and the message object that it hands out, which keeps every
 * message added to it in the order it came.
 */
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Util
{
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    public class Message : IMessage
    {
        private readonly List<string[]> lstMessages = new List<string[]>();

        /// <summary>
        /// Every message added so far, oldest first, each as the five arguments of AddMessage in
        /// their order.
        /// </summary>
        public IList<string[]> Messages
        {
            get { return lstMessages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            lstMessages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
