using UnityEngine;
using UnityEngine.UI;

public class Tested : MonoBehaviour {

    public GameObject Tablica;

    public Text[] odpowiedzi;
    public Text[] points;
    public InputField odp;
    int numer=0;
    int numer2 = 0;
    AudioSource audioS;
    public AudioClip good;
    public AudioClip bad;
    public GameObject[] badAnswer;
	// Use this for initialization
	void Start () {
        audioS = gameObject.GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {

	}
    public void ShowArray()
    {
        Tablica.SetActive(true);
    }
    public void WriteInArray()
    {
        // Empty input is ignored and leaves both counters unchanged.
        if(odp.text != string.Empty)
        {
            // Integer Random.Range excludes its upper bound, so los is 0-9 and only 6-9 put the
            // answer on the board: four chances in ten.
            int los = Random.Range(0, 10);
            // A draw for a board that is already full takes nothing: the answer stays in the field.
            if (los > 5 ? numer == odpowiedzi.Length : numer2 == badAnswer.Length)
                return;
            if (los > 5)
            {
                odpowiedzi[numer].text = odp.text;
                // Score runs from 0 to 39.
                points[numer].text = Random.Range(0, 40).ToString();
                audioS.clip = good;
                audioS.Play();
                numer++;
            }
            else
            {
                badAnswer[numer2].SetActive(true);
                audioS.clip = bad;
                audioS.Play();
                numer2++;
            }
          
            odp.text = string.Empty;
        }
    }
}
