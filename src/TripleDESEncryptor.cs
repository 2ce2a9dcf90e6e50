/*
 * Encrypts and decrypts strings with Triple DES in ECB mode under one fixed key, as Base64; equal
 * inputs give equal outputs, so encrypted names serve as lookup keys.
 */
using System;
using System.Security.Cryptography;
using System.Text;

public static class TripleDESEncryptor {

    const string Key = "playerCash saved balance";

    static TripleDES Create(bool useHashing)
    {
        TripleDES des = TripleDES.Create();
        byte[] key = Encoding.UTF8.GetBytes(Key);
        // A SHA-256 digest is 32 bytes; only its first 24 form the key.
        des.Key = useHashing ? SHA256.HashData(key)[..24] : key;
        return des;
    }

    public static string Encrypt(string toEncrypt, bool useHashing)
    {
        return Convert.ToBase64String(Create(useHashing).EncryptEcb(Encoding.UTF8.GetBytes(toEncrypt), PaddingMode.PKCS7));
    }

    public static string Decrypt(string toDecrypt, bool useHashing)
    {
        return Encoding.UTF8.GetString(Create(useHashing).DecryptEcb(Convert.FromBase64String(toDecrypt), PaddingMode.PKCS7));
    }
}
