// Stand-in for the screen runtime's request state, which no package registry serves. The async
// callouts only take it as an argument; nothing calls a member of it.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
