// Stand-in for Unibill's Unibiller (the in-app purchase plug-in is not here).
// There is no store behind it, so it answers "not paid": every item's purchase count is 0,
// a purchase attempt fails through onPurchaseFailed and a restore finishes with nothing
// restored. Only a test can record a purchase, through SetPurchasedForTest.

using System;
using System.Collections.Generic;
using UnityEngine;

public static class Unibiller
{
    public static event Action<UnibillState> onBillerReady;
    public static event Action<bool> onTransactionsRestored;
    public static event Action<PurchasableItem> onPurchaseCancelled;
    public static event Action<PurchasableItem> onPurchaseFailed;
    public static event Action<PurchasableItem> onPurchaseComplete;

    // Purchase counts by item id; nothing in the stand-in's store ever adds to it.
    private static readonly Dictionary<string, int> purchaseCounts = new Dictionary<string, int>();

    // No configuration is checked (there is none), so no error is ever listed.
    public static UnibillError[] Errors
    {
        get { return new UnibillError[0]; }
    }

    public static void Initialise()
    {
        Debug.Log("Unibiller.Initialise: no store here, every item unpaid (" + UnibillState.SUCCESS + ")");
        if (onBillerReady != null)
        {
            onBillerReady(UnibillState.SUCCESS);
        }
    }

    public static PurchasableItem GetPurchasableItemById(string id)
    {
        return new PurchasableItem(id);
    }

    public static int GetPurchaseCount(string id)
    {
        int count;
        if (id != null && purchaseCounts.TryGetValue(id, out count))
        {
            return count;
        }
        return 0;
    }

    public static int GetPurchaseCount(PurchasableItem item)
    {
        return item == null ? 0 : GetPurchaseCount(item.Id);
    }

    // No store can take the payment, so the attempt fails through onPurchaseFailed.
    public static void initiatePurchase(string purchasableId)
    {
        PurchasableItem item = GetPurchasableItemById(purchasableId);
        Debug.Log("Unibiller.initiatePurchase " + purchasableId + ": no store here, purchase failed");
        if (onPurchaseFailed != null)
        {
            onPurchaseFailed(item);
        }
    }

    // The restore finishes with nothing bought on this account: the counts stay as they are.
    public static void restoreTransactions()
    {
        Debug.Log("Unibiller.restoreTransactions: no store here, nothing restored");
        if (onTransactionsRestored != null)
        {
            onTransactionsRestored(true);
        }
    }

    public static void clearTransactions()
    {
        purchaseCounts.Clear();
    }

    // For tests only (nothing in the game or the host calls it): records that the item with
    // this id has been bought once, so GetPurchaseCount(id) answers 1.
    public static void SetPurchasedForTest(string purchasableId)
    {
        purchaseCounts[purchasableId] = 1;
    }
}
