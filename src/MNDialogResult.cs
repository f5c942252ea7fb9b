/*
 * Lists six dialog outcomes, including CLOSED alongside yes, no, rated, remind and declined.
 */
using UnityEngine;

public enum MNDialogResult {

	YES,
	NO,
	RATED,
	REMIND,
	DECLINED,
	CLOSED

}
