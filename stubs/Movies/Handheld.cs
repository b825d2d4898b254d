// Stand-in for Unity 4's UnityEngine.Handheld and its movie modes (Unity and the device's
// full-screen movie player are not here).
// No movie is played: the call prints the movie's path and returns at once, as a movie that
// was skipped.

namespace UnityEngine
{
    public enum FullScreenMovieControlMode
    {
        CancelOnInput,
        Hidden
    }

    public enum FullScreenMovieScalingMode
    {
        AspectFill
    }

    public static class Handheld
    {
        // Answers false: the movie was not played.
        public static bool PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode, FullScreenMovieScalingMode scalingMode)
        {
            Debug.Log("Handheld.PlayFullScreenMovie " + path + ": no movie player here, not played");
            return false;
        }
    }
}
