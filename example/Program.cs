// The engine's part: loads the scene as Unity would, through the stand-in in stubs/, then hands each
// typed command to the scripts as the game's buttons would.
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;

// Every object Load makes, kept so the escape command can send Update to each of them, as one
// engine frame would.
List<GameObject> Scene = new List<GameObject> ();

// Each object stays inactive while its inspector fields are set, so Awake and OnEnable see them.
T Load<T> (Action<T> iWire, bool iActive = true) where T : Component, new ()
{
    GameObject Object = new GameObject (typeof (T).Name);
    // While the object is inactive, AddComponent only adds the component and holds back its Awake
    // and OnEnable.
    Object.SetActive (false);
    T Added = Object.AddComponent<T> ();
    iWire (Added);
    // Turning the object on runs Awake and then OnEnable; with iActive false they wait for the
    // object's first activation.
    Object.SetActive (iActive);
    Scene.Add (Object);
    return Added;
}

PotManager Pot = Load<PotManager> (iPot => iPot.IngredientBubbles = new[] { new GameObject ("Bubble_1"), new GameObject ("Bubble_2") });
// There are three labels, one per Books member, because CallBookLoad marks the label whose index
// equals the book's position.
BookShop Shop = Load<BookShop> (iShop => iShop.BookLabels = new[] { new TextMeshProUGUI (), new TextMeshProUGUI (), new TextMeshProUGUI () });
RoomIngredientsManager Room = Load<RoomIngredientsManager> (iRoom => { });
// RecipesManager loads after Room, so its IngredientsManager field already points at the room when
// its Awake runs.
Load<RecipesManager> (iRecipes => iRecipes.IngredientsManager = Room);
// The box loads inactive (iActive false), so its Awake waits until something first activates it.
QuestionBox Box = Load<QuestionBox> (iBox =>
{
    iBox.TextBox = new TextMeshProUGUI ();
    iBox.Confirmlabel = new TextMeshProUGUI ();
    iBox.Negatelabel = new TextMeshProUGUI ();
}, false);

void PrintBook ()
{
    Console.WriteLine ("book: " + RecipesManager.currentBook);
    Console.WriteLine ("shelf: " + string.Join (" ", Room.ShelfIngredients));
    Console.WriteLine ("bubbles shown: " + string.Join (" ", Pot.IngredientBubbles.Select (iBubble => iBubble.activeSelf)));
}
// LoadBook raises BookLoaded before it tells the shop, so the labels are printed once it returns.
void PrintShop ()
{
    Console.WriteLine ("shop: " + string.Join (" | ", Shop.BookLabels.Select (iLabel => iLabel.text)));
}
// The handler is subscribed only after the scene is loaded, so the two calls below print the
// starting state.
RecipesManager.BookLoaded += PrintBook;
PrintBook ();
PrintShop ();

string Line;
while ((Line = Console.ReadLine ()) != null)
{
    // RemoveEmptyEntries drops the empty words that repeated spaces would make.
    string[] Words = Line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
    // All is true on an empty sequence, so a bare word such as "ask" counts as numeric with zero
    // numbers.
    bool Numeric = Words.Skip (1).All (iWord => int.TryParse (iWord, out _));
    int[] Numbers = Numeric ? Words.Skip (1).Select (int.Parse).ToArray () : null;
    // The key is the first word plus the number of integer arguments, or "NAME" if any argument
    // isn't an integer: "mix 2 1" gives "mix 2", "text str_yes" gives "text NAME", and an empty
    // line gives an empty string, which falls to the usage line.
    string Command = (Words.Length == 0) ? string.Empty : Words[0] + " " + (Numeric ? Numbers.Length.ToString () : "NAME");
    RecipesManager Recipes = RecipesManager.instance;
    switch (Command)
    {
        case "mix 2":
            ChichenMergeData Result = Recipes.TryGetPairData (Numbers);
            Console.WriteLine ((Result == null) ? "that pair makes nothing" : Result.ID + " " + Result.ResultName);
            break;
        // Only 1 to 3 pass the guard, and each maps to a Books member by subtracting 1, so "book
        // 2" opens Book_2 (position 1).
        case "book 1" when Numbers[0] >= 1 && Numbers[0] <= 3:
            Recipes.LoadBook ((Books) (Numbers[0] - 1));
            PrintShop ();
            break;
        case "recipe 1":
            ChichenMergeData Data = RecipesManager.GetMergeDataByID (Numbers[0]);
            // The null check runs first, so GetRecipeByID is only asked about an ID that
            // GetMergeDataByID knows.
            Console.WriteLine ((Data == null) ? "unknown ID" : Data.ResultName + ": " + string.Join (" ", Recipes.GetRecipeByID (Numbers[0]).Key));
            break;
        case "combos 1":
            Console.WriteLine (RecipesManager.GetIDLengt (Numbers[0]));
            break;
        case "unlocked 1":
            Console.WriteLine (Recipes.isIDUnlocked (Numbers[0]));
            break;
        case "add 2":
            Console.WriteLine (Recipes.AddRitualQuantity (Numbers[0], Numbers[1]));
            break;
        case "remove 2":
            Console.WriteLine (Recipes.RemoveRitualQuantity (Numbers[0], Numbers[1]));
            break;
        case "clear 2":
            Recipes.ClearRitualQuantity (Numbers[0], Numbers[1]);
            break;
        // The guard covers both patterns: a lone argument reaches here whether or not it parses as
        // a number, and a line with more words does not.
        case "text NAME" or "text 1" when Words.Length == 2:
            // A null row sends the word to "no such text" before Enum.Parse runs, because
            // Enum.Parse throws on a name it cannot match.
            bool Known = Google2u.Game.Instance.GetGenRow (Words[1]) != null;
            Console.WriteLine (Known ? LanguageWizard.GetGameText (Enum.Parse<Google2u.Game.rowIds> (Words[1])) : "no such text");
            break;
        case "ask 0":
            Box.EnableBox (LanguageWizard.GetGameText (Google2u.Game.rowIds.str_confirm), () => Console.WriteLine ("answered yes"), () => Console.WriteLine ("answered no"),
                LanguageWizard.GetGameText (Google2u.Game.rowIds.str_yes), LanguageWizard.GetGameText (Google2u.Game.rowIds.str_no));
            Console.WriteLine (Box.TextBox.text + " [" + Box.Confirmlabel.text + "] [" + Box.Negatelabel.text + "]");
            break;
        case "yes 0":
            Box.CallYesAction ();
            break;
        case "no 0":
            Box.CallNoAction ();
            break;
        case "escape 0":
            // Escape reads as released only while the delegate runs. SendMessage skips inactive
            // objects, so a hidden box gets no Update.
            Input.ReleaseKey (KeyCode.Escape, () => Scene.ForEach (iObject => iObject.SendMessage ("Update")));
            break;
        default:
            Console.WriteLine ("usage: mix A B | book 1-3 | recipe ID | combos ID | unlocked ID | add/remove/clear ID N | text NAME | ask | yes | no | escape");
            break;
    }
}
