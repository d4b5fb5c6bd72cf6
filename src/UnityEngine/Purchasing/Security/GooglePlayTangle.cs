/*
 * Keeps a fixed byte array, decoded from Base64, together with an integer order table and a key.
 * Each Data call passes all three to the static helper it calls and returns that helper's result.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        private static byte[] data = System.Convert.FromBase64String("xbTUQKDEQ/L1C3f2vpgPjTjiYDbFFtRzpAvXt/jGOSTHkUK2LbVSl9G7S1XrWFSPJcuSzyOQwx1qufXD5ia5za9sfYmA+KuL9uyrVuCS1h9uxCSKS4tmzBg19h2nYZhbotf84K4tIywcri0mLq4tLSyFukW+ZrgiUFEWlZE0Wl0i0PuOQdbalBfoectgTZurWj6VmLfQqdKeU7ttlNWIPQqTadg3n8CJoll4ey/9Y6f284N0riolYdIx1HCSdflZSbG1oz7RI4Ecri0OHCEqJQaqZKrbIS0tLSksL3y7/mGkKCo+nZy6eClRGcs+bP3Ybw9odZnwvKy8CIEmrZUqKWwTClYugKR7guXz+mKITXzjhrEVi7EOJy47AtRml65gQS4vLSwt");
        private static int[] order = new int[] { 13,4,11,7,10,10,12,11,10,10,13,13,13,13,14 };
        private static int key = 44;
        public GooglePlayTangle() {
        }

        /// <summary>
        /// Each call starts again from the same three static fields, so every caller gets the
        /// result for identical input.
        /// </summary>
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
