/*
 * Wraps the Unibiller in-app purchase API for the one item named by purchasableId and keeps
 * DCHelper.globalData.isPurchase in step with that item's purchase count. Start registers the
 * event handlers and initialises the biller. A buy request first restores transactions, and
 * onTransactionsRestored starts the real purchase only if the item is still unowned; a restore
 * request only restores. Each request shows a buttonless waiting popup and starts the
 * WaitForTransaction timer, and the handlers that end a request remove that popup, stop the timer
 * and clear the busy flag, most then showing a message popup 0.3 seconds later.
 */
using System;
using System.Collections;
using UnityEngine;

public class UnibillManager : MonoBehaviour
{
    /// <summary>
    /// Together with isReady this gives three states: initialising (isInitialising true, isReady
    /// false), ready (false, true) and failed (false, false); InitiatePurchase and
    /// RestoreTransactions choose their branch from this pair.
    /// </summary>
    public bool isInitialising = true;
    /// <summary>
    /// InitUnibill sets this to 60 at Start, replacing any inspector value.
    /// </summary>
    public float timeoutTime = 60;

    public string purchasableId;
    PurchasableItem purchasableItem;

    public bool isReady;
    /// <summary>
    /// isPurchasing covers a whole buy request, including its restore step, and isRestoring covers
    /// only a plain restore. Each one blocks a second request of its own kind, and either being
    /// true when the timer expires triggers OnConnectionTimedOut.
    /// </summary>
    public bool isPurchasing;
    public bool isRestoring;

    int numberOfErrors;
    string errorText;
    string debugText;

    private bool transactionRestored;

    GameObject popupWithoutButton;
    GameObject popup;

    private bool isPopupactive;

    /// <summary>
    /// Marks the restore as the first step of a buy, so onTransactionsRestored goes on to
    /// initiatePurchase instead of reporting the game as still locked.
    /// </summary>
    private bool restoreBeforeBuy;
    private bool canBuy;
    /// <summary>
    /// Raised just before initiatePurchase, so onPurchased logs the Flurry success event only for
    /// purchases started from here.
    /// </summary>
    private bool flurryBeginPurchase;

    void Start()
    {
        InitUnibill();
    }

    private void InitUnibill()
    {
        isReady = false;
        isInitialising = true;
        isPurchasing = false;
        isRestoring = false;
        timeoutTime = 60;
        isPopupactive = false;

        //initialize only the events and add the listeners for all the cases

        Unibiller.onBillerReady += onBillerReady;                   //called when first initialized

        Unibiller.onTransactionsRestored += onTransactionsRestored; //called when restored process is finished

        Unibiller.onPurchaseCancelled += onCancelled;               //called when purchase process has cancelled

        Unibiller.onPurchaseFailed += onFailed;                     //called when purchase process is failed

        Unibiller.onPurchaseComplete += onPurchased;                //called when purchase process is completed

        // Handlers are attached before Initialise, so onBillerReady is in place whenever the
        // biller reports its state.
        Unibiller.Initialise();

        purchasableItem = Unibiller.GetPurchasableItemById(purchasableId);

        // Only a count of exactly 1 marks the game as bought; 0 or any other count leaves
        // isPurchase false.
        if (Unibiller.GetPurchaseCount(purchasableId) == 1)
        {
            DCHelper.globalData.isPurchase = true;
        }
        else
        {
            DCHelper.globalData.isPurchase = false;
        }

        // Keeps this object, its handlers and any running WaitForTransaction coroutine alive
        // across scene loads.
        DontDestroyOnLoad(gameObject);
    }

    private void onBillerReady(UnibillState state)
    {
        // Any state except CRITICAL_ERROR counts as ready; either way initialising ends, and
        // UpdateError then caches the newest biller error for later popups.
        if (state != UnibillState.CRITICAL_ERROR)
        {
            isReady = true;
            isInitialising = false;
        }
        else
        {
            isReady = false;
            isInitialising = false;
        }

        UpdateError();

        Debug.Log("onBillerReady:" + state);
        debugText = "onBillerReady: " + state;
    }

