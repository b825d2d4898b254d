// Stand-in for Orthello 2D's sprite containers (the Orthello package is not here): OTContainer,
// OTSpriteSheet (a texture cut into a grid of equal frames) and the atlas OTSpriteAtlasSparrow
// (frames described by a Sparrow XML data file). Frames are not cut here:
// nothing is drawn.
using UnityEngine;

public class OTContainer : MonoBehaviour
{
	Texture _texture;

	public Texture texture
	{
		get { return _texture; }
		set { _texture = value; }
	}
}

public class OTSpriteSheet : OTContainer
{
	// Number of frames across and down.
	public Vector2 framesXY { get; set; } = Vector2.one;
	// Size of the whole sheet in pixels.
	public Vector2 sheetSize { get; set; }
	// Size of one frame in pixels.
	public Vector2 frameSize { get; set; }
}

public class OTSpriteAtlasSparrow : OTContainer
{
	TextAsset _atlasDataFile;

	public TextAsset atlasDataFile
	{
		get { return _atlasDataFile; }
		set { _atlasDataFile = value; }
	}
}
