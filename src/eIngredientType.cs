/// <summary>
/// The two kinds of entry a book shows, by the row's level: 0 an ingredient, 1 a creation.
/// </summary>
public enum eIngredientType
{
    Ingredient,
    Creation
}
