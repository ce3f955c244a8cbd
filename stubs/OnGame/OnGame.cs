// Stand-in for the OnGame assembly: it would start a poker client's Java access bridge, which is a
// host program's part. Here there is no client, so starting it does nothing.
namespace OnGame
{
    public static class OnGame
    {
        public static void runJavaAccessBridge()
        {
        }
    }
}
