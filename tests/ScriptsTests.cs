/*
 * Runs the scripts under xUnit in scenes built the way the example builds them, with one
 * inactive-then-wired Load per component. Each SceneTests fact first writes LAST_BOOK to
 * PlayerPrefs and then loads the pot, shop, room and RecipesManager in that order; the facts
 * expect that saved book to be the one opened. PlayerPrefs lives in a file in the working
 * directory, so a key one fact writes is still there for later facts and later runs. TableTests
 * check the text, book and sort tables on their own, with no scene.
 */
using System;
using System.Globalization;
using Google2u;
using TMPro;
using UnityEngine;
using Xunit;

/// <summary>
/// The jobs through a scene loaded as the example loads it. RecipesManager and PlayerPrefs hold
/// static state, so these tests share one class and never run in parallel.
/// </summary>
public class SceneTests
{
    /// <summary>
    /// xUnit builds a new SceneTests for each fact, so these fields start empty. The statics they
    /// feed, such as BookShop's shop and PotManager.instance, are overwritten by each new Awake.
    /// </summary>
    PotManager Pot;
    BookShop Shop;
    RoomIngredientsManager Room;
    RecipesManager Recipes;

    /// <summary>
    /// The object stays inactive while iWire sets its fields, so Awake and OnEnable already see
    /// them.
    /// </summary>
    static T Load<T> (Action<T> iWire, bool iActive = true) where T : Component, new ()
    {
        GameObject Object = new GameObject (typeof (T).Name);
        Object.SetActive (false);
        T Added = Object.AddComponent<T> ();
        iWire (Added);
        Object.SetActive (iActive);
        return Added;
    }

    void LoadScene (Books iLastBook)
    {
        // The book is saved by its position in Books, before RecipesManager loads.
        PlayerPrefs.SetInt ("LAST_BOOK", (int) iLastBook);
        Pot = Load<PotManager> (iPot => iPot.IngredientBubbles = new[] { new GameObject ("Bubble_1"), new GameObject ("Bubble_2") });
        Shop = Load<BookShop> (iShop => iShop.BookLabels = new[] { new TextMeshProUGUI (), new TextMeshProUGUI (), new TextMeshProUGUI () });
        Room = Load<RoomIngredientsManager> (iRoom => { });
        Recipes = Load<RecipesManager> (iRecipes => iRecipes.IngredientsManager = Room);
    }

    [Fact]
    public void MixingFindsTheResultInEitherOrder ()
    {
        LoadScene (Books.Book_1);
        // Order is expected not to matter: both {2,1} and {1,2} match Steam's recipe {1,2} (ID 5).
        // No Book_1 row has the recipe {2,2}.
        Assert.Equal ("Steam", Recipes.TryGetPairData (new[] { 2, 1 }).ResultName);
        Assert.Equal (5, Recipes.TryGetPairData (new[] { 1, 2 }).ID);
        Assert.Null (Recipes.TryGetPairData (new[] { 2, 2 }));
    }

