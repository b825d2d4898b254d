using System.Linq;
using UnityEngine;
using Xunit;

// GlobalData.InitLocalizatedTexts loads the dialog, item, scene, character and UI tables of the
// chosen language by name; each must load with a text for every entry.
public class LocalisationTests
{
	[Fact]
	public void EveryLanguageLoadsAllFiveTablesWithTheirTexts()
	{
		foreach (string language in new[] { "English", "Italian", "French", "German", "Spanish" })
		{
			var s = Play.New();
			PlayerPrefs.SetString("DC_Language", language);
			PlayerPrefs.Save();
			s.Start("MainMenu");
			GlobalData g = DCHelper.globalData;
			Assert.Equal(language, g.language.GetStringValue());
			Assert.All(new int[] { g.dialogStream.Count, g.itemStream.Count, g.sceneStream.Count, g.charsStream.Count, g.uiTextStream.Count }, n => Assert.True(n > 0, language));
			Assert.DoesNotContain(g.dialogStream, d => d.text == null || g.charsStream.Find(c => c.id == d.defaultChar.ToString()) == null);
			Assert.DoesNotContain(g.charsStream, c => c.name == null);
			Assert.DoesNotContain(g.itemStream, i => i.name == null || i.description == null);
			Assert.DoesNotContain(g.sceneStream, sc => sc.name == null);
			Assert.DoesNotContain(g.uiTextStream, t => t.text == null);
		}
	}
}