    private void onTransactionsRestored(bool success)
    {
        isRestoring = false;

        if (success)
        {
            if (Unibiller.GetPurchaseCount(purchasableId) == 1)
            {

            }
            else
            {
                // can the player buy?


                if (restoreBeforeBuy)
                {
                    restoreBeforeBuy = false;

                    // The restore found no purchase, so the buy goes on: isPurchasing stays true,
                    // and the waiting popup and timer keep running until a purchase handler or the
                    // timeout ends them.
                    flurryBeginPurchase = true;
                    Unibiller.initiatePurchase(purchasableId);
                }
                else
                {
                    DestroyPopUp("popupwithoutbutton");
                    StopCoroutine("WaitForTransaction");

                    DCHelper.globalData.isPurchase = false;

                    string message = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.RestoreTransactionFailed);
                    StartCoroutine(PopUpMessage(message, 0.3f));
                    Debug.Log("Transactions restored: game still locked");
                    debugText = "Transactions restored: game still locked";
                }
            }
        }
        else
        {
            DestroyPopUp("popupwithoutbutton");
            StopCoroutine("WaitForTransaction");

            // When a failed restore was the first step of a buy, the buy is dropped here and no
            // purchase is attempted.
            if (restoreBeforeBuy)
            {
                restoreBeforeBuy = false;
                isPurchasing = false;
            }

            UpdateError();
            if (numberOfErrors >= 1)
            {
                StartCoroutine(PopUpMessage(errorText, 0.3f));
            }
            else
            {
                errorText = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError);

                StartCoroutine(PopUpMessage(errorText, 0.3f));
            }

