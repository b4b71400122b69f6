// Stand-in for the Obfuscator class of Unity's purchasing package, which no registry serves here.
// It decodes nothing: DeObfuscate hands back a new copy of the stored bytes, so each Data() call
// gives its caller a fresh array; order and key are left unused.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
