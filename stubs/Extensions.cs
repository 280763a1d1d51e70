// Stand-in for the DecryptRSA extension of the Z.ExtensionMethods package, which the package registry here does not serve.
// The text is RSA ciphertext as dash-separated hex bytes (as BitConverter.ToString writes it), decrypted with OAEP
// padding by the key kept in the key container named by key, and read as UTF-8.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

public static class Extensions
{
	public static string DecryptRSA(this string text, string key)
	{
		byte[] data = text.Split('-').Select(b => Convert.ToByte(b, 16)).ToArray();
		using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
		{
			return Encoding.UTF8.GetString(rsa.Decrypt(data, true));
		}
	}
}
