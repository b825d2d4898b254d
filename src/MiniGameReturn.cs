using UnityEngine;
using System;

/// <summary>
/// Box_Minigame and Puzzle_Minigame have their drivers (BoxMinigame, PuzzleMinigame) but no graph,
/// so nothing heard their MiniGameSolved and no way led back. This joins them the way the rooms
/// read the return: the solved switch is set and the player goes back, to backScene (the box:
/// ChamberRoom, whose graph checks DC_CompareCameFromScene(Box_Minigame), then
/// CR_CH_ACT_ENIGMARISOLTO) or to the scene GlobalScript saved with DC_SaveScene before the jigsaw
/// (its DC_CompareCameFromScene(Puzzle_Minigame) then checks SH_CH_SOLUZIONEENIGMA and swaps the
/// pieces for the result). As in Lockpicking_Minigame, the GUI buttons are switched on at start and
/// Escape goes back unsolved.
/// </summary>
public class MiniGameReturn : MonoBehaviour
{
	public DipSwitchs.EnumDipSwitchs solvedSwitch;
	public Scenes_en.EnumScenes backScene;
	public bool backToSavedScene;

	void Start()
	{
		new DC_ChangeGUIActive().In(true);
		gameObject.AddComponent<DC_MiniGameSolved>().OnSolved += OnSolved;
	}

	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			GoBack();
		}
	}

	void OnSolved(object sender, EventArgs args)
	{
		new DC_SetSwitch().True(solvedSwitch);
		GoBack();
	}

	void GoBack()
	{
		Scenes_en.EnumScenes scene = backScene;
		if(backToSavedScene)
		{
			new DC_LoadSavedScene().In(out scene);
		}
		new DC_GotoScene().In(scene, true);
	}
}
