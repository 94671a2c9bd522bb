// The start: plays the engine's part. It builds the game's scene (GameScene), runs the engine
// stand-in's frame loop, plays the player's taps, and prints what the game logs (Debug.Log prints),
// the custom events and signals that go between the graphs, and a few key states. It plays only the
// player's input and the engine.
using System;
using UnityEngine;

public static class Program
{
    static GameScene s_Scene;

    static void Print(string what)
    {
        bool inGameplay;
        new uScriptAct_GetPersistentDataBool().In("in_gameplay", "Default", PersistentData.DataType.Persistent, false, out inGameplay);
        Console.WriteLine("[" + Time.time.ToString("0.00") + " s] " + what + ": in_gameplay=" + inGameplay
            + ", TapToStart " + (s_Scene.TapToStart.activeSelf ? "shown" : "hidden")
            + ", tutorial " + (s_Scene.Tutorial.activeSelf ? "shown" : "hidden")
            + ", pause panel " + (s_Scene.PausePanel.activeSelf ? "shown" : "hidden")
            + ", speed '" + s_Scene.SpeedLabel.GetComponent<UILabel>().text + "'"
            + ", score '" + s_Scene.ScoreLabel.GetComponent<UILabel>().text + "'"
            + ", summary " + (s_Scene.GameSummary.activeSelf ? "open" : "closed")
            + ", craft at " + s_Scene.Hovercraft.transform.position.ToString("0.0")
            + " with " + s_Scene.HovercraftModel.transform.childCount + " voxels");
    }

    static void Tap(GameObject button)
    {
        Console.WriteLine("[" + Time.time.ToString("0.00") + " s] the player taps " + button.name);
        UICamera.Press(0, button, new Vector2(Screen.width / 2f, Screen.height / 2f));
        UICamera.Release(0);
    }

    public static void Main()
    {
        // The engine plays the editor: MainMenu starts loading by itself only there.
        Application.SetPlatform(RuntimePlatform.LinuxEditor);
        Host.Reset();
        s_Scene = new GameScene();

        // Show the custom events (every listener with send group All hears them) and the signals to
        // the time manager, the menu panels, the camera rig and the main menu.
        new GameObject("EventLog").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) =>
            Console.WriteLine("[" + Time.time.ToString("0.00") + " s] custom event " + e.EventName + " from " + (e.Sender ? e.Sender.name : "?"));
        foreach (GameObject target in new GameObject[] { s_Scene.TimeManager, s_Scene.MainMenuRoot, s_Scene.GameplayHUD, s_Scene.CameraRollover, s_Scene.MainMenu.gameObject })
        {
            string name = target.name;
            target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) =>
                Console.WriteLine("[" + Time.time.ToString("0.00") + " s] signal " + e.Signal + " -> " + name);
        }

        // The boot loads the default model onto the craft.
        Host.Run(4f);
        Print("booted");

        Tap(s_Scene.TapToStart);
        Host.Run(1f);
        Print("run started");
        Host.Run(3f);
        Print("flying");
        Tap(s_Scene.TutorialBackground);
        Host.Run(0.5f);
        Print("tutorial closed");

        Tap(s_Scene.PauseButtonObject);
        Host.Run(0.5f);
        Print("paused");
        Tap(s_Scene.PauseButtonObject);
        Host.Run(0.5f);
        Print("resumed");

        // The player steers off the road: the craft falls to the ground and its voxels break away.
        Console.WriteLine("[" + Time.time.ToString("0.00") + " s] the player holds the right arrow");
        Input.SetAxis("Horizontal", 1f);
        Host.Run(12f);
        Input.SetAxis("Horizontal", 0f);
        Print("run over");

        // The summary opens about a second of game time after GameOver; a hit on the way slows the
        // game's time, so play on until it has opened (at most 10 s).
        for (int frame = 0; frame < 600 && !s_Scene.GameSummary.activeSelf; frame++) Host.Step();
        Print("summary");
        Console.WriteLine("summary: coins '" + s_Scene.SummaryCoins.GetComponent<UILabel>().text + "', coins to go '"
            + s_Scene.CoinsToGoLabel.GetComponent<UILabel>().text + "'");
    }
}
