// Stand-in for the screen runtime's core interfaces, which can't be had here. It carries only
// the members that the hook classes declare or call; it is no part of the product.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The standard members that the runtime calls on every hook class.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5);
    }

    public interface IContext { }

    public interface IGlobalVariable { }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}
