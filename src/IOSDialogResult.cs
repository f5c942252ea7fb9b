/*
 * Lists five dialog outcomes: yes, no, rated, remind and declined.
 */
using UnityEngine;

public enum IOSDialogResult {

	YES,
	NO,
	RATED,
	REMIND,
	DECLINED

}
