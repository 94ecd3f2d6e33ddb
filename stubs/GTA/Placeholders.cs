// Stand-in for the game's script host: the script names GTA.Native and GTA.Math in its using
// lines and uses nothing from them, so each only needs to exist.
namespace GTA.Native
{
    internal class NativePlaceholder
    {
    }
}

namespace GTA.Math
{
    internal class MathPlaceholder
    {
    }
}
