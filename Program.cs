/*
 * Optionally saves the first argument as an encrypted balance, runs the cash script's lifecycle
 * methods in engine order, then prints its displayed text.
 */
using System;
using System.Reflection;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine.UI;

if (args.Length > 0)
{
    ObscuredPrefs.SetString(TripleDESEncryptor.Encrypt("Cash", true), TripleDESEncryptor.Encrypt(args[0], true));
}
playerCash_script script = new playerCash_script { cash_t = new Text() };
foreach (string name in new[] { "Awake", "Start", "Update" })
{
    typeof(playerCash_script).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
}
Console.WriteLine(script.cash_t.text);
