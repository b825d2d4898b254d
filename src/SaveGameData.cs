/*
 * Saves and restores game progress held in DCHelper.globalData and InventoryItemsManager. On web
 * player platforms it uses PlayerPrefs keys of the form "DC_Slot_<n>_<field>"; on other platforms
 * it writes text files under the persistent data path, in SaveGames or CheckpointSaveGame, with
 * thirteen fields joined by "[-]". The save methods turn dip switches, inventory items and notes
 * into comma-separated lists. The Get methods parse a save back into a SaveGameData instance, and
 * the Load methods copy that instance into the shared global state. The file writers and
 * GetGameFileData read and write fields by position, so their field order must match.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;
using System.Xml.Linq;

/// <summary>
/// An instance is a parsed snapshot of one save; the static members do all of the reading and
/// writing.
/// </summary>
public class SaveGameData
{
    /// <summary>
    /// The display name: a timestamp, " - " and a scene's string value.
    /// </summary>
    public string slotName;
    /// <summary>
    /// For file saves this is the file name without ".txt". For PlayerPrefs saves it is the slot
    /// number as text.
    /// </summary>
    public string slotNumber;
    public DateTime date;
    /// <summary>
    /// One "id:1" or "id:0" entry for each dip switch that was saved.
    /// </summary>
    public string[] dipSwitchsArray;
    /// <summary>
    /// Item enum names. A save with no items yields a single empty entry, which the loaders skip.
    /// </summary>
    public string[] inventoryItems;
    /// <summary>
    /// The five scene fields are stored by enum name and read back with Enum.Parse.
    /// </summary>
    public Scenes_en.EnumScenes currentScene;
    public Scenes_en.EnumScenes cameFromScene;
    public Scenes_en.EnumScenes dcAccessScene;
    public Scenes_en.EnumScenes sceneForMap;
    public Scenes_en.EnumScenes savedScene;
    /// <summary>
    /// Read from fields 7 and 8 of a file, or from the _X and _Y keys of a slot.
    /// </summary>
    public Vector2 lastPlayerPosition;
    /// <summary>
    /// Note enum names. As with inventory, an empty list comes back as one empty entry.
    /// </summary>
    public string[] availableNotes;
    public Dialogs_en.EnumDialogs lastNoteView;

    /// <summary>
    /// Parses every file in CheckpointSaveGame and keeps whichever one is enumerated last, so with
    /// a single checkpoint file it returns that file. If the folder is missing or empty, the result
    /// is a blank instance whose arrays are null.
    /// </summary>
    public static SaveGameData checkpointSave
    {
        get
        {
            SaveGameData bufferData = new SaveGameData();

            // From directory
            string targetDir = Application.persistentDataPath + "/" + "CheckpointSaveGame";

            // If the directory exists
            if (Directory.Exists(targetDir))
            {
                foreach (string saveGameName in Directory.GetFiles(targetDir))
                {
                    // A file that fails to parse throws here and ends the whole lookup.
                    var x = GetGameFileData(saveGameName);
                    bufferData = x;
                }
            }
            return bufferData;
        }
    }
    /// <summary>Retrieve all saved games.</summary>
    public static List<SaveGameData> saveGames
    {
        // On web players this yields one entry per slot, from 1 up to the stored slot count.
        // Elsewhere it yields one entry per file in SaveGames.
        get
        {
            List<SaveGameData> bufferData = new List<SaveGameData>();

            if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
            {
                // Refreshes the slot count from PlayerPrefs before the loop bound reads it.
                SaveGameData.LoadSlotQuantity();
                for (int i = 0; i < DCHelper.globalData.saveSlotsQuantity; i++)
                {
                    // Slots are numbered from 1, so loop index 0 reads slot 1.
                    bufferData.Add(GetGameSlotData(i + 1));
                }
            }
            else
            {
                // From directory
                string targetDir = Application.persistentDataPath + "/" + "SaveGames";

                // If the directory exists
                if (Directory.Exists(targetDir))
                {
                    foreach (string saveGameName in Directory.GetFiles(targetDir))
                    {
                        bufferData.Add(GetGameFileData(saveGameName));
                    }
                }
                else
                {
                    // A missing folder gives an empty list rather than an error.
                    Debug.Log("### No savegame folder find ###");
                }
            }
            return bufferData;
        }
    }

    public static void LoadSlotQuantity()
    {
        // Falls back to the in-memory count when PlayerPrefs holds no value yet.
        DCHelper.globalData.saveSlotsQuantity = PlayerPrefs.GetInt("saveSlotsQuantity", DCHelper.globalData.saveSlotsQuantity);
    }

    public static void SaveSlotQuantity()
    {
        // Stores the count that LoadSlotQuantity reads back; SaveGameSlot calls this after every
        // write.
        PlayerPrefs.SetInt("saveSlotsQuantity", DCHelper.globalData.saveSlotsQuantity);
    }

    /// <summary>Save a game.</summary>
    public static void SaveCurrentGame(string slotName)
    {
        // A null name creates a new save: a new slot on web players, or a file named by timestamp
        // elsewhere.
        if (slotName == null)
        {
            if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
            {
                SaveGameData.SaveGameSlot(null);
            }
            else
            {
                SaveGameData.SaveGameFile(null);
            }
        }
        else
        {
            if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
            {
                // The part between the first and second underscore picks the slot, so "Slot_3"
                // overwrites slot 3. A name without an underscore makes index 1 throw.
                SaveGameData.SaveGameSlot(int.Parse(slotName.Split('_')[1]));
            }
            else
            {
                // The same part names the file, so "Slot_3" overwrites 3.txt.
                SaveGameData.SaveGameFile(slotName.Split('_')[1]);
            }
        }
    }

    /// <summary>Load a saved game.</summary>
    public static void LoadGameData(string slotName)
    {
        // This is replaced by the parsed save below. On web players slotName is parsed whole as an
        // integer, for example "3". For files, only the part after the first underscore is used.
        SaveGameData saveGameData = new SaveGameData();
        if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
        {
            // From player prefs
            saveGameData = SaveGameData.GetGameSlotData(int.Parse(slotName));
        }
        else
        {
            // From file
            string filename = Application.persistentDataPath + "/SaveGames/" + slotName.Split('_')[1] + ".txt";
            // Throws if the file is missing or holds fewer than thirteen fields.
            saveGameData = SaveGameData.GetGameFileData(filename);
        }

        // Restore dip switches flags
        foreach (string dipSwitchArray in saveGameData.dipSwitchsArray)
        {
            // Each "id:v" entry sets the switch with that id to true only when v is "1". Switches
            // not named in the save keep their current values. An id missing from dipSwitchs makes
            // Find return null, and the assignment throws.
            DCHelper.globalData.dipSwitchs.Find(o => o.id == dipSwitchArray.Split(':')[0].ToString()).value = dipSwitchArray.Split(':')[1] == "1" ? true : false;
        }

        // Restore available notes
        DCHelper.globalData.availableNotes.Clear();
        // The list is cleared first so that the result matches the save exactly. Empty entries
        // come from splitting an empty field.
        foreach (string availableNote in saveGameData.availableNotes)
        {
            if (availableNote != string.Empty)
            {
                DCHelper.globalData.availableNotes.Add((Dialogs_en.EnumDialogs)System.Enum.Parse(typeof(Dialogs_en.EnumDialogs), availableNote));
            }
        }
        // Restore scene data
        DCHelper.globalData.cameFromScene = saveGameData.cameFromScene;
        // Scene and player fields are copied one to one from the parsed save.
        DCHelper.globalData.currentScene = saveGameData.currentScene;
        DCHelper.globalData.dcAccessScene = saveGameData.dcAccessScene;
        DCHelper.globalData.sceneForMap = saveGameData.sceneForMap;
        DCHelper.globalData.savedScene = saveGameData.savedScene;
        // Restore player data
        DCHelper.globalData.lastPlayerPosition = saveGameData.lastPlayerPosition;
        DCHelper.globalData.lastNoteView = saveGameData.lastNoteView;
        // Restore inventory data
        InventoryItemsManager.inventoryItems.Clear();
        // The inventory is rebuilt from scratch, like the notes. Enum.Parse throws on a name the
        // enum does not define.
        foreach (string inventoryItem in saveGameData.inventoryItems)
        {
            if (inventoryItem != string.Empty)
            {
                InventoryItemsManager.inventoryItems.Add((Items_en.EnumItems)System.Enum.Parse(typeof(Items_en.EnumItems), inventoryItem));
            }
        }
    }

    /// <summary>
    /// Writes the live global state to SaveGames/&lt;name&gt;.txt, creating the folder if needed
    /// and replacing any file of the same name. A null name becomes a 14-digit timestamp running
    /// from year down to seconds.
    /// </summary>
    public static void SaveGameFile(string _filename)
    {
        // Get data encoding
        Encoding encoding = System.Text.Encoding.UTF8;
        DateTime currentDate = DateTime.Now;
        string data = string.Empty;

        // Filename will be the current time
        string fileName = _filename ?? currentDate.ToString("yyyyMMddHHmmss");

        // DipSwitches data
        string dipSwitches = string.Empty;
        foreach (DipSwitch o in DCHelper.globalData.dipSwitchs)
        {
            // Each switch adds "id:1," or "id:0,". The Substring after the loop drops the final
            // comma and expects at least one switch, because an empty string would give a length
            // of -1.
            dipSwitches += o.id + ":" + (o.value ? "1" : "0") + ",";
        }
        // Remove last item
        dipSwitches = dipSwitches.Substring(0, dipSwitches.Length - 1);

        // Inventory data
        string inventory = string.Empty;
        foreach (Items_en.EnumItems inventoryItem in InventoryItemsManager.inventoryItems)
        {
            inventory += inventoryItem.ToString() + ",";
        }
        // Remove last item
        if (inventory.Length > 0)
        {
            // Guarded because the inventory may be empty, and that case has no comma to remove.
            inventory = inventory.Substring(0, inventory.Length - 1);
        }

        // Available notes data
        string availableNotes = string.Empty;
        foreach (Dialogs_en.EnumDialogs availableNote in DCHelper.globalData.availableNotes)
        {
            availableNotes += availableNote.ToString() + ",";
        }
        // Remove last item
        if (availableNotes.Length > 0)
        {
            availableNotes = availableNotes.Substring(0, availableNotes.Length - 1);
        }

        // Build the save string

        // Room name - Datetime
        // Datetime
        // Current scene
        // Came from scene
        // DC Access scene
        // Scene for map
        // Saved scene
        // Last player position x
        // Last player position y
        //DipSwitches
        //Inventory items
        //Available notes
        //Last DC Note view 

        data += currentDate.ToString("yyyy-MM-dd HH:mm:ss") + " - " + DCHelper.globalData.cameFromScene.GetStringValue();
        // Field 0, the display name, uses the scene the player came from.
        data += "[-]";
        // Field 1 is the timestamp alone, in the exact format that GetGameFileData passes to
        // ParseExact.
        data += currentDate.ToString("yyyy-MM-dd HH:mm:ss");
        data += "[-]";
        // Fields 2 to 6 are scene enum names, in the order GetGameFileData reads them.
        data += DCHelper.globalData.currentScene.ToString();
        data += "[-]";
        data += DCHelper.globalData.cameFromScene.ToString();
        data += "[-]";
        data += DCHelper.globalData.dcAccessScene.ToString();
        data += "[-]";
        data += DCHelper.globalData.sceneForMap.ToString();
        data += "[-]";
        data += DCHelper.globalData.savedScene.ToString();
        data += "[-]";
        // Fields 7 and 8 take the position from lastPlayerPosition. They are written with
        // float.ToString and read back with float.Parse.
        data += DCHelper.globalData.lastPlayerPosition.x.ToString();
        data += "[-]";
        data += DCHelper.globalData.lastPlayerPosition.y.ToString();
        data += "[-]";
        // Fields 9 to 11 are the comma-joined lists, and field 12 is the last note view.
        data += dipSwitches;
        data += "[-]";
        data += inventory;
        data += "[-]";
        data += availableNotes;
        data += "[-]";
        data += DCHelper.globalData.lastNoteView.ToString();

        // Folder
        string folder = Application.persistentDataPath + "/SaveGames";

        //Create the folder if it doesn't exist
        if (!Directory.Exists(folder))
        {
            Directory.CreateDirectory(folder);
        }

        //Save the file 
        File.WriteAllText(folder + "/" + fileName + ".txt", data, encoding);
    }

    /// <summary>
    /// Writes the same state as SaveGameFile into PlayerPrefs under
    /// "DC_Slot_&lt;n&gt;_&lt;field&gt;" keys. With a null slot, the global slot count is
    /// incremented and its new value is used: with 4 slots, the save goes to slot 5 and the count
    /// becomes 5.
    /// </summary>
    public static void SaveGameSlot(int? slot)
    {
        int bufferSlot;

        //String name
        //String timestamp
        //String currentScene
        //String cameFromScene
        //String dcAccessScene
        //String sceneForMap
        //String savedScene
        //String lastPlayerPosition_X
        //String lastPlayerPosition_Y
        DateTime currentDate = DateTime.Now;
        // Like field 0 of a file save, the name combines the timestamp and the came-from scene.
        string name = currentDate.ToString("yyyy-MM-dd HH:mm:ss") + " - " + DCHelper.globalData.cameFromScene.GetStringValue();

        //Set the slot number
        if (slot.HasValue)
        {
            // An explicit slot overwrites that slot's keys and leaves the count unchanged.
            bufferSlot = (int)slot;
        }
        else
        {
            //Get the next empty save slot
            bufferSlot = ++DCHelper.globalData.saveSlotsQuantity;
        }

        // DipSwitches data
        string dipSwitches = string.Empty;
        foreach (DipSwitch o in DCHelper.globalData.dipSwitchs)
        {
            dipSwitches += o.id + ":" + (o.value ? "1" : "0") + ",";
        }
        // Remove last item
        dipSwitches = dipSwitches.Substring(0, dipSwitches.Length - 1);

        // Inventory data
        string inventory = string.Empty;
        foreach (Items_en.EnumItems inventoryItem in InventoryItemsManager.inventoryItems)
        {
            inventory += inventoryItem.ToString() + ",";
        }
        // Remove last item
        if (inventory.Length > 0)
        {
            inventory = inventory.Substring(0, inventory.Length - 1);
        }

        // Available notes data
        string availableNotes = string.Empty;
        foreach (Dialogs_en.EnumDialogs availableNote in DCHelper.globalData.availableNotes)
        {
            availableNotes += availableNote.ToString() + ",";
        }
        // Remove last item
        if (availableNotes.Length > 0)
        {
            availableNotes = availableNotes.Substring(0, availableNotes.Length - 1);
        }

        //Set name

        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_Name", name);
        //Set date
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_Date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        //Set dip switches
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_DipSwitchs", dipSwitches);
        //Set inventory
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_Inventory", inventory);
        //Set available notes
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_AvailableNotes", availableNotes);
        //Set last note view
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_lastNoteView", DCHelper.globalData.lastNoteView.ToString());
        //Set current scene
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_currentScene", DCHelper.globalData.currentScene.ToString());
        //Set me came from scene
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_cameFromScene", DCHelper.globalData.cameFromScene.ToString());
        //Set dc access scene
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_dcAccessScene", DCHelper.globalData.dcAccessScene.ToString());
        //Set schene for map
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_sceneForMap", DCHelper.globalData.sceneForMap.ToString());
        //Set saved scene (for full maps)
        PlayerPrefs.SetString("DC_Slot_" + bufferSlot + "_savedScene", DCHelper.globalData.savedScene.ToString());
        //Set last player position X
        PlayerPrefs.SetFloat("DC_Slot_" + bufferSlot + "_lastPlayerPosition_X", DCHelper.globalData.lastPlayerPosition.x);
        //Set last player position Y
        PlayerPrefs.SetFloat("DC_Slot_" + bufferSlot + "_lastPlayerPosition_Y", DCHelper.globalData.lastPlayerPosition.y);

        Debug.Log("Game saved on slot " + bufferSlot);
        // Runs in both branches, so the count is written even when an existing slot was
        // overwritten.
        SaveSlotQuantity();
    }

    /// <summary>
    /// Splits the file on "[-]" and maps fields by position. Fewer than thirteen fields throws
    /// IndexOutOfRangeException, and unknown enum names or malformed dates and numbers throw from
    /// their parsers.
    /// </summary>
    static public SaveGameData GetGameFileData(string filename)
    {
        // Load file content
        string text = File.ReadAllText(filename);
        // StringSplitOptions.None keeps empty fields, so positions stay fixed when a list is
        // empty.
        string[] data = text.Split(new string[] { "[-]" }, StringSplitOptions.None);
        // slotNumber is the file name without its extension, so 3.txt gives "3". slotName turns
        // "&amp;" back into "&".
        return new SaveGameData()
        {
            slotNumber = Path.GetFileNameWithoutExtension(filename),
            slotName = data[0].ToString().Replace("&amp;", "&"),
            date = DateTime.ParseExact(data[1], "yyyy-MM-dd HH:mm:ss", null),
            currentScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), data[2]),
            cameFromScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), data[3]),
            dcAccessScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), data[4]),
            sceneForMap = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), data[5]),
            savedScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), data[6]),
            lastPlayerPosition = new Vector2(float.Parse(data[7]), float.Parse(data[8])),
            dipSwitchsArray = data[9].Split(','),
            inventoryItems = data[10].Split(','),
            availableNotes = data[11].Split(','),
            lastNoteView = (Dialogs_en.EnumDialogs)System.Enum.Parse(typeof(Dialogs_en.EnumDialogs), data[12])
        };
    }

    /// <summary>
    /// Reads slot n from the keys SaveGameSlot writes. A missing string key reads as an empty
    /// string, so an unsaved slot makes the date parse throw. Missing floats read as 0.
    /// </summary>
    static public SaveGameData GetGameSlotData(int slot)
    {
        // A missing lastNoteView key falls back to the name of the enum's default member, so it
        // parses rather than throws.
        return new SaveGameData()
        {
            slotNumber = slot.ToString(),
            slotName = PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_Name"),
            date = DateTime.ParseExact(PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_Date"), "yyyy-MM-dd HH:mm:ss", null),
            dipSwitchsArray = PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_DipSwitchs").Split(','),
            inventoryItems = PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_Inventory").Split(','),
            currentScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes),PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_currentScene")),
            cameFromScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes),PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_cameFromScene")),
            dcAccessScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes),PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_dcAccessScene")),
            sceneForMap = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes),PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_sceneForMap")),
            savedScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_savedScene")),
            lastPlayerPosition = new Vector2(
                PlayerPrefs.GetFloat("DC_Slot_" + slot.ToString() + "_lastPlayerPosition_X"),
                PlayerPrefs.GetFloat("DC_Slot_" + slot.ToString() + "_lastPlayerPosition_Y")),
            availableNotes = PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_AvailableNotes").Split(','),
            lastNoteView = (Dialogs_en.EnumDialogs)System.Enum.Parse(typeof(Dialogs_en.EnumDialogs), PlayerPrefs.GetString("DC_Slot_" + slot.ToString() + "_lastNoteView", default(Dialogs_en.EnumDialogs).ToString())),
        };
    }

    /// <summary>
    /// Writes the same thirteen-field format as SaveGameFile, but to CheckpointSaveGame. Field 0
    /// names the current scene, and fields 7 and 8 come from the live Player-tagged object rather
    /// than from lastPlayerPosition. A null name becomes a 14-digit timestamp.
    /// </summary>
    static public void SaveCheckpointFile(string _filename)
    {
        // Get data encoding
        Encoding encoding = System.Text.Encoding.UTF8;
        DateTime currentDate = DateTime.Now;
        string data = string.Empty;
        // Filename will be the current time
        string fileName = _filename ?? currentDate.ToString("yyyyMMddHHmmss");

        // DipSwitches data
        string dipSwitches = string.Empty;
        foreach (DipSwitch o in DCHelper.globalData.dipSwitchs)
        {
            // Builds the lists exactly as SaveGameFile does, with the same need for at least one
            // dip switch.
            dipSwitches += o.id + ":" + (o.value ? "1" : "0") + ",";
        }
        // Remove last item
        dipSwitches = dipSwitches.Substring(0, dipSwitches.Length - 1);

        // Inventory data
        string inventory = string.Empty;
        foreach (Items_en.EnumItems inventoryItem in InventoryItemsManager.inventoryItems)
        {
            inventory += inventoryItem.ToString() + ",";
        }
        // Remove last item
        if (inventory.Length > 0)
        {
            inventory = inventory.Substring(0, inventory.Length - 1);
        }

        // Available notes data
        string availableNotes = string.Empty;
        foreach (Dialogs_en.EnumDialogs availableNote in DCHelper.globalData.availableNotes)
        {
            availableNotes += availableNote.ToString() + ",";
        }
        // Remove last item
        if (availableNotes.Length > 0)
        {
            availableNotes = availableNotes.Substring(0, availableNotes.Length - 1);
        }

        //Save Player position
        GameObject playerBuffer = GameObject.FindWithTag("Player");

        // Build the save string

        // Room name - Datetime
        // Datetime
        // Current scene
        // Came from scene
        // DC Access scene
        // Scene for map
        // Saved scene
        // Last player position x
        // Last player position y
        //DipSwitches
        //Inventory items
        //Available notes
        //Last DC Note view 

        data += currentDate.ToString("yyyy-MM-dd HH:mm:ss") + " - " + DCHelper.globalData.currentScene.GetStringValue();
        data += "[-]";
        data += currentDate.ToString("yyyy-MM-dd HH:mm:ss");
        data += "[-]";
        data += DCHelper.globalData.currentScene.ToString();
        data += "[-]";
        data += DCHelper.globalData.cameFromScene.ToString();
        data += "[-]";
        data += DCHelper.globalData.dcAccessScene.ToString();
        data += "[-]";
        data += DCHelper.globalData.sceneForMap.ToString();
        data += "[-]";
        data += DCHelper.globalData.savedScene.ToString();
        data += "[-]";
        // Needs an active object tagged Player. Without one, FindWithTag returns null and this
        // line throws.
        data += playerBuffer.transform.position.x.ToString();
        data += "[-]";
        data += playerBuffer.transform.position.y.ToString();
        data += "[-]";
        data += dipSwitches;
        data += "[-]";
        data += inventory;
        data += "[-]";
        data += availableNotes;
        data += "[-]";
        data += DCHelper.globalData.lastNoteView.ToString();

        // Folder
        string folder = Application.persistentDataPath + "/CheckpointSaveGame";

        //Create the folder if it doesn't exist
        if (!Directory.Exists(folder))
        {
            // Checkpoint files live in their own folder, so saveGames never lists them.
            Directory.CreateDirectory(folder);
        }

        //Save the file 
        File.WriteAllText(folder + "/" + fileName + ".txt", data, encoding);
    }

    /// <summary>
    /// Restores state from CheckpointSaveGame/&lt;part after first underscore&gt;.txt on every
    /// platform, copying fields in the same order as LoadGameData.
    /// </summary>
    static public void LoadCheckpointData(string slotName)
    {
        SaveGameData saveGameData = new SaveGameData();
        // From file
        string filename = Application.persistentDataPath + "/CheckpointSaveGame/" + slotName.Split('_')[1] + ".txt";
        // Uses the same parser as regular save files, because both writers produce the same
        // format.
        saveGameData = SaveGameData.GetGameFileData(filename);

        // Restore dip switches flags
        foreach (string dipSwitchArray in saveGameData.dipSwitchsArray)
        {
            // Uses the same "id:v" restore as LoadGameData; an unknown id makes Find return null
            // and the assignment throws.
            DCHelper.globalData.dipSwitchs.Find(o => o.id == dipSwitchArray.Split(':')[0].ToString()).value = dipSwitchArray.Split(':')[1] == "1" ? true : false;
        }

        // Restore available notes
        DCHelper.globalData.availableNotes.Clear();
        // Empty entries from an empty notes field are skipped.
        foreach (string availableNote in saveGameData.availableNotes)
        {
            if (availableNote != string.Empty)
            {
                DCHelper.globalData.availableNotes.Add((Dialogs_en.EnumDialogs)System.Enum.Parse(typeof(Dialogs_en.EnumDialogs), availableNote));
            }
        }
        // Restore scene data
        DCHelper.globalData.cameFromScene = saveGameData.cameFromScene;
        DCHelper.globalData.currentScene = saveGameData.currentScene;
        DCHelper.globalData.dcAccessScene = saveGameData.dcAccessScene;
        DCHelper.globalData.sceneForMap = saveGameData.sceneForMap;
        DCHelper.globalData.savedScene = saveGameData.savedScene;
        // Restore player data
        DCHelper.globalData.lastPlayerPosition = saveGameData.lastPlayerPosition;
        DCHelper.globalData.lastNoteView = saveGameData.lastNoteView;
        // Restore inventory data
        InventoryItemsManager.inventoryItems.Clear();
        foreach (string inventoryItem in saveGameData.inventoryItems)
        {
            
            if (inventoryItem != string.Empty)
            {
                // Each entry must name a member of the item enum, otherwise Enum.Parse throws.
                InventoryItemsManager.inventoryItems.Add((Items_en.EnumItems)System.Enum.Parse(typeof(Items_en.EnumItems), inventoryItem));
            }
        }
    }
}
