using UnityEngine;
using TMPro;

public class BookShop : MonoBehaviour
{
    static BookShop shop;

    /// <summary>
    /// One label per book, in Books order.
    /// </summary>
    public TextMeshProUGUI[] BookLabels;

    private void Awake ()
    {
        shop = this;
    }

    /// <summary>
    /// Marks the open book's label as the current one and empties the others. With no shop in the
    /// scene it does nothing.
    /// </summary>
    public static void CallBookLoad (Books iBook)
    {
        if (shop == null)
        {
            return;
        }
        for (int i = 0 ; i < shop.BookLabels.Length ; i++)
        {
            shop.BookLabels[i].text = (i == (int) iBook) ? LanguageWizard.GetGameText (Google2u.Game.rowIds.str_current) : string.Empty;
        }
    }
}
