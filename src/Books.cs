/// <summary>
/// The recipe books. Stored in PlayerPrefs by position, so Book_1 is 0.
/// </summary>
public enum Books
{
    Book_1,
    Book_2,
    Book_3
}
