using UnityEngine;

public static class LanguageWizard
{
    /// <summary>
    /// That row of the game's text table in the device's language: Spanish on a Spanish device,
    /// else English.
    /// </summary>
    public static string GetGameText (Google2u.Game.rowIds iRowID)
    {
        Google2u.GameRow Row = Google2u.Game.Instance.GetRow (iRowID);
        return (Application.systemLanguage == SystemLanguage.Spanish) ? Row._Text_Spanish : Row._Text;
    }
}
