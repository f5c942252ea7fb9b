/*
 * Declares three enums: purchase result codes, consumable-or-durable product types, and five
 * dialog outcomes.
 */
using UnityEngine;





public enum WP8PurchaseCodes {
	SUCCSES,
	CANCELED,
	ERROR,
	PURCHASED
}


public enum WP8PurchaseProductType {
	Consumable,
	Durable
}


public enum WP8DialogResult {

	YES,
	NO,
	RATED,
	REMIND,
	DECLINED

}
