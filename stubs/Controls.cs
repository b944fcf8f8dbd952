// Stand-in for the screen runtime's control type, which no package registry serves. The screens only
// name it as the answer of GetControl; nothing calls a member of it.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
