// Stand-in for Microsoft.VisualBasic.PowerPacks: Form1.Menue.cs imports this namespace but
// calls nothing of it, and no package registry serves it. An empty namespace is all it takes.
namespace Microsoft.VisualBasic.PowerPacks
{
    internal static class PowerPacksStandIn
    {
    }
}
