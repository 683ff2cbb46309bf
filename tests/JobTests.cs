/*
 * Drives the scripts through the stub host and checks them only by shared static state: the scene
 * index SceneManager keeps and the calls AndroidJavaObject records.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class JobTests
{
	static void LoadsSceneOneAfterASecond(Action open)
	{
		// The index is static, so it is cleared first; the null check after open shows the load
		// comes later, within five seconds.
		SceneManager.loaded = null;
		open();
		Assert.Null(SceneManager.loaded);
		Assert.True(SpinWait.SpinUntil(() => SceneManager.loaded == 1, 5000));
	}

	[Fact]
	public void SplashKeepsNumAndLoadsSceneOne()
	{
		LoadsSceneOneAfterASecond(() => new GameObject().AddComponent<SplashView>().GetNum_CallBack("7"));
		Assert.Equal("7", SplashView.Num);
	}

	[Fact]
	public void LoaderLoadsSceneOne() => LoadsSceneOneAfterASecond(() => new GameObject().AddComponent<DelayedSceneLoader>());

	[Fact]
	public void PanelsHideAndAskForTheirItem()
	{
		var car = new GameObject().AddComponent<UnlockCarView>();
		var black = new GameObject().AddComponent<Balck>();
		bool Shown() => car.gameObject.activeSelf || black.gameObject.activeSelf;
		car.NoBtnClick();
		black.Close();
		Assert.False(Shown());
		Assert.Empty(AndroidJavaObject.Calls);
		// Panels are shown again so the yes buttons' own hiding can be seen.
		car.gameObject.SetActive(true);
		black.gameObject.SetActive(true);
		car.YesBtnClick();
		black.YesBtnClick2();
		Assert.False(Shown());
		Assert.Equal(new[] { "AndroidPay(1)", "AndroidPay(2)" }, AndroidJavaObject.Calls);
	}
}
