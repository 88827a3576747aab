// Stand-in for the program's table of hidden strings: it decodes nothing and returns null for every key.
namespace A
{
    internal static class c09034fc386241242d765e0bc2a33378e
    {
        internal static string c55e7d5c6a3a5a524040d140aae842b50(int key)
        {
            return null;
        }
    }
}
