// Stand-in for Orthello 2D's OTObjectType (the Orthello package is not here): names of Orthello's
// own object types for OT.CreateObject.
public class OTObjectType
{
	public const string AnimatingSprite = "AnimatingSprite";
	public const string Animation = "Animation";
	public const string SpriteSheet = "SpriteSheet";
}
