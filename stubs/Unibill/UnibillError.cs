// Stand-in for Unibill's UnibillError (the in-app purchase plug-in is not here).
// The kinds of configuration problem Unibiller.Errors lists. The stand-in has no store
// configuration to check, so it never finds one and the enum has no values.

public enum UnibillError
{
}