    [Fact]
    public void SwitchingBooksReloadsTheSceneAndIsRestoredAtTheNextStart ()
    {
        LoadScene (Books.Book_1);
        // IDs 1 to 6 have level 0 in Book_1, while Lava (ID 7, level 1) is a creation, and
        // InitIngredients leaves creations off the shelf.
        Assert.Equal (new[] { 1, 2, 3, 4, 5, 6 }, Room.ShelfIngredients);
        bool Raised = false;
        RecipesManager.RecipeManagerEvent OnLoaded = () => Raised = true;
        RecipesManager.BookLoaded += OnLoaded;
        Recipes.LoadBook (Books.Book_2);
        // BookLoaded is static, so the handler is removed to keep it from firing in later facts.
        RecipesManager.BookLoaded -= OnLoaded;

        Assert.True (Raised);
        // Lamp (ID 15) has the recipe {11,12}, and is found from the reversed pair too.
        Assert.Equal ("Lamp", Recipes.TryGetPairData (new[] { 12, 11 }).ResultName);
        // A Book_1 pair is expected to find nothing once Book_2 is open.
        Assert.Null (Recipes.TryGetPairData (new[] { 1, 2 }));
        Assert.False (Pot.IngredientBubbles[0].activeSelf || Pot.IngredientBubbles[1].activeSelf);
        // Book_2 is position 1, so only the middle label is marked.
        Assert.Equal (new[] { string.Empty, LanguageWizard.GetGameText (Game.rowIds.str_current), string.Empty }, Array.ConvertAll (Shop.BookLabels, iLabel => iLabel.text));
        // Book_2's level-0 rows are 11 to 14 and 16. Lamp (15) and Balm (17) are level 1, so they
        // stay off the shelf.
        Assert.Equal (new[] { 11, 12, 13, 14, 16 }, Room.ShelfIngredients);

        // currentBook is reset and a fresh RecipesManager is loaded; the fact expects Book_2 back
        // from what LoadBook saved.
        RecipesManager.currentBook = Books.Book_1;
        Load<RecipesManager> (iRecipes => iRecipes.IngredientsManager = Room);
        Assert.Equal (Books.Book_2, RecipesManager.currentBook);
        Assert.Equal ("Lamp", Recipes.TryGetPairData (new[] { 11, 12 }).ResultName);
        // Salt (ID 11) has no recipe, so it has no quantities.
        Assert.Empty (Recipes.GetRecipeByID (11).Value);
    }

    [Fact]
    public void LookingUpARecipe ()
    {
        LoadScene (Books.Book_1);
        Assert.Equal ("Lava", RecipesManager.GetMergeDataByID (7).ResultName);
        Assert.Equal (new[] { 2, 3 }, Recipes.GetRecipeByID (7).Key);
        // An ID in no book gives null here and empty lists below, not an exception.
        Assert.Null (RecipesManager.GetMergeDataByID (99));
        Assert.Empty (Recipes.GetRecipeByID (99).Key);
        Assert.Empty (Recipes.GetRecipeByID (99).Value);
        // One quantity for each ingredient: none for Water, two for Lava.
        Assert.Empty (Recipes.GetRecipeByID (1).Value);
        Assert.Equal (new[] { 1, 1 }, Recipes.GetRecipeByID (7).Value);
        // Water is in Sea twice, Steam and Mud once each.
        Assert.Equal (4, RecipesManager.GetIDLengt (1));
        // Lava is in no recipe, so 0.
        Assert.Equal (0, RecipesManager.GetIDLengt (7));
    }

    [Fact]
    public void UnlocksAreKeptPerBook ()
    {
        LoadScene (Books.Book_1);
        // The unlock key carries the book's name and the ID.
        PlayerPrefs.SetInt ("Ingredient_Book_1_5", 1);
        Assert.True (Recipes.isIDUnlocked (5));
        Assert.False (Recipes.isIDUnlocked (6));
        Recipes.LoadBook (Books.Book_2);
        // Under Book_2 the key for ID 5 differs, so the same ID reads as locked.
        Assert.False (Recipes.isIDUnlocked (5));
    }

    [Fact]
    public void RitualCountsFloorAtOneAndClearDeletes ()
    {
        LoadScene (Books.Book_1);
        Assert.True (Recipes.AddRitualQuantity (1, 3));
        // Removing more than was added is still expected to return true.
        Assert.True (Recipes.RemoveRitualQuantity (1, 5));
        // From the floor of 1, adding 1 and clearing 1 leaves the entry.
        Recipes.AddRitualQuantity (1, 1);
        Recipes.ClearRitualQuantity (1, 1);
        Assert.True (Recipes.RemoveRitualQuantity (1, 1));
        // Clearing deletes the entry, so the next remove returns false, just as it does for an ID
        // that was never added.
        Recipes.ClearRitualQuantity (1, 1);
        Assert.False (Recipes.RemoveRitualQuantity (1, 1));
        Assert.False (Recipes.RemoveRitualQuantity (99, 1));
    }

