// Stand-in for the screen runtime's control and request-state types, which can't be had here;
// the hook classes only pass them on. No part of the product.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
