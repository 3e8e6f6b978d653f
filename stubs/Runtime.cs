// Stand-in for the web runtime that loads the screen classes (not to be had here): the types the
// screens name, with the members that the start calls, and a working session manager and message
// list. It is not the runtime itself.
using System.Collections.Generic;
using System.Xml;
using Norvano.VW.RT.Web.Controls;

namespace Norvano.VW.RT.Web.Core
{
    /// <summary>
    /// The screen's own members, called by the runtime for each stage of a request.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }

    /// <summary>
    /// Context values of a screen.
    /// </summary>
    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    /// <summary>
    /// The session manager the runtime keeps in the ASP.NET session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The message object that failures are recorded on.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// One session's manager. It hands out the same message list for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// Keeps each message as its five values, in the order AddMessage takes them.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}

namespace Norvano.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Norvano.VW.RT.State
{
    /// <summary>
    /// The state of an asynchronous request, handed to the Begin* hooks.
    /// </summary>
    public class VWRequestState
    {
    }
}
