// Stand-in for Orthello 2D's OTSprite (the Orthello package is not here): a textured quad with a
// tint colour, an alpha, flips and a frame of its container. The colour it shows (tint with
// tint.a * alpha) is kept on its renderer's material when it has a renderer.
using UnityEngine;

public class OTSprite : OTObject
{
	Texture _image;
	Color _tintColor = Color.white;
	float _alpha = 1f;
	bool _flipHorizontal;
	bool _flipVertical;
	int _frameIndex;
	[System.NonSerialized] Material _material;

	public Texture image
	{
		get { return _image; }
		set { _image = value; }
	}

	// The texture drawn: the image, else the texture of the container the current frame comes from.
	public Texture texture
	{
		get { return _image != null ? _image : FrameTexture(); }
	}

	public Color tintColor
	{
		get { return _tintColor; }
		set { _tintColor = value; ShowColor(); }
	}

	public float alpha
	{
		get { return _alpha; }
		set { _alpha = value; ShowColor(); }
	}

	public bool flipHorizontal
	{
		get { return _flipHorizontal; }
		set { _flipHorizontal = value; }
	}

	public bool flipVertical
	{
		get { return _flipVertical; }
		set { _flipVertical = value; }
	}

	// Index of the container frame shown.
	public int frameIndex
	{
		get { return _frameIndex; }
		set { _frameIndex = value; }
	}

	// The material the sprite is drawn with; its colour is the tint with the sprite's alpha.
	public Material material
	{
		get
		{
			Renderer r = renderer;
			Material m = r != null ? r.material : null;
			if (m == null)
			{
				if (_material == null) _material = new Material(Shader.Find("Orthello/Sprite"));
				m = _material;
			}
			m.color = ShownColor();
			return m;
		}
	}

	Color ShownColor()
	{
		return new Color(_tintColor.r, _tintColor.g, _tintColor.b, _tintColor.a * _alpha);
	}

	void ShowColor()
	{
		Renderer r = renderer;
		if (r != null && r.material != null) r.material.color = ShownColor();
	}

	protected virtual Texture FrameTexture()
	{
		return null;
	}
}
