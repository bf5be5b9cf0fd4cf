using System.Collections.Generic;
using UnityEngine;

public class RoomIngredientsManager : MonoBehaviour
{
    /// <summary>
    /// Every entry of the open book, cleared and filled by RecipesManager.
    /// </summary>
    public List<IngredientPair> LevelIngredients = new List<IngredientPair> ();

    /// <summary>
    /// IDs laid out on the room's shelf.
    /// </summary>
    public List<int> ShelfIngredients = new List<int> ();

    /// <summary>
    /// Lays out the open book's ingredients on the shelf. Creations can't go into the cauldron, so
    /// they stay off it.
    /// </summary>
    public void InitIngredients ()
    {
        ShelfIngredients.Clear ();
        foreach (IngredientPair Pair in LevelIngredients)
        {
            if (Pair.type == eIngredientType.Ingredient)
            {
                ShelfIngredients.Add (Pair.ID);
            }
        }
    }
}
