/*
 * Shows a consent panel on first launch, tracked by the "Once" PlayerPrefs key, which reads 0
 * until set. Iaccept toggles the tick and the green OK button on and off. okbttn passes consent to
 * the Heyzap SDK, stores Once=1 so later starts keep the panel hidden, then closes it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MainscreenManager : MonoBehaviour
{
    public GameObject  IAcept, okgraybtn, Panel, okgreenbtn, Icepttick;
    bool isGdprConsentGiven;
    public bool once;
    // Use this for initialization
    void Start()
    {
        // Time scale persists across scene loads, so it is restored to normal speed here.
        Time.timeScale = 1;
        if (PlayerPrefs.GetInt("Once") == 0)
        {
            Panel.SetActive(true);
        }
        else
        {
            Panel.SetActive(false);
        }
     }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void Iaccept()
    {
        if (!once)
        {
            once = true;
            Icepttick.SetActive(true);
            IAcept.SetActive(true);
            okgreenbtn.SetActive(true);
        }
        else
        {
            once = false;
            Icepttick.SetActive(false);
            IAcept.SetActive(true);
            okgreenbtn.SetActive(false);
        }
    }
    public void okbttn()
    {

        isGdprConsentGiven = true;
        Heyzap.HeyzapAds.SetGdprConsent(isGdprConsentGiven);

        PlayerPrefs.SetInt("Once", 1);
        Panel.SetActive(false);
    }
}
