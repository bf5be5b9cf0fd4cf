namespace Google2u {
 using System.Collections.Generic;
 /// <summary>
 /// One row of Book_1: the ID and name of an entry, the two ingredient IDs that make it in
 /// ascending order (empty for a starting ingredient), and its level, 0 an ingredient and 1 a
 /// creation.
 /// </summary>
 public class Book_1Row : IGoogle2uRow {
  public int _ID;
  public string _Name_Result;
  public List<int> _Recipe;
  public int _Level;
  public Book_1Row (int in_ID, string in_Name_Result, List<int> in_Recipe, int in_Level) {
   _ID = in_ID;
   _Name_Result = in_Name_Result;
   _Recipe = in_Recipe;
   _Level = in_Level;
  }
 }
 /// <summary>
 /// Sealed table of recipe book one, with a single shared instance reached through Instance.
 /// </summary>
 public sealed class Book_1 : IGoogle2uDB {
  /// <summary>
  /// Row lookups use each member's numeric position as an index into Rows, so the order here
  /// matches the order of the Rows.Add calls in the constructor.
  /// </summary>
  public enum rowIds {
   Water,
   Fire,
   Earth,
   Sea,
   Steam,
   Mud,
   Lava,
  }

  /// <summary>
  /// Filled once by the constructor, in rowIds order.
  /// </summary>
  public List <Book_1Row> Rows = new List <Book_1Row> ();
  /// <summary>
  /// Construct the Book_1 with rows initialized
  /// </summary>
  private Book_1 () {
   Rows.Add (new Book_1Row (1, "Water", new List<int> (), 0));
   Rows.Add (new Book_1Row (2, "Fire", new List<int> (), 0));
   Rows.Add (new Book_1Row (3, "Earth", new List<int> (), 0));
   Rows.Add (new Book_1Row (4, "Sea", new List<int> { 1, 1 }, 0));
   Rows.Add (new Book_1Row (5, "Steam", new List<int> { 1, 2 }, 0));
   Rows.Add (new Book_1Row (6, "Mud", new List<int> { 1, 3 }, 0));
   Rows.Add (new Book_1Row (7, "Lava", new List<int> { 2, 3 }, 1));
  }

  public static Book_1 Instance {
   get {
    return NestedBook_1.instance;
   }
  }

  /// <summary>
  /// get a typed reference record for a row by id
  /// </summary>
  /// <param name="in_RowID">Reference in the enum.</param>
  /// <returns>Book_1Row</returns>
  public Book_1Row GetRow (rowIds in_RowID) {
   return Rows [(int) in_RowID];
  }

  private class NestedBook_1 {
   static NestedBook_1 () {}
   internal static readonly Book_1 instance = new Book_1 ();
  }
 }
}
