// Stand-in for the screen runtime's core interfaces, which no package registry serves: only the members
// that the screens and the example host call. The runtime itself is not rebuilt here.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public interface IGlobalVariable
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
