/*
 * Declares MCallback, a void delegate type that takes no arguments.
 */
namespace com.rg.player
{
    public static class MDele
    {
        public delegate void MCallback();
    }
}
