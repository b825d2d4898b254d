using UnityEngine;

/// <summary>
/// The analytics events of the game; StringValue is the event name logged.
/// </summary>
public class FlurryEvents : MonoBehaviour {

	public enum EnumFlurryEvents {

		[StringValue("FacebookShare")]
		FacebookShare,
		[StringValue("IAP_Buy")]
		IAP_Buy,
		[StringValue("IAP_Exit")]
		IAP_Exit,
		[StringValue("IAP_Reached")]
		IAP_Reached,
		[StringValue("IAP_Restore")]
		IAP_Restore,
		[StringValue("IAP_Trailer")]
		IAP_Trailer,
		[StringValue("PurchaseSuccesful")]
		PurchaseSuccesful,
		[StringValue("Telephone1")]
		Telephone1,
		[StringValue("Telephone2")]
		Telephone2,
		[StringValue("Telephone3")]
		Telephone3,
		[StringValue("Telephone4")]
		Telephone4,
	}
}
