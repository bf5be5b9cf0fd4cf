namespace Google2u {
 using System.Collections.Generic;
 /// <summary>
 /// One row of Book_3: the ID and name of an entry, the two ingredient IDs that make it in
 /// ascending order (empty for a starting ingredient), and its level, 0 an ingredient and 1 a
 /// creation.
 /// </summary>
 public class Book_3Row : IGoogle2uRow {
  public int _ID;
  public string _Name_Result;
  public List<int> _Recipe;
  public int _Level;
  public Book_3Row (int in_ID, string in_Name_Result, List<int> in_Recipe, int in_Level) {
   _ID = in_ID;
   _Name_Result = in_Name_Result;
   _Recipe = in_Recipe;
   _Level = in_Level;
  }
 }
 /// <summary>
 /// Sealed table of recipe book three, with a single shared instance reached through Instance.
 /// </summary>
 public sealed class Book_3 : IGoogle2uDB {
  /// <summary>
  /// Row lookups use each member's numeric position as an index into Rows, so the order here
  /// matches the order of the Rows.Add calls in the constructor.
  /// </summary>
  public enum rowIds {
   Iron,
   Copper,
   Silver,
   Steel,
   Bronze,
   Coin,
   Mirror,
  }

  /// <summary>
  /// Filled once by the constructor, in rowIds order.
  /// </summary>
  public List <Book_3Row> Rows = new List <Book_3Row> ();
  /// <summary>
  /// Construct the Book_3 with rows initialized
  /// </summary>
  private Book_3 () {
   Rows.Add (new Book_3Row (21, "Iron", new List<int> (), 0));
   Rows.Add (new Book_3Row (22, "Copper", new List<int> (), 0));
   Rows.Add (new Book_3Row (23, "Silver", new List<int> (), 0));
   Rows.Add (new Book_3Row (24, "Steel", new List<int> { 21, 21 }, 0));
   Rows.Add (new Book_3Row (25, "Bronze", new List<int> { 21, 22 }, 0));
   Rows.Add (new Book_3Row (26, "Coin", new List<int> { 21, 23 }, 0));
   Rows.Add (new Book_3Row (27, "Mirror", new List<int> { 22, 23 }, 1));
  }

  public static Book_3 Instance {
   get {
    return NestedBook_3.instance;
   }
  }

  /// <summary>
  /// get a typed reference record for a row by id
  /// </summary>
  /// <param name="in_RowID">Reference in the enum.</param>
  /// <returns>Book_3Row</returns>
  public Book_3Row GetRow (rowIds in_RowID) {
   return Rows [(int) in_RowID];
  }

  private class NestedBook_3 {
   static NestedBook_3 () {}
   internal static readonly Book_3 instance = new Book_3 ();
  }
 }
}
