// Stand-in for TextMeshPro: a text that prints what it is set to show.
namespace TMPro;

public class TMP_Text : UnityEngine.MonoBehaviour
{
    public string text { set => System.Console.WriteLine(value); }
}
