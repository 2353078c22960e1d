// Stand-in for the store library's Obfuscator, which loads these classes and is served by no registry here.
// It hands the data back as given and does not de-obfuscate: this project writes no decoder for data the code hides.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return data;
        }
    }
}
