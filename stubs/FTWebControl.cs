// Stand-ins for the maker's control library FTWebControl, which no registry serves: the three controls the
// page creates, each rendering as the ASP.NET control it extends.
namespace FTWebControl
{
    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }

    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }

    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }
}
