// Stand-in for TextMeshPro, the engine's text package, which no registry serves: a label's text.
namespace TMPro
{
    public class TextMeshProUGUI
    {
        public string text { get; set; }
    }
}
