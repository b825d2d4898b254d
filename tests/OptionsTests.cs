// Options and pause played through the host, and the slider and language rules under it.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class OptionsTests
{
	/// <summary>
	/// Reads the text a TextMesh currently shows, for labels whose value is checked after a click
	/// rather than from the printed lines.
	/// </summary>
	static string Text(string name)
	{
		return GameObject.Find(name).GetComponent<TextMesh>().text;
	}

	[Fact]
	public void OptionsFromThePauseMenuAreKeptForTheNextRun()
	{
		string dir = Play.Folder();
		// Both sessions are made on the same folder, so the second one starts with what the first
		// left there.
		var s = Play.New(dir);
		s.Start("ChamberRoom");
		s.Run("key F1", "click GUI_Pause_Options", "wait 2");
		Assert.Equal("OptionsFull", Application.loadedLevelName);
		Assert.Equal("English", Text("LangText"));

		// The language arrow reloads OptionsFull, and the labels show Italian at once.
		Assert.Contains("scene OptionsFull", s.Run("click bt_RightArrow", "wait 1"));
		Assert.Equal("Italian", Text("LangText"));
		Assert.Contains("L_Language/text: LINGUA", s.Texts());
		// Dropping the sound handle on LangText sets the sound volume to (150 + 30) / 375 = 0.48,
		// the volume the second run plays the click at.
		s.Run("drag drag_Sound LangText");
		Assert.Equal("Si", Text("T_Effect"));
		s.Run("click bt_RightArrowEffect");
		Assert.Equal("No", Text("T_Effect"));
		// Escape leaves the options and goes back to the room that opened them.
		Assert.Contains("scene ChamberRoom", s.Run("key Escape", "wait 2"));

		var t = Play.New(dir);
		t.Start("ChamberRoom");
		Assert.Equal(Languages.EnumLanguages.it, DCHelper.globalData.language);
		// The default of 1 passed to GetInt means a missing key would fail this check, so the 0
		// must have been saved.
		Assert.Equal(0, PlayerPrefs.GetInt("ImageEffects", 1));
		t.Run("key F1");
		Assert.Contains("GUI_Pause_Title/text: PAUSA", t.Texts());
		// the next clip: the button's click sound, at the kept sound volume
		Assert.Contains("playing Audio/SFX/click at volume 0.48", t.Run("click GUI_Pause_Resume", "look"));
	}

	[Fact]
	public void TheHatOrF1PausesAndTheMainMenuAsksFirst()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		s.Run("click GUI_Dock_Hat");
		Assert.True(DCHelper.globalData.isPaused);
		Assert.Contains("GUI_Pause_Resume/text: RESUME GAME", s.Texts());
		s.Run("key Escape");
		Assert.False(DCHelper.globalData.isPaused);
		Assert.Null(GameObject.Find("GUI_Pause_Resume"));

		s.Run("key F1", "click GUI_Pause_BackToMainMenu");
		Assert.Contains("GUI_Modal_BackToMain_Title/text: DO YOU WANT TO RETURN TO THE MAIN MENU?", s.Texts());
		s.Run("click GUI_Modal_BackToMain_No");
		Assert.Null(GameObject.Find("GUI_Modal_BackToMain_Yes"));
		Assert.NotNull(GameObject.Find("GUI_Pause_Resume"));
		Assert.Contains("scene MainMenu", s.Run("click GUI_Pause_BackToMainMenu", "click GUI_Modal_BackToMain_Yes", "wait 2"));
	}

	[Fact]
	public void ASliderGivesItsPlaceOnTheTrackAndStopsAtTheEnd()
	{
		var s = Play.New();
		s.Start("Options");
		s.Run("drag drag_Sound LangText");
		// The handle's place along the track: (150 + 30) / 375 = 0.48, compared to three decimals.
		Assert.Equal((150f + 30f) / 375f, PlayerPrefs.GetFloat("DC_SoundVolume"), 3);
		Assert.Equal(DCHelper.globalData.soundVolume, PlayerPrefs.GetFloat("DC_SoundVolume"));
		// dragged past the track's left end
		s.Run("drag drag_Music L_Music");
		// Past the left end the handle stops at x = -30. The music volume is clamped to 0, saved
		// and applied to the audio source.
		Assert.Equal(-30f, GameObject.Find("drag_Music").transform.position.x, 3);
		Assert.Equal(0f, PlayerPrefs.GetFloat("DC_MusicVolume"));
		Assert.Equal(0f, DCHelper.globalData.audioSource.volume);
	}

	[Fact]
	public void LanguageArrowsStepThroughEveryLanguageAndWrapVoiceArrowsKeepToDubbedOnes()
	{
		var s = Play.New();
		s.Start("Options");
		var seen = new List<string>();
		// Five right clicks from English pass through all five languages and wrap back to English.
		for (int i = 0; i < 5; i++)
		{
			s.Run("click bt_RightArrow", "wait 1");
			seen.Add(Text("LangText"));
		}
		Assert.Equal(new[] { "Italian", "French", "German", "Spanish", "English" }, seen);
		// Left from English wraps round to Spanish, which is also saved to PlayerPrefs.
		s.Run("click bt_LeftArrow", "wait 1");
		Assert.Equal("Spanish", Text("LangText"));
		Assert.Equal("Spanish", PlayerPrefs.GetString("DC_Language"));
		// The voice arrow does not stop on Spanish: it lands on English.
		s.Run("click bt_RightArrowVoice");
		Assert.Equal(Languages.EnumLanguages.en, DCHelper.globalData.voice);
		Assert.Equal("English", Text("LangTextVoice"));
	}
}
