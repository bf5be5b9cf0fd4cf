/// <summary>
/// An entry of the open book: its ID and whether it is an ingredient or a creation.
/// </summary>
public class IngredientPair
{
    public int ID;
    public eIngredientType type;
}
