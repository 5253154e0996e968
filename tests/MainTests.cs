/*
 * Checks the script the way the engine would drive it: each test builds a started script, then
 * either sets the shared Input.mouseButtonDown and calls Update, or calls A directly, and asserts
 * on the shown text and on itis.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One class, so the tests that set the shared Input run one at a time.
public class MainTests {

/// <summary>
/// A script as the engine hands it over: created, given its Text, started.
/// </summary>
static main Started (){
    var script = new main();
    script.output = new Text();
    script.Start();
    return script;
}

[Fact]
public void StartShowsTapMe (){
    Assert.Equal("Tap me!", Started().output.text);
}

[Fact]
public void UpdateDrawsOnlyInAFrameWhereButtonZeroWentDown (){
    var script = Started();
    Input.mouseButtonDown = 0;
    script.Update();
    string prompt = script.output.text;
    Assert.NotEqual("Tap me!", prompt);
    Assert.False(string.IsNullOrEmpty(prompt));
    // Frames with no button (-1) and with button 1 must leave the drawn prompt unchanged.
    Input.mouseButtonDown = -1;
    script.Update();
    Input.mouseButtonDown = 1;
    script.Update();
    Assert.Equal(prompt, script.output.text);
}

[Fact]
public void AShowsAPrompt (){
    var script = Started();
    script.A();
    Assert.NotEqual("Tap me!", script.output.text);
    Assert.False(string.IsNullOrEmpty(script.output.text));
}

[Fact]
public void DrawsCoverOneTo130WithoutRepeatsAndEachNumberShowsOneText (){
    var script = Started();
    var shown = new Dictionary<int, string>();
    int last = 0;
    // With every value held to 1..130, reaching 130 distinct keys means every value was drawn at
    // least once.
    for(int i = 0; i < 20000; i++){
        script.A();
        Assert.InRange(script.itis, 1, 130);
        // last starts at 0, outside the range, so the first draw always passes.
        Assert.NotEqual(last, script.itis);
        last = script.itis;
        if(shown.TryGetValue(script.itis, out string text)){
            Assert.Equal(text, script.output.text);
        }
        else{
            shown[script.itis] = script.output.text;
        }
    }
    Assert.Equal(130, shown.Count);
}
}
