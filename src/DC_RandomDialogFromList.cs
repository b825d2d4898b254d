/*
 * Picks dialogs from three different positions of the given array at random and returns them
 * through out parameters, logging each input and each chosen index.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyNameAttribute("DC Pick Random Dialogs")]
[NodePath("Nightfall Works/Actions/GUI")]
public class DC_RandomDialogFromList : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Dialog List")] Dialogs_en.EnumDialogs[] dialogList,
        [FriendlyNameAttribute("Dialgo 1")] out Dialogs_en.EnumDialogs dialog1,
        [FriendlyNameAttribute("Dialgo 2")] out Dialogs_en.EnumDialogs dialog2,
        [FriendlyNameAttribute("Dialgo 3")] out Dialogs_en.EnumDialogs dialog3)
    {
        // A copy, so removing picks leaves the caller's array untouched and no position is drawn
        // twice.
        var dialogs = new List<Dialogs_en.EnumDialogs>(dialogList);

        foreach (var item in dialogList)
        {
            Debug.Log(item.ToString());
        }

        // Integer Range excludes its upper bound, giving 0 to Count-1; fewer than three entries
        // makes a later index throw.
        var rand = UnityEngine.Random.Range(0, dialogs.Count);
        Debug.Log(rand);
        dialog1 = dialogs[rand];
        dialogs.RemoveAt(rand);

        // Example with five entries: the first draw is from 0–4, this one from the four left
        // (0–3), the last from 0–2.
        rand = UnityEngine.Random.Range(0, dialogs.Count);
        Debug.Log(rand);
        dialog2 = dialogs[rand];
        dialogs.RemoveAt(rand);

        rand = UnityEngine.Random.Range(0, dialogs.Count);
        Debug.Log(rand);
        dialog3 = dialogs[rand];

    }

}
