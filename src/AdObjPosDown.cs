/*
 * Once, at start, moves this object down in local space when the banner isn't fitted and the
 * device ratio is above 1, by a gap scaled from that ratio and the ad count.
 */
using UnityEngine;

public class AdObjPosDown : MonoBehaviour {

/// <summary>
/// Number of ads to clear; the downward move grows linearly with it.
/// </summary>
public int iAdsNum = 1;

    // Use this for initialization
    void Start () {
        if( !AdsManager.instance.bBannerFit )
        {
            if( 1.0f < AdsManager.instance.C_AdsDeviceInfo.fRatioCalc )
            {
                float fAdsAreaH = 50f;
                float fSizeH = fAdsAreaH * AdsManager.instance.C_AdsDeviceInfo.fRatioCalc;
                float fPanelH = 50f;

                float fNokori = (fSizeH - fPanelH);
                // With ratio 2, the 50 area becomes 100, leaving 50 beyond the panel, rescaled to
                // 25 and doubled to a 50 shift per ad.
                float fNokoriResize = fNokori / AdsManager.instance.C_AdsDeviceInfo.fRatioCalc;

                float fOneAdsSpace = fNokoriResize * 2f;

                float fMoveY = iAdsNum * fOneAdsSpace;

                this.gameObject.transform.localPosition = new Vector3( this.gameObject.transform.localPosition.x, this.gameObject.transform.localPosition.y - fMoveY, this.gameObject.transform.localPosition.z );
            }
        }
    }
}
