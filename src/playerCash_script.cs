/*
 * Loads the saved cash total once at start and writes it to a UI text every frame. The lookup key
 * is itself encrypted; a missing or empty entry gives 100.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class playerCash_script : MonoBehaviour {

    public static int Totalcash;
    public static int ThisGameCash;
    public Text cash_t;

    void Awake()
    {
        ThisGameCash = 0;
    }

    void Start () 
    {
        string _encCash = TripleDESEncryptor.Encrypt("Cash",true);
        if (ObscuredPrefs.GetString(_encCash) == null || ObscuredPrefs.GetString(_encCash) == string.Empty)
            Totalcash = 100; 
        else 
        {
            string _decCash = TripleDESEncryptor.Decrypt(ObscuredPrefs.GetString(_encCash), true);
            Totalcash = int.Parse(_decCash);
        }
        // Awake reset ThisGameCash to 0; this copies in the loaded total.
        ThisGameCash = Totalcash;
    }



    void Update () 
    {
        cash_t.text = ""+ Totalcash;
	}

    void onDisable()
    {
    }
}
