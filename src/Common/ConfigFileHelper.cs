/*
 * Base class that gives derived config-file handlers DES encryption and decryption of byte arrays.
 * Both methods use the same key and IV fields, so Decrypt reverses Encrypt only while those fields
 * are unchanged.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace DbDiff.Common
{
	public abstract class ConfigFileHelper
	{
		/// <summary>
		/// DES Key必须为8个字节
		/// </summary>
		protected byte[] desKey = ASCIIEncoding.ASCII.GetBytes("abcdefgh");
		/// <summary>
		/// The IV must also be 8 bytes, the DES block size, and it must match between encryption
		/// and decryption.
		/// </summary>
		protected byte[] desIv = ASCIIEncoding.ASCII.GetBytes("abcdefgh");

		protected byte[] Encrypt(byte[] data)
		{
			DES des = new DESCryptoServiceProvider();
			ICryptoTransform tf = des.CreateEncryptor(desKey, desIv);

			return tf.TransformFinalBlock(data, 0, data.Length);
		}

		protected byte[] Decrypt(byte[] data)
		{
			DES des = new DESCryptoServiceProvider();
			ICryptoTransform tf = des.CreateDecryptor(desKey, desIv);

			try
			{
				return tf.TransformFinalBlock(data, 0, data.Length);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
