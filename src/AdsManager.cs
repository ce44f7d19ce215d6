/*
 * Holds banner-fit and device-ratio settings; Awake publishes the component through the static
 * instance.
 */
using UnityEngine;

public class AdsManager : MonoBehaviour {

public static AdsManager instance;
public bool bBannerFit;
public AdsDeviceInfo C_AdsDeviceInfo;

    void Awake () {
        // Stays null until Awake runs; each later Awake overwrites it.
        instance = this;
    }
}

[System.Serializable]
public class AdsDeviceInfo {
public float fRatioCalc;
}
