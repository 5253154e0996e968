// A stand-in for the Unity engine, not the engine: a plain replacement with only the members that
// src/main.cs uses, so that the script builds and runs outside Unity. The host (example/, or a
// test) plays the engine's part.

namespace UnityEngine {

/// <summary>
/// The base of a script; the host creates it and calls its Start and Update.
/// </summary>
public class MonoBehaviour {
}

public static class Input {

/// <summary>
/// The mouse button that went down in the current frame, -1 for none; the host sets it each frame.
/// </summary>
public static int mouseButtonDown = -1;

/// <summary>
/// True when the given button went down in the current frame; 0 is the left button or a tap.
/// </summary>
public static bool GetMouseButtonDown (int button){
    return button == mouseButtonDown;
}
}

public static class Random {

static readonly System.Random generator = new System.Random();

/// <summary>
/// A whole number from min up to but not including max, as in Unity's int overload.
/// </summary>
public static int Range (int min, int max){
    return generator.Next(min, max);
}
}
}

namespace UnityEngine.UI {

/// <summary>
/// An on-screen text; here it only holds the string that would be shown.
/// </summary>
public class Text {
    public string text;
}
}
