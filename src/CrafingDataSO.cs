using System.Linq;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// In-place Lomuto quicksort. The array passed in is reordered, and the same array object is
/// returned.
/// </summary>
public static class QuickSort
{
    public static int[] quicksort (int[] input, int low, int high)
    {
        int pivot;
        // Ranges of zero or one element are left as they are. An empty array called with high = -1
        // returns at once.
        if (low < high)
        {
            pivot = partition (input, low, high);
            quicksort (input, low, pivot - 1);
            quicksort (input, pivot + 1, high);
        }
        return input;
    }
    /// <summary>
    /// The last element is the pivot. Values less than or equal to it move to the left. Example:
    /// for {7, 3, 5}, the pivot 5 ends at index 1, giving {3, 5, 7}.
    /// </summary>
    private static int partition (int[] input, int low, int high)
    {
        int pivotdata = input[high];
        int lowerpart = low - 1;
        for (int i = low; i < high; i += 1)
            if (input[i] <= pivotdata)
            {
                lowerpart += 1;
                swap (input, lowerpart, i);
            }
        swap (input, lowerpart + 1, high);
        return lowerpart + 1;
    }
    private static void swap (int[] ar, int a, int b)
    {
        int t = ar[a];
        ar[a] = ar[b];
        ar[b] = t;
    }
}

/// <summary>
/// One recipe: the ingredient IDs it combines and the ID and name of what it makes. Each ingredient
/// quantity defaults to 1.
/// </summary>
public class ChichenMergeData
{
    public int ID;

    /// <summary>
    /// Contains all Ingredient ID to mark as a recipe
    /// </summary>
    public int[] Recipe;
    /// <summary>
    /// Contains the quantity of ingredient its necesary
    /// </summary>
    public int[] Quantities;

    public int Quanitity = 0;

    /// <summary>
    /// Name of the result mergdata
    /// </summary>
    public string ResultName = string.Empty;

    /// <summary>
    /// Construct a resipe
    /// </summary>
    public ChichenMergeData (ref Google2u.Book_1Row iRow)
    {
        /// Insert as much as neccesary recipe
        Recipe = iRow._Recipe.ToArray ();
        /// Default quantity of each to create the recipe
        Quantities = Enumerable.Repeat (1, Recipe.Length).ToArray ();
        /// Created ID
        ID = iRow._ID;
        /// The default quantity for the final recipe
        Quanitity = 1;
        /// The name of the recipe , this is used to generate sprites and object parents
        ResultName = iRow._Name_Result;
    }
    /// <summary>
    /// Construct a merge result
    /// </summary>
    public ChichenMergeData (int[] iRecipe, int[] iQuantities, int iID, string iResultName)
    {
        Recipe = iRecipe;
        Quantities = iQuantities;
        ID = iID;
        Quanitity = 1;
        ResultName = iResultName;
    }

    /// <summary>
    /// Return the Name/Key of this ID = Combination IngredID_Names_IngredID.
    /// </summary>
    public string KeyMergeName
    {
        get
        {
            // Joins the recipe IDs with "_" in stored order. Recipe {3, 7} gives "3_7". This key
            // only matches the sorted lookup in TryGetPairData when the IDs are stored in
            // ascending order.
            string iKeyRecipe = string.Empty;
            for (int i = 0 ; i < Recipe.Length ; ++i)
            {
                if (iKeyRecipe != string.Empty)
                {
                    iKeyRecipe += "_";
                }
                iKeyRecipe += Recipe[i].ToString ();
            }

            return iKeyRecipe;
        }
    }
    /// <summary>
    /// Builds the same underscore key from names, skipping empty parts. ("a", "", "c") gives "a_c",
    /// and three empty names give an empty string.
    /// </summary>
    public static string GetKeyMergeName (string NameOne, string NameTwo, string NameThree)
    {
        string iKeyRecipe = string.Empty;
        if (NameOne != string.Empty)
        {
            iKeyRecipe += NameOne;
        }
        if (NameTwo != string.Empty)
        {
            if (iKeyRecipe != string.Empty)
            {
                iKeyRecipe += "_";
            }
            iKeyRecipe += NameTwo;
        }
        if (NameThree != string.Empty)
        {
            if (iKeyRecipe != string.Empty)
            {
                iKeyRecipe += "_";
            }
            iKeyRecipe += NameThree;
        }

        return iKeyRecipe;
    }

}
