// The start, playing Unity's part: dotnet run -- 5 YesBtnClick Close
using UnityEngine;

var splash = new GameObject().AddComponent<SplashView>();
new GameObject().AddComponent<DelayedSceneLoader>();
splash.GetNum_CallBack(args[0]); // as UnitySendMessage would
Thread.Sleep(2000);
Console.WriteLine($"Num = {SplashView.Num}");
MonoBehaviour[] panels = { new GameObject().AddComponent<UnlockCarView>(), new GameObject().AddComponent<Balck>() };
foreach (var panel in panels)
{
	foreach (var button in args.Skip(1))
		panel.SendMessage(button);
	Console.WriteLine($"{panel.GetType().Name} shown: {panel.gameObject.activeSelf}");
}
