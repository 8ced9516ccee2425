// Stand-in for Telerik's RadScriptManager (a commercial control no registry here serves):
// it hands all of its work on to System.Web.Extensions' ScriptManager.
namespace Telerik.Web.UI {
    public class RadScriptManager : System.Web.UI.ScriptManager {
    }
}
