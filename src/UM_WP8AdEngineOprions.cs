/*
 * Lists ad engine options; GoogleMobileAd is the sole member and so the default value.
 */
using UnityEngine;

public enum UM_WP8AdEngineOprions {


	GoogleMobileAd

}
