namespace Google2u {
 /// <summary>
 /// One row of the Game table: its ID, its English text and its Spanish text.
 /// </summary>
 public class GameRow : IGoogle2uRow {
  public string _ID;
  public string _Text;
  public string _Text_Spanish;
  public GameRow (string in_ID, string in_Text, string in_Text_Spanish) {
   _ID = in_ID;
   _Text = in_Text;
   _Text_Spanish = in_Text_Spanish;
  }
 }
}
