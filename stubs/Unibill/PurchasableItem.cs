// Stand-in for Unibill's PurchasableItem (the in-app purchase plug-in is not here).
// An item of the store's catalogue, known by its id.

public class PurchasableItem
{
    private readonly string id;

    internal PurchasableItem(string id)
    {
        this.id = id;
    }

    public string Id
    {
        get { return id; }
    }

    // The stand-in has no store listing, so an item's display name is its id.
    public string name
    {
        get { return id; }
    }
}
