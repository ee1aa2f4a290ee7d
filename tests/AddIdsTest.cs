/*
 * Checks that two AddIds static ids equal their expected strings and that a value assigned to
 * UnityAdId reads back.
 */
using Xunit;

public class AddIdsTest
{
	[Fact]
	public void ScriptsReadTheIdsAndSeeAReassignedStatic ()
	{
		Assert.Equal ("CHARTBOOST_APP_ID_ANDROID", AddIds.ChartbostAppIdAndroid);
		Assert.Equal ("ADMOB_BANNER_ID", AddIds.AdmobBannerId);

		AddIds.UnityAdId = "UNITY_AD_ID_2";
		Assert.Equal ("UNITY_AD_ID_2", AddIds.UnityAdId);
	}
}