            Debug.Log("Transaction restored failed");
            debugText = "Transaction restored failed";
        }
    }

    private void onPurchased(PurchasableItem item)
    {
        DestroyPopUp("popupwithoutbutton");
        StopCoroutine("WaitForTransaction");

        isPurchasing = false;

        // The flag is cleared before logging, so only the purchase that raised it is logged; the
        // event is skipped when ASE_Tools is not available.
        if (flurryBeginPurchase)
        {
            flurryBeginPurchase = false;
            if (ASE_Tools.Available)
            {
                ASE_Flurry.LogEvent(FlurryEvents.EnumFlurryEvents.PurchaseSuccesful.GetStringValue());
            }
        }

        if (restoreBeforeBuy)
        {
            restoreBeforeBuy = false;            
        }

        DCHelper.globalData.isPurchase = true;

        string message = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.PurchaseOk);

        StartCoroutine(PopUpMessage(message, 0.3f));

        Debug.Log("Purchase OK: " + item.Id);
        Debug.Log(String.Format("{0} has now been purchased {1} times.", item.name, Unibiller.GetPurchaseCount(item)));
        debugText = "Purchase OK: " + item.Id;
    }

    private void onCancelled(PurchasableItem item)
    {
        DestroyPopUp("popupwithoutbutton");
        StopCoroutine("WaitForTransaction");
        isPurchasing = false;

        Debug.Log("Purchase cancelled: " + item.Id);
        debugText = "Purchase cancelled: " + item.Id;
    }

    private void onFailed(PurchasableItem item)
    {
        DestroyPopUp("popupwithoutbutton");
        StopCoroutine("WaitForTransaction");

        UpdateError();

        isPurchasing = false;

        Debug.Log("Purchase failed: " + item.Id);
        debugText = "Purchase failed: " + item.Id;

        if (numberOfErrors >= 1)
        {
            StartCoroutine(PopUpMessage(errorText, 0.3f));
        }
        else
        {
            errorText = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError);

            StartCoroutine(PopUpMessage(errorText, 0.3f));
        }       
    }

    /// <summary>
    /// Starts a buy as a restore that onTransactionsRestored may follow with a purchase. If ready,
    /// unowned and idle, it shows the waiting popup, starts a 60 second timer and calls
    /// restoreTransactions. If the item is owned it shows AlreadyPurchase, and while isPurchasing
    /// is set it does nothing. The argument appears only in log text; the later purchase uses the
    /// purchasableId field.
    /// </summary>
    public void InitiatePurchase(string purchasableId)
    {
        if (isReady)
        {
            if (!DCHelper.globalData.isPurchase && !isPurchasing)
            {
                isPurchasing = true;

                PopUpMessageWithoutButton(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.WaitingTransaction));

                // Started by its string name, because StopCoroutine with a string only cancels
                // coroutines started that way.
                StartCoroutine("WaitForTransaction", timeoutTime);

                // server validation restore and buy                 

                restoreBeforeBuy = true;

                Unibiller.restoreTransactions();
            }
            else if (DCHelper.globalData.isPurchase)
            {
                // The one-argument PopUpMessage shows its popup at once, without the delay of the
                // coroutine overload.
                PopUpMessage(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.AlreadyPurchase));
                Debug.Log("Item already bough: " + purchasableId);
                debugText = "Item already bough: " + purchasableId;
            }
            else if (isPurchasing)
            {
            }
        }
        else if (!isReady && isInitialising)
        {
            UpdateError();

            PopUpMessage(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError));
            Debug.Log("Unibiller is initialising yet");
            debugText = "Unibiller is initialising yet";
        }
        else if (!isReady && !isInitialising)
        {
            UpdateError();

            if (numberOfErrors >= 1)
            {
                PopUpMessage(errorText);
            }
            else
            {
                PopUpMessage(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError));
            }

            Debug.Log("Unibiller is not ready for transactions - restart");
            debugText = "Unibiller is not ready for transactions - restart";
        }
    }

    public void InitiatePurchase(PurchasableItem purchasableItem)
    {
        // Passes the item's ToString as the id, which reaches only the log text of the string
        // overload.
        InitiatePurchase(purchasableItem.ToString());
    }

    public void ClearTransactions()
    {
        DCHelper.globalData.isPurchase = false;

        Unibiller.clearTransactions();
    }

    public void RestoreTransactions()
    {
        if (isReady)
        {
            if (!DCHelper.globalData.isPurchase && !isRestoring)
            {
                isRestoring = true;

                PopUpMessageWithoutButton(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.WaitingTransaction));

                StartCoroutine("WaitForTransaction", timeoutTime);

                // With restoreBeforeBuy left false, a successful restore that finds no purchase is
                // reported as still locked instead of buying.
                Unibiller.restoreTransactions();
            }
            else if (DCHelper.globalData.isPurchase)
            {
                PopUpMessage(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.AlreadyPurchase));
                Debug.Log("Item already bough: " + purchasableId);
                debugText = "Item already bough: " + purchasableId;
            }
            else if (isRestoring)
            {
            }
        }
        else if (!isReady && isInitialising)
        {
            PopUpMessage(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError));
            Debug.Log("Unibiller is initialising yet");
            debugText = "Unibiller is initialising yet";
        }
        else if (!isReady && !isInitialising)
        {
            UpdateError();

            if (numberOfErrors >= 1)
            {
                PopUpMessage(errorText);
            }
            else
            {
                PopUpMessage(DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError));
            }

            Debug.Log("Unibiller is not ready for transactions - restart");
            debugText = "Unibiller is not ready for transactions - restart";
        }
    }

    /// <summary>
    /// Reached only from WaitForTransaction while a request is still busy. It ends both kinds of
    /// request together and always shows the localized general error 0.3 seconds later, ignoring
    /// any cached biller error.
    /// </summary>
    private void OnConnectionTimedOut()
    {
        DestroyPopUp("popupwithoutbutton");
        StopCoroutine("WaitForTransaction");

        isPurchasing = false;
        isRestoring = false;

        errorText = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.GeneralError);

        StartCoroutine(PopUpMessage(errorText, 0.3f));
    }

    private void UpdateError()
    {
        errorText = "Generic Error";

        // Keeps only the newest error. With 3 errors the ternary picks errorArray[2], and with 1
        // error both arms pick errorArray[0]. With none, errorText stays "Generic Error", and the
        // failure handlers then show the localized general error instead.
        numberOfErrors = Unibiller.Errors.Length;
        Debug.Log("Number of error: " + numberOfErrors);

        if (numberOfErrors >= 1)
        {
            UnibillError[] errorArray = Unibiller.Errors;
            Debug.Log(errorArray);
            UnibillError error = (numberOfErrors == 1) ? errorArray[0] : errorArray[numberOfErrors - 1];
            Debug.Log(error);
            errorText = error.ToString();
            Debug.Log(errorText);
            debugText = errorText;
        }
    }

    private void PopUpMessage(string textMessage)
    {
        // The Unity null check also treats a destroyed popup as missing, so a new popup can be
        // made once the old one is gone; while one exists, later messages are dropped.
        if (!popup)
        {
            // Popups are created only in the MainMenu and InAppPurchase scenes; in any other scene
            // the message is skipped.
            if (Application.loadedLevelName == Scenes_en.EnumScenes.MainMenu.ToString()
                || Application.loadedLevelName == Scenes_en.EnumScenes.InAppPurchase.ToString())
            {
                Debug.Log(Scenes_en.EnumScenes.MainMenu.ToString());
                popup = Instantiate(Resources.Load("Menu/GUI_Modal_BuyGame")) as GameObject;
                popup.name = "popup";
                popup.GetComponent<GUIModalBuyGame>().text = textMessage;
            }
            else
            {

            }
        }
    }

    private IEnumerator PopUpMessage(string text, float delayTime)
    {
        // Callers pass 0.3 seconds right after DestroyPopUp, so the message popup is created a
        // little after the waiting popup is told to close.
        yield return new WaitForSeconds(delayTime);
        PopUpMessage(text);
    }

    private void PopUpMessageWithoutButton(string textMessage)
    {
        if (!popupWithoutButton)
        {
            if (Application.loadedLevelName == Scenes_en.EnumScenes.MainMenu.ToString()
                || Application.loadedLevelName == Scenes_en.EnumScenes.InAppPurchase.ToString())
            {
                popupWithoutButton = Instantiate(Resources.Load("Menu/GUI_Modal_BuyGameWithoutButton")) as GameObject;
                // DestroyPopUp looks the popup up by this name with GameObject.Find, so the two
                // strings must match.
                popupWithoutButton.name = "popupwithoutbutton";
                popupWithoutButton.GetComponent<GUIModalBuyGameWithoutButton>().text = textMessage;
            }
            else
            {

            }
        }
    }

    private IEnumerator PopUpMessageWithoutButton(string text, float delayTime)
    {
        yield return new WaitForSeconds(delayTime);
        PopUpMessageWithoutButton(text);
    }

    private void DestroyPopUp(string popupName)
    {
        // GameObject.Find returns only active objects; whichever modal component the found object
        // has is told to close through its own Destroy method.
        if (GameObject.Find(popupName))
        {
            GameObject popupTemp = GameObject.Find(popupName);

            if (popupTemp.GetComponent<GUIModalBuyGame>())
            {
                popupTemp.GetComponent<GUIModalBuyGame>().Destroy();
            }

            if (popupTemp.GetComponent<GUIModalBuyGameWithoutButton>())
            {
                popupTemp.GetComponent<GUIModalBuyGameWithoutButton>().Destroy();
            }
        }
    }

    private IEnumerator WaitForTransaction(float timeToWait)
    {
        Debug.Log("Wait for " + timeToWait + " seconds");
        yield return new WaitForSeconds(timeToWait);
        Debug.Log("time running out");

        // A finished request has already cleared its flag or stopped this coroutine, so only a
        // still-busy request times out.
        if (isPurchasing || isRestoring)
        {
            OnConnectionTimedOut();
        }
    }
}
