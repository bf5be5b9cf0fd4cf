using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class RecipesManager : MonoBehaviour
{
    public delegate void RecipeManagerEvent ();
    /// <summary>
    /// Call when this book is loaded
    /// </summary>
    public static event RecipeManagerEvent BookLoaded;

    /// <summary>
    /// Keyed by the joined recipe string, for example "3_7". Null until GenerateMergeData first
    /// runs.
    /// </summary>
    static Dictionary<string, ChichenMergeData> mergeData;
    static Dictionary<int, ChichenMergeData> mergeDataByID;

    /// <summary>
    /// Counts per ingredient ID. Removal never drops a count below 1, and clearing deletes the
    /// entry instead.
    /// </summary>
    static Dictionary<int, int> OnRitualQuantities = new Dictionary<int, int> ();
    static Dictionary<int, KeyValuePair<int[], int[]>> recipesDictionary = new Dictionary<int, KeyValuePair<int[], int[]>> ();

    /// <summary>
    /// ID , Quantity
    /// </summary>
    public static Dictionary<int, int> RecipesPerIngredients = new Dictionary<int, int> ();

    public static RecipesManager instance;


    public static Books currentBook = Books.Book_1;
    public Books lastbook
    {
        get
        {
            // With no saved value, the first book is used.
            if (!(PlayerPrefs.HasKey ("LAST_BOOK")))
            {
                return Books.Book_1;
            }
            else
            {
                return (Books) PlayerPrefs.GetInt ("LAST_BOOK");
            }
        }
        // The setter stores currentBook and ignores the assigned value. currentBook must therefore
        // be updated before lastbook is assigned, as LoadBook does.
        set
        {
            PlayerPrefs.SetInt ("LAST_BOOK", (int) currentBook);
        }
    }

    public bool dataLoaded = false;
    public RoomIngredientsManager IngredientsManager;

    public GameObject MirrorPrefab;

    private void Awake ()
    {
        if (instance == null)
        {
            instance = this;
        }
        // The saved book is restored before the data is built, so the first load uses the last
        // book the player opened.
        currentBook = lastbook;
        LoadData ();
    }
    public void LoadBook (Books iBook)
    {
        if (PotManager.instance != null)
        {
            // Any ingredient bubbles still in the pot are cleared before the tables for the new
            // book replace the old ones.
            PotManager.instance.DisableIngredientBubble (0);
            PotManager.instance.DisableIngredientBubble (1);
        }
        // This must come before the lastbook assignment so the new book is the one saved.
        currentBook = iBook;
        lastbook = iBook;
        LoadData ();
        // Subscribers are notified only after the tables are rebuilt, so they read data for the
        // new book.
        if (BookLoaded != null)
        {
            BookLoaded ();
        }
        BookShop.CallBookLoad (currentBook);
    }

    public void LoadData ()
    {
        GenerateMergeData ();
        IngredientsManager.InitIngredients ();
    }

    public void AddToRecipeDictionary (int ID, int[] Recipe, int[] RecipeQuantity)
    {
        // The first entry for an ID wins, and later duplicates are ignored.
        if (!recipesDictionary.ContainsKey (ID))
        {
            recipesDictionary.Add (ID, new KeyValuePair<int[], int[]> (Recipe, RecipeQuantity));
        }
    }

    /// <summary>
    /// Return the number of combinations
    /// </summary>
    /// <param name="ID">Ingredient ID</param>
    public static int GetIDLengt (int ID)
    {
        if (RecipesPerIngredients.ContainsKey (ID))
        {
            return RecipesPerIngredients[ID];
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Only valid after GenerateMergeData has run, because the dictionary is null before that. An
    /// unknown ID returns null.
    /// </summary>
    public static ChichenMergeData GetMergeDataByID (int ID)
    {
        if (mergeDataByID.ContainsKey (ID))
        {
            return mergeDataByID[ID];
        }
        else
        {
            return null;
        }
    }

    public KeyValuePair<int[], int[]> GetRecipeByID (int ID)
    {
        if (recipesDictionary.ContainsKey (ID))
        {
            return recipesDictionary[ID];
        }
        else
        {
            // An unknown ID returns two empty arrays rather than null.
            return new KeyValuePair<int[], int[]> (new int[0], new int[0]);
        }
    }

    public bool isIDUnlocked (int ID)
    {
        // The key includes the book name, for example "Ingredient_Book_1_5", so unlocks are
        // tracked separately for each book.
        return PlayerPrefs.HasKey ("Ingredient_" + currentBook + "_" + ID.ToString ());
    }

    public bool AddRitualQuantity (int ID, int Ammount)
    {
        if (OnRitualQuantities.ContainsKey (ID))
        {
            OnRitualQuantities[ID] += Ammount;
        }
        else
        {
            OnRitualQuantities.Add (ID, Ammount);
        }
        return true;
    }

    public bool RemoveRitualQuantity (int ID, int Ammount)
    {
        if (OnRitualQuantities.ContainsKey (ID))
        {
            // The count is floored at 1: removing 5 from 3 leaves 1. The call returns true
            // whenever the ID exists.
            if (OnRitualQuantities[ID] - Ammount > 1)
            {
                OnRitualQuantities[ID] -= Ammount;
                return true;
            }
            else
            {
                OnRitualQuantities[ID] = 1;
                return true;
            }

        }
        return false;
    }

    public void ClearRitualQuantity (int ID, int Ammount)
    {
        if (OnRitualQuantities.ContainsKey (ID))
        {
            // When the count would fall below 1, the entry is removed instead. Removing 3 from 3
            // deletes it.
            if (OnRitualQuantities[ID] - Ammount >= 1)
            {
                OnRitualQuantities[ID] -= Ammount;
                Debug.Log (OnRitualQuantities[ID]);
            }
            else
            {
                OnRitualQuantities.Remove (ID);
                Debug.Log (ID + "_ Removed!");
            }
        }
    }


    void OnEnable ()
    {
        FillInventorySlots ();
    }

    public void FillInventorySlots ()
    {
    }
    /// <summary>
    /// Fill a data structure with all recipe combos along with their results for the current book.
    /// </summary>
    public void GenerateMergeData ()
    {
        // Every table is cleared before rebuilding, so switching books leaves no recipes or counts
        // from the previous book.
        dataLoaded = true;
        mergeData = new Dictionary<string, ChichenMergeData> ();
        mergeDataByID = new Dictionary<int, ChichenMergeData> ();
        OnRitualQuantities.Clear ();
        recipesDictionary.Clear ();

        IngredientsManager.LevelIngredients.Clear ();
        RecipesPerIngredients.Clear ();

        switch (currentBook)
        {
            case Books.Book_1:
                GenerateBookOneData ();
                break;
            case Books.Book_2:
                GenerateBookTwoData ();
                break;
            case Books.Book_3:
                GenerateBookThreeData ();
                break;
            // An unrecognized book value falls back to book one's data.
            default:
                GenerateBookOneData ();
                break;
        }
    }

    public ChichenMergeData TryGetPairData (int[] tableData)
    {
        /// Sort the tableData array from low to large values, so the check of Recipe is never affected.
        int[] sortedData = QuickSort.quicksort (tableData, 0, tableData.Length - 1);

        string mergeKey = string.Empty;
        // Join the sorted IDs together to form a key
        for (int i = 0 ; i < sortedData.Length ; i += 1)
        {
            if (mergeKey != string.Empty)
            {
                mergeKey += "_";
            }
            mergeKey += sortedData[i].ToString ();
        }
        // An unknown combination returns null.
        return (mergeData.ContainsKey (mergeKey)) ? mergeData[mergeKey] : null;
    }

    private void GenerateBookOneData ()
    {
        // Walks every row of the book by enum position. This assumes Book_1's rowIds order matches
        // its row list.
        int _amount = System.Enum.GetNames (typeof (Google2u.Book_1.rowIds)).Length;
        for (int i = 0 ; i < _amount ; i++)
        {
            /// The result go in order as specified and fill the recipe dictionary based in the ID of the result
            Google2u.Book_1Row _row = Google2u.Book_1.Instance.GetRow ((Google2u.Book_1.rowIds) i);
            ChichenMergeData _recipe = new ChichenMergeData (ref _row);
            AddToRecipeDictionary (_recipe.ID, _recipe.Recipe, _recipe.Quantities);

            IngredientPair Pair = new IngredientPair ();
            Pair.ID = _recipe.ID;
            Pair.type = (eIngredientType) _row._Level;
            IngredientsManager.LevelIngredients.Add (Pair);

            //Se registran los ID de cada receta en un diccionario para llevar un conteo de cuantas veces se puede usar cada combinacion
            for (int n = 0 ; n < _recipe.Recipe.Length ; n++)
            {

                if (!RecipesPerIngredients.ContainsKey (_recipe.Recipe[n]))
                {
                    RecipesPerIngredients.Add (_recipe.Recipe[n], 1);
                }
                else
                {
                    RecipesPerIngredients[_recipe.Recipe[n]]++;
                }
            }
            // When two rows share a combination, only the first one stays reachable by key.
            if (!mergeData.ContainsKey (_recipe.KeyMergeName))
            {
                mergeData.Add (_recipe.KeyMergeName, _recipe);
            }

            if (_recipe != null)
            {
                // Dictionary.Add throws if two rows share an ID.
                mergeDataByID.Add (_recipe.ID, _recipe);
            }
        }

    }

    private void GenerateBookTwoData ()
    {
        int _amount = System.Enum.GetNames (typeof (Google2u.Book_2.rowIds)).Length;
        for (int i = 0 ; i < _amount ; i++)
        {
            /// The result go in order as specified and fill the recipe dictionary based in the ID of the result
            Google2u.Book_2Row _row = Google2u.Book_2.Instance.GetRow ((Google2u.Book_2.rowIds) i);

            // Built the same way as book one, with a quantity of 1 for each ingredient.
            ChichenMergeData _recipe = new ChichenMergeData (_row._Recipe.ToArray (), Enumerable.Repeat (1, _row._Recipe.Count).ToArray (), _row._ID, _row._Name_Result);
            AddToRecipeDictionary (_recipe.ID, _recipe.Recipe, _recipe.Quantities);

            IngredientPair Pair = new IngredientPair ();
            Pair.ID = _recipe.ID;
            Pair.type = (eIngredientType) _row._Level;
            IngredientsManager.LevelIngredients.Add (Pair);
            //Se registran los ID de cada receta en un diccionario para llevar un conteo de cuantas veces se puede usar cada combinacion
            for (int n = 0 ; n < _recipe.Recipe.Length ; n++)
            {
                if (!RecipesPerIngredients.ContainsKey (_recipe.Recipe[n]))
                {
                    RecipesPerIngredients.Add (_recipe.Recipe[n], 1);
                }
                else
                {
                    RecipesPerIngredients[_recipe.Recipe[n]]++;
                }
            }

            if (!mergeData.ContainsKey (_recipe.KeyMergeName))
            {
                mergeData.Add (_recipe.KeyMergeName, _recipe);
            }

            if (_recipe != null)
            {
                mergeDataByID.Add (_recipe.ID, _recipe);
            }
        }

    }
    private void GenerateBookThreeData ()
    {
        int _amount = System.Enum.GetNames (typeof (Google2u.Book_3.rowIds)).Length;
        for (int i = 0 ; i < _amount ; i++)
        {
            /// The result go in order as specified and fill the recipe dictionary based in the ID of the result
            Google2u.Book_3Row _row = Google2u.Book_3.Instance.GetRow ((Google2u.Book_3.rowIds) i);

            // Built the same way as book one, with a quantity of 1 for each ingredient.
            ChichenMergeData _recipe = new ChichenMergeData (_row._Recipe.ToArray (), Enumerable.Repeat (1, _row._Recipe.Count).ToArray (), _row._ID, _row._Name_Result);
            AddToRecipeDictionary (_recipe.ID, _recipe.Recipe, _recipe.Quantities);

            IngredientPair Pair = new IngredientPair ();
            Pair.ID = _recipe.ID;
            Pair.type = (eIngredientType) _row._Level;
            IngredientsManager.LevelIngredients.Add (Pair);
            //Se registran los ID de cada receta en un diccionario para llevar un conteo de cuantas veces se puede usar cada combinacion
            for (int n = 0 ; n < _recipe.Recipe.Length ; n++)
            {
                if (!RecipesPerIngredients.ContainsKey (_recipe.Recipe[n]))
                {
                    RecipesPerIngredients.Add (_recipe.Recipe[n], 1);
                }
                else
                {
                    RecipesPerIngredients[_recipe.Recipe[n]]++;
                }
            }

            if (!mergeData.ContainsKey (_recipe.KeyMergeName))
            {
                mergeData.Add (_recipe.KeyMergeName, _recipe);
            }

            if (_recipe != null)
            {
                mergeDataByID.Add (_recipe.ID, _recipe);
            }
        }
    }
}
