// Stand-in for the Obfuscator of Unity's in-app purchasing package, the host, which no registry
// serves. The host's DeObfuscate restores the scrambled store key bytes; that restore step is not
// written here, so this returns a new array holding an unrestored copy of the data.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return (byte[])data.Clone();
        }
    }
}
