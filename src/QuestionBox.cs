using UnityEngine;
using TMPro;
using UnityEngine.Events;
using System;

public class QuestionBox : MonoBehaviour
{
    public TextMeshProUGUI TextBox;
    public TextMeshProUGUI Negatelabel;
    public TextMeshProUGUI Confirmlabel;

    public Action YesAction;
    public Action NoAction;

    /// <summary>
    /// Call to enable the question box and show text
    /// </summary>
    /// <param name="Question"> Text into the question window </param>
    /// <param name="YesAction"> Called when player taps yes</param>
    /// <param name="NoAction"> Called when player taps no</param>
    public void EnableBox (string Question, Action iYesAction, Action iNoAction, string ConfirmText, string NegateText)
    {
        TextBox.text = Question;
        Confirmlabel.text = ConfirmText;
        Negatelabel.text = NegateText;
        // Any callbacks left from an earlier question are dropped first, so one box reused for
        // several questions never fires a stale action.
        if (YesAction != null)
        {
            YesAction = null;
        }
        if (NoAction != null)
        {
            NoAction = null;
        }
        YesAction = iYesAction;
        NoAction = iNoAction;
        // The box becomes visible only after both callbacks are set, so a tap can never reach a
        // half-configured dialog.
        gameObject.SetActive (true);
    }

    /// <summary>
    /// The box is hidden before the callback runs, so the callback may open the box again with a
    /// new question without being hidden afterwards.
    /// </summary>
    public void CallYesAction ()
    {
        gameObject.SetActive (false);
        if (YesAction != null)
            YesAction.Invoke ();
    }

    public void CallNoAction ()
    {
        gameObject.SetActive (false);
        if (NoAction != null)
            NoAction.Invoke ();
    }

    /// <summary>
    /// Escape, which is also the Android back button, is treated as answering no. It is read only
    /// while this component is active, so only while the box is shown.
    /// </summary>
    void Update ()
    {
        if (Input.GetKeyUp (KeyCode.Escape))
        {
            CallNoAction ();
        }
    }
}
