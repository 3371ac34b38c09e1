using UnityEngine;
public static class AndroidScreenInfo {
    // Android's rules: 1 dp is 1 pixel at 160 dpi; a tablet's shorter side is 600 dp or more.
    public static float Density {
        get { return Screen.dpi / 160f; }
    }
    public static bool isTablet {
        get { return System.Math.Min(Screen.width, Screen.height) / Density >= 600; }
    }
}
