// Stand-in for uScript's stock uScript_GUI event node (uScript is not here).
// The graphs only keep a (never assigned) reference of this type for their OnGUI listener;
// nothing subscribes to it, so it carries no events.
public class uScript_GUI : uScriptEvent
{
}
