// Stand-in for the engine's TextMeshPro package: one empty type, so that `using TMPro;` resolves.

namespace TMPro
{
    public class TMP_Text
    {
    }
}
