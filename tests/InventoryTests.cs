/*
 * Plays the inventory through the host. Items are picked up by clicking hotspots or added directly
 * with InventoryItemsManager.AddInvetoryItem, the dock is opened, and items are dragged onto
 * hotspots or onto other items. Dock entries are the items' instantiated copies, named as Clone
 * builds them, and InventoryItemsManager.inventoryItems shows what was kept, removed or made. A
 * wrong action is recognised by the "Wrong Action!" log line together with exactly one of the
 * eleven refusal lines.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The inventory (DC_AddItemInInventory, GUIDock, InventoryItem, DC_ItemOnTrigger, the
// GlobalScript recipes and its wrong-action line).
public class InventoryTests
{
	/// <summary>
	/// These are the eleven texts from GB_CH_NEGAZIONE1 to 11, each ending in the space that the
	/// dialog-text lines carry.
	/// </summary>
	static readonly string[] Refusals = Enumerable.Range(1, 11).Select(i => "text GUI_DialogText: GB_CH_NEGAZIONE" + i + " ").ToArray();

	/// <summary>
	/// This is the name Unity gives an instantiated copy of the item prefab, and it is what the
	/// dock shows and what drags refer to.
	/// </summary>
	static string Clone(Items_en.EnumItems item) { return "Item_" + item + "(Clone)"; }

	[Fact]
	public void APickedUpItemShowsInTheDockATapNamesItAndOnAHotspotThatIgnoresItComesARefusal()
	{
		var s = Play.New();
		s.Start("ChamberRoomDay");
		// The line that comes with the pick-up must be closed, and five more seconds must pass,
		// before the napkin ring is in the list.
		s.Run("click Trigger_Bar", "wait 3", "click GUI_CloseBot", "wait 5");
		Assert.Equal(new[] { Items_en.EnumItems.PortaTovagliolo }, InventoryItemsManager.inventoryItems);

		s.Run("click GUI_Dock_OpenBt", "wait 1");
		Assert.Contains(Clone(Items_en.EnumItems.PortaTovagliolo), s.Clickables());
		string[] lines = s.Run("click " + Clone(Items_en.EnumItems.PortaTovagliolo));
		Assert.Contains("text GUI_DialogCharName: Napkin ring", lines);
		Assert.Contains(lines, l => l.StartsWith("text GUI_DialogText: Things like this have always made me curious"));

		lines = s.Run("click GUI_CloseBot", "wait 1", "click GUI_Dock_OpenBt", "wait 1",
			"drag " + Clone(Items_en.EnumItems.PortaTovagliolo) + " Trigger_Licenza", "wait 1");
		Assert.Contains("log: Wrong Action!", lines);
		// Assert.Single checks that one refusal is said per failed drop, not several.
		Assert.Single(lines, l => Refusals.Contains(l));
		// A refused item stays in the inventory.
		Assert.Contains(Items_en.EnumItems.PortaTovagliolo, InventoryItemsManager.inventoryItems);
	}

	[Fact]
	public void AnItemDroppedOnTheHotspotThatTakesItMakesTheGraphAnswer()
	{
		var s = Play.New();
		s.Start("MuseumHallDay");
		s.Run("click Trigger_tridente", "wait 3", "click GUI_CloseBot", "wait 8", "click GUI_Dock_OpenBt", "wait 1");
		// Trigger_gancio takes the trident, so the room's graph answers with its own line and no
		// refusal is logged.
		string[] lines = s.Run("drag " + Clone(Items_en.EnumItems.Tridente) + " Trigger_gancio", "wait 6");
		Assert.Contains("text GUI_DialogText: MHD_CH_ACT_GANCIO ", lines);
		Assert.DoesNotContain("log: Wrong Action!", lines);
	}

	// The GlobalScript recipes, each way round: the two items leave the dock, the new one comes.
	[Theory]
	[InlineData(Items_en.EnumItems.PortaTovagliolo, Items_en.EnumItems.TridenteRotto, Items_en.EnumItems.TridenteRiparato)]
	[InlineData(Items_en.EnumItems.TridenteRotto, Items_en.EnumItems.PortaTovagliolo, Items_en.EnumItems.TridenteRiparato)]
	[InlineData(Items_en.EnumItems.Cartaccia, Items_en.EnumItems.Colla, Items_en.EnumItems.CartacciaAdesiva)]
	[InlineData(Items_en.EnumItems.Colla, Items_en.EnumItems.Cartaccia, Items_en.EnumItems.CartacciaAdesiva)]
	public void ARecipeTurnsTwoItemsIntoANewOne(Items_en.EnumItems dragged, Items_en.EnumItems target, Items_en.EnumItems made)
	{
		var s = Play.New();
		s.Start("ChamberRoomDay");
		// the two items as their rooms' graphs give them
		InventoryItemsManager.AddInvetoryItem(target);
		InventoryItemsManager.AddInvetoryItem(dragged);
		string[] lines = s.Run("click GUI_Dock_OpenBt", "wait 1", "drag " + Clone(dragged) + " " + Clone(target), "wait 5");
		Assert.DoesNotContain("log: Wrong Action!", lines);
		// Both ingredients are gone and only the made item remains, both in the list and as dock
		// objects.
		Assert.Equal(new[] { made }, InventoryItemsManager.inventoryItems);
		Assert.Null(GameObject.Find(Clone(dragged)));
		Assert.Null(GameObject.Find(Clone(target)));
		Assert.NotNull(GameObject.Find(Clone(made)));
	}

	[Fact]
	public void TwoItemsWithNoRecipeGiveARefusalAndStay()
	{
		var s = Play.New();
		s.Start("ChamberRoomDay");
		// Picking up the bottle takes three closed lines, then the bar gives the napkin ring. No
		// recipe joins these two items.
		s.Run("click Trigger_Bottiglia", "wait 3", "click GUI_CloseBot", "wait 3", "click GUI_CloseBot", "wait 3", "click GUI_CloseBot", "wait 6",
			"click Trigger_Bar", "wait 3", "click GUI_CloseBot", "wait 6");
		string[] lines = s.Run("click GUI_Dock_OpenBt", "wait 1",
			"drag " + Clone(Items_en.EnumItems.BottigliaBiglietto) + " " + Clone(Items_en.EnumItems.PortaTovagliolo), "wait 1");
		Assert.Contains("log: Wrong Action!", lines);
		Assert.Single(lines, l => Refusals.Contains(l));
		// Both items stay, listed in the order they were picked up.
		Assert.Equal(new[] { Items_en.EnumItems.BottigliaBiglietto, Items_en.EnumItems.PortaTovagliolo }, InventoryItemsManager.inventoryItems);
	}

	// The refusal is drawn from the eleven lines at random, so repeated tries do not all say the same.
	[Fact]
	public void TheRefusalLineIsDrawnAtRandomFromItsList()
	{
		var s = Play.New();
		s.Start("ChamberRoomDay");
		s.Run("click Trigger_Bar", "wait 3", "click GUI_CloseBot", "wait 5");
		var said = new System.Collections.Generic.HashSet<string>();
		// With eleven lines, twelve refused drops are expected to bring more than two distinct
		// texts, which a fixed line could never give.
		for (int i = 0; i < 12; i++)
		{
			string[] lines = s.Run("click GUI_Dock_OpenBt", "wait 1",
				"drag " + Clone(Items_en.EnumItems.PortaTovagliolo) + " Trigger_Licenza", "wait 1", "click GUI_CloseBot", "wait 1");
			foreach (string l in lines.Where(l => l.StartsWith("text GUI_DialogText: ")))
			{
				Assert.Contains(l, Refusals);
				said.Add(l);
			}
		}
		Assert.True(said.Count > 2, string.Join(" | ", said));
	}
}
