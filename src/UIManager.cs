/*
 * When a banner ad can be shown, resizes the main panel by the banner's height around a top pivot
 * and gives the banner panel that height around a bottom pivot.
 */
using UnityEngine;

public class UIManager : MonoBehaviour {
    public RectTransform bannerPanel;
    public RectTransform mainPanel;

    RectTransform canvas;
    float ScreenSizeDelta {
        // Converts screen pixels to canvas units; e.g. canvas height 1080 on a 2160-pixel screen
        // gives 0.5.
        get { return canvas.sizeDelta.y / Screen.height; }
    }
    bool isTablet {
        get { return AndroidScreenInfo.isTablet; }
    }
    float bannerHeight {
        get {
            // Density-independent units times density give pixels, then scaled into canvas units.
            return bannerSizeInDP * AndroidScreenInfo.Density * ScreenSizeDelta;
        }
    }
    float bannerSizeInDP {
        // Tablets use 90; phones use 50 in portrait and 32 in landscape.
        get { return isTablet ? 90 : (Screen.height > Screen.width ? 50 : 32); }
    }
    bool useBanner {
        get { return AdsManager.Instance != null && Application.internetReachability != NetworkReachability.NotReachable && MApplication.instance.hasBanner; }
    }
    
    void Awake() {
    }

	void Start () {
        // Must be set before bannerHeight is read below.
        canvas = transform.root as RectTransform;

        if (useBanner) {
            mainPanel.pivot = new Vector2(0.5f, 1f);
            mainPanel.sizeDelta = new Vector2(0f, -bannerHeight);
            bannerPanel.pivot = new Vector2(0.5f, 0);
            bannerPanel.sizeDelta = new Vector2(0, bannerHeight);
        }
    }
	
	void Update () {
	    
	}
}
