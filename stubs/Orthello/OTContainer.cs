// Stand-in for Orthello 2D's sprite containers (the Orthello package is not here): OTContainer,
// OTSpriteSheet (a texture cut into a grid of equal frames) and the atlases OTSpriteAtlas /
// OTSpriteAtlasSparrow (frames described by a Sparrow XML data file). Frames are not cut here:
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
	Vector2 _framesXY = Vector2.one;
	Vector2 _sheetSize = Vector2.zero;
	Vector2 _frameSize = Vector2.zero;

	// Number of frames across and down.
	public Vector2 framesXY
	{
		get { return _framesXY; }
		set { _framesXY = value; }
	}

	// Size of the whole sheet in pixels.
	public Vector2 sheetSize
	{
		get { return _sheetSize; }
		set { _sheetSize = value; }
	}

	// Size of one frame in pixels.
	public Vector2 frameSize
	{
		get { return _frameSize; }
		set { _frameSize = value; }
	}
}

public class OTSpriteAtlas : OTContainer
{
}

public class OTSpriteAtlasSparrow : OTSpriteAtlas
{
	TextAsset _atlasDataFile;

	public TextAsset atlasDataFile
	{
		get { return _atlasDataFile; }
		set { _atlasDataFile = value; }
	}
}
