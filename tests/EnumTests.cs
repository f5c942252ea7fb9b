/*
 * Checks that several enums declare exactly the listed members, each valued by its position from
 * zero. Each test passes the names in order to the shared InOrder helper.
 */
using System;
using Xunit;

public class EnumTests {

	// Each name has its index as its integer value, and the enum has no other member.
	static void InOrder<T>(params string[] names) {
		// Equal counts rule out members beyond the list; for example, five names require exactly
		// five members.
		Assert.Equal(names.Length, Enum.GetNames(typeof(T)).Length);
		for (int i = 0; i < names.Length; i++) {
			Assert.Equal(names[i], Enum.GetName(typeof(T), i));
		}
	}

	[Fact]
	public void DialogResultsMatchAcrossPlatforms() {
		string[] names = { "YES", "NO", "RATED", "REMIND", "DECLINED" };
		InOrder<IOSDialogResult>(names);
		InOrder<WP8DialogResult>(names);
		// The shared names keep equal values, so casting an iOS or WP8 result to this type keeps
		// its name; CLOSED, valued 5, has no counterpart.
		InOrder<MNDialogResult>("YES", "NO", "RATED", "REMIND", "DECLINED", "CLOSED");
	}

	[Fact]
	public void ScreenPositionsFormAGridRowByRow() {
		InOrder<ScreenPosition>("UpperLeft", "UpperMiddle", "UpperRight", "Left", "Middle", "Right", "LowerLeft", "LowerMiddle", "LowerRight");
	}

	[Fact]
	public void ConnectionStateDefaultsToUndefined() {
		Assert.Equal(UM_ConnectionState.UNDEFINED, default(UM_ConnectionState));
		InOrder<UM_ConnectionState>("UNDEFINED", "CONNECTING", "CONNECTED", "DISCONNECTED");
	}

	[Fact]
	public void AdEngineOptions() {
		InOrder<UM_WP8AdEngineOprions>("GoogleMobileAd");
		InOrder<UM_IOSAdEngineOprions>("iAdAppNetwork", "GoogleMobileAd");
		InOrder<iAdGravity>("TOP", "BOTTOM");
	}

	[Fact]
	public void WP8PurchaseCodesCountUpFromZero() {
		InOrder<WP8PurchaseCodes>("SUCCSES", "CANCELED", "ERROR", "PURCHASED");
		InOrder<WP8PurchaseProductType>("Consumable", "Durable");
	}
}
