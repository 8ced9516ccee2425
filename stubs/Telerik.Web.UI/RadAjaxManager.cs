// Stand-in for Telerik's RadAjaxManager (a commercial control no registry here serves): a plain
// Control that renders nothing, since the page sets no AJAX settings on it.
namespace Telerik.Web.UI {
    public class RadAjaxManager : System.Web.UI.Control {
    }
}
