// Does the Unity engine's part: sets the scene's fields from RATIO ADS FITS, calls Awake and Start.
using System.Reflection;
var C_AdsManager = new AdsManager { bBannerFit = bool.Parse( args[2] ), C_AdsDeviceInfo = new AdsDeviceInfo { fRatioCalc = float.Parse( args[0] ) } };
var C_AdObj = new AdObjPosDown { iAdsNum = int.Parse( args[1] ) };
var eFlags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof( AdsManager ).GetMethod( "Awake", eFlags ).Invoke( C_AdsManager, null );
typeof( AdObjPosDown ).GetMethod( "Start", eFlags ).Invoke( C_AdObj, null );
System.Console.WriteLine( C_AdObj.gameObject.transform.localPosition.y );
