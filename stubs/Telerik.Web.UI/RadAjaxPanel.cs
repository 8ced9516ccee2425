// Stand-in for Telerik's RadAjaxPanel (a commercial control no registry here serves): a Panel,
// rendered as a div around its children. Postbacks from inside it are full postbacks here.
namespace Telerik.Web.UI {
    public class RadAjaxPanel : System.Web.UI.WebControls.Panel {
    }
}
