namespace Google2u {
 using System.Collections.Generic;
 /// <summary>
 /// One row of Book_2: the ID and name of an entry, the two ingredient IDs that make it in
 /// ascending order (empty for a starting ingredient), and its level, 0 an ingredient and 1 a
 /// creation.
 /// </summary>
 public class Book_2Row : IGoogle2uRow {
  public int _ID;
  public string _Name_Result;
  public List<int> _Recipe;
  public int _Level;
  public Book_2Row (int in_ID, string in_Name_Result, List<int> in_Recipe, int in_Level) {
   _ID = in_ID;
   _Name_Result = in_Name_Result;
   _Recipe = in_Recipe;
   _Level = in_Level;
  }
 }
 /// <summary>
 /// Sealed table of recipe book two, with a single shared instance reached through Instance.
 /// </summary>
 public sealed class Book_2 : IGoogle2uDB {
  /// <summary>
  /// Row lookups use each member's numeric position as an index into Rows, so the order here
  /// matches the order of the Rows.Add calls in the constructor.
  /// </summary>
  public enum rowIds {
   Salt,
   Oil,
   Herb,
   Crystal,
   Lamp,
   Tonic,
   Balm,
  }

  /// <summary>
  /// Filled once by the constructor, in rowIds order.
  /// </summary>
  public List <Book_2Row> Rows = new List <Book_2Row> ();
  /// <summary>
  /// Construct the Book_2 with rows initialized
  /// </summary>
  private Book_2 () {
   Rows.Add (new Book_2Row (11, "Salt", new List<int> (), 0));
   Rows.Add (new Book_2Row (12, "Oil", new List<int> (), 0));
   Rows.Add (new Book_2Row (13, "Herb", new List<int> (), 0));
   Rows.Add (new Book_2Row (14, "Crystal", new List<int> { 11, 11 }, 0));
   Rows.Add (new Book_2Row (15, "Lamp", new List<int> { 11, 12 }, 1));
   Rows.Add (new Book_2Row (16, "Tonic", new List<int> { 11, 13 }, 0));
   Rows.Add (new Book_2Row (17, "Balm", new List<int> { 12, 13 }, 1));
  }

  public static Book_2 Instance {
   get {
    return NestedBook_2.instance;
   }
  }

  /// <summary>
  /// get a typed reference record for a row by id
  /// </summary>
  /// <param name="in_RowID">Reference in the enum.</param>
  /// <returns>Book_2Row</returns>
  public Book_2Row GetRow (rowIds in_RowID) {
   return Rows [(int) in_RowID];
  }

  private class NestedBook_2 {
   static NestedBook_2 () {}
   internal static readonly Book_2 instance = new Book_2 ();
  }
 }
}
