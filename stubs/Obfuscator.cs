// Stand-in for Unity IAP's Obfuscator: it decodes nothing and hands the data back as it is stored.
namespace UnityEngine.Purchasing.Security
{
	public static class Obfuscator
	{
		public static byte[] DeObfuscate(byte[] data, int[] order, int key) { return data; }
	}
}
