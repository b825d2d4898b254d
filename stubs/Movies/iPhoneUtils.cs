// Stand-in for Unity 4's legacy UnityEngine.iPhoneUtils and its movie modes (Unity and the
// device's movie player are not here).
// No movie is played: the call prints the movie's path and returns at once.

namespace UnityEngine
{
    public enum iPhoneMovieControlMode
    {
        CancelOnTouch
    }

    public enum iPhoneMovieScalingMode
    {
        AspectFill
    }

    public static class iPhoneUtils
    {
        public static void PlayMovie(string path, Color bgColor, iPhoneMovieControlMode controlMode, iPhoneMovieScalingMode scalingMode)
        {
            Debug.Log("iPhoneUtils.PlayMovie " + path + ": no movie player here, not played");
        }
    }
}