    [Fact]
    public void TheQuestionBoxAnswers ()
    {
        QuestionBox Box = Load<QuestionBox> (iBox =>
        {
            iBox.TextBox = new TextMeshProUGUI ();
            iBox.Confirmlabel = new TextMeshProUGUI ();
            iBox.Negatelabel = new TextMeshProUGUI ();
        }, false);
        string Answer = string.Empty;
        Box.EnableBox ("Leave?", () => Answer += "yes", () => Answer += "no", "Sure", "Never");
        Assert.Equal (new[] { "Leave?", "Sure", "Never" }, new[] { Box.TextBox.text, Box.Confirmlabel.text, Box.Negatelabel.text });
        Assert.True (Box.gameObject.activeSelf);
        Box.CallYesAction ();
        Assert.False (Box.gameObject.activeSelf);
        Assert.Equal ("yes", Answer);

        Box.EnableBox ("Leave?", () => Answer += "yes", () => Answer += "no", "Sure", "Never");
        // Releasing Escape during the box's Update is expected to pick the no action and hide the
        // box, so Answer, which keeps growing, becomes "yesno".
        Input.ReleaseKey (KeyCode.Escape, () => Box.gameObject.SendMessage ("Update"));
        Assert.Equal ("yesno", Answer);
        Assert.False (Box.gameObject.activeSelf);
    }
}

public class TableTests
{
    [Fact]
    public void TextsComeInTheDevicesLanguage ()
    {
        CultureInfo Culture = CultureInfo.CurrentUICulture;
        try
        {
            // systemLanguage is Spanish only when the UI culture's two-letter code is "es".
            CultureInfo.CurrentUICulture = new CultureInfo ("en-US");
            Assert.Equal ("Yes", LanguageWizard.GetGameText (Game.rowIds.str_yes));
            CultureInfo.CurrentUICulture = new CultureInfo ("es-ES");
            Assert.Equal ("Sí", LanguageWizard.GetGameText (Game.rowIds.str_yes));
        }
        finally
        {
            // The culture is restored so facts that run later see the machine's own language.
            CultureInfo.CurrentUICulture = Culture;
        }
    }

    [Fact]
    public void RowsAreFoundByExactNameOrPosition ()
    {
        // Name lookup is case-sensitive, so "str_Yes" finds nothing, and "999" matches no row.
        Assert.Null (Game.Instance.GetRow ("str_Yes"));
        Assert.Null (Game.Instance.GetRow ("str_maybe"));
        Assert.Null (Game.Instance.GetRow ("999"));
        Assert.Same (Game.Instance.GetRow (Game.rowIds.str_yes), Game.Instance.GetRow ("33"));
    }

    [Fact]
    public void QuickSortSortsInPlace ()
    {
        int[] Values = { 5, 3, 5, 1 };
        // The same array comes back, sorted in place with its duplicates kept.
        Assert.Same (Values, QuickSort.quicksort (Values, 0, Values.Length - 1));
        Assert.Equal (new[] { 1, 3, 5, 5 }, Values);
        // An empty array with hi = -1 comes back empty, without an exception.
        Assert.Empty (QuickSort.quicksort (new int[0], 0, -1));
    }

    [Fact]
    public void RecipeKeysJoinTheParts ()
    {
        // The recipe IDs are joined with "_" in the order given, so {7,3} gives "7_3", not "3_7".
        Assert.Equal ("7_3", new ChichenMergeData (new[] { 7, 3 }, new[] { 1, 1 }, 9, "Lava").KeyMergeName);
        // Empty parts are left out, so "a", "", "c" gives "a_c" rather than "a__c".
        Assert.Equal ("a_c", ChichenMergeData.GetKeyMergeName ("a", string.Empty, "c"));
        Assert.Equal (string.Empty, ChichenMergeData.GetKeyMergeName (string.Empty, string.Empty, string.Empty));
    }
}
