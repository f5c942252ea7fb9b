/*
 * Declares three enums: connection states, ad engine options, and top-or-bottom placement.
 */
using UnityEngine;



public enum UM_ConnectionState {
	UNDEFINED,
	CONNECTING,
	CONNECTED,
	DISCONNECTED
}

public enum UM_IOSAdEngineOprions {
	
	iAdAppNetwork,	
	GoogleMobileAd
}

public enum iAdGravity {
	TOP,
	BOTTOM
}
