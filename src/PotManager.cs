using UnityEngine;

public class PotManager : MonoBehaviour
{
    public static PotManager instance;

    /// <summary>
    /// The cauldron's two ingredient slots.
    /// </summary>
    public GameObject[] IngredientBubbles;

    private void Awake ()
    {
        instance = this;
    }

    /// <summary>
    /// Hides the bubble of that slot.
    /// </summary>
    public void DisableIngredientBubble (int iSlot)
    {
        IngredientBubbles[iSlot].SetActive (false);
    }
}
