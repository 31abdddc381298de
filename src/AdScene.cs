/*
 * Asks once for ad consent: Awake shows panelQ until a choice is stored, Random and Relevant store
 * false or true, and every path ends in Loading.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Security;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.SceneManagement;
public class AdScene : MonoBehaviour
{
    public GameObject panelQ, rB;
    void Awake()
    {
        if (!Advertisements.Instance.UserConsentWasSet()) panelQ.SetActive(true);
        else { panelQ.SetActive(false); StartCoroutine(Loading()); }
    }
    public void Random()
    {
        Advertisements.Instance.SetUserConsent(false);
        panelQ.SetActive(false); StartCoroutine(Loading());
    }
    public void Relevant()
    {
        Advertisements.Instance.SetUserConsent(true);
        panelQ.SetActive(false); StartCoroutine(Loading());
    }
    IEnumerator Loading()
    {
        rB.SetActive(true);
        // Ads initialize only when the stored "adoff" value is not 4; a missing key reads as 0.
        if (PlayerPrefs.GetInt("adoff") != 4) Advertisements.Instance.Initialize();
        yield return new WaitForSeconds(2);
        // Loads scene 1 in build order after the two-second wait.
        SceneManager.LoadScene(1);
    }
}
