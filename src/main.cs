/*
 * Shows a placeholder at start, then on each press of the primary mouse button draws a whole
 * number from 1 to 130 and writes the phrase tied to that number into a UI Text. A draw equal to
 * the last accepted one is thrown away: random calls A, which calls random again, so two presses
 * in a row never show the text of the same number. The fields itis and old are the state shared
 * between calls: itis holds the newest draw and old holds the last one kept. Nothing is drawn
 * before the first press, so the placeholder stays until then.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public partial class main : MonoBehaviour {

/// <summary>
/// The on-screen text that shows the placeholder and each prompt.
/// </summary>
public Text output;

/// <summary>
/// The current draw, 1 through 130.
/// </summary>
public int itis;

/// <summary>
/// The last accepted draw.
/// </summary>
public int old;

public virtual void Start (){
    // Runs once before the first Update. output must be assigned before this runs, or setting its
    // text throws.
    output.text = "Tap me!";
}

public virtual void Update (){
    // GetMouseButtonDown is true only in the frame the button goes down, so holding the button
    // draws once, not once per frame.
    if(Input.GetMouseButtonDown(0)){
        random();
    }
}

/// <summary>
/// A only forwards to random. Each rejected draw adds one A and random pair to the call stack, but
/// each retry has just a 1 in 130 chance of repeating, so deep nesting is unlikely.
/// </summary>
public virtual void A(){
    random();
}

public virtual void random (){
    // The int overload of Random.Range excludes its upper bound, so this yields 1 to 130
    // inclusive, which matches the branches below one for one.
    itis = Random.Range(1,131);
    // old starts at 0, which is outside the drawn range, so the first draw is always kept.
    // Example: old is 5 and 5 comes up again, so A runs random again; if that draw is 17, it sets
    // old to 17 and shows "writing a letter".
    if(itis == old){
        A();
        // The nested call has already stored its own draw in old and set the text, so returning
        // here stops the outer call from doing the comparisons a second time.
        return;
    }
    else{
        old = itis;
    }
    // Each if tests a different constant, so exactly one branch matches any accepted draw. The
    // other branches are still tested, because they are separate ifs and not an else-if chain.
    if(itis == 1){
        output.text = "chicken";
    }
    if(itis == 2){
        output.text = "violin";
    }
    if(itis == 3){
        output.text = "dog";
    }
    if(itis == 4){
        output.text = "cat";
    }
    if(itis == 5){
        output.text = "cheat";
    }
    if(itis == 6){
        output.text = "stamp";
    }
    if(itis == 7){
        output.text = "james bond";
    }
    if(itis == 8){
        output.text = "hacking";
    }
    if(itis == 9){
        output.text = "watering the flowers";
    }
    if(itis == 10){
        output.text = "typing";
    }
    if(itis == 11){
        output.text = "swimming";
    }
    if(itis == 12){
        output.text = "riding a bike";
    }
    if(itis == 13){
        output.text = "walking";
    }
    if(itis == 14){
        output.text = "adhesive tape";
    }
    if(itis == 15){
        output.text = "eating";
    }
    if(itis == 16){
        output.text = "number";
    }
    if(itis == 17){
        output.text = "writing a letter";
    }
    if(itis == 18){
        output.text = "fighting";
    }
    if(itis == 19){
        output.text = "sitting";
    }
    if(itis == 20){
        output.text = "monkey";
    }
    if(itis == 21){
        output.text = "jumping on a trampoline";
    }
    if(itis == 22){
        output.text = "flying";
    }
    if(itis == 23){
        output.text = "digging";
    }
    if(itis == 24){
        output.text = "sprinting";
    }
    if(itis == 25){
        output.text = "singing";
    }
    if(itis == 26){
        // This branch shows the text itself, so the player reads an instruction to invent a prompt
        // rather than a fixed word.
        output.text = "(make something up for yourself)";
    }
    if(itis == 27){
        output.text = "watching TV";
    }
    if(itis == 28){
        output.text = "sister";
    }
    if(itis == 29){
        output.text = "brother";
    }
    if(itis == 30){
        output.text = "family";
    }
    if(itis == 31){
        output.text = "card game";
    }
    if(itis == 32){
        output.text = "board game";
    }
    if(itis == 33){
        output.text = "angry";
    }
    if(itis == 34){
        output.text = "happy";
    }
    if(itis == 35){
        output.text = "exited";
    }
    if(itis == 36){
        output.text = "bored";
    }
    if(itis == 37){
        output.text = "lazy";
    }
    if(itis == 38){
        output.text = "telling a joke";
    }
    if(itis == 39){
        output.text = "'I cant speak'";
    }
    if(itis == 40){
        output.text = "mime";
    }
    if(itis == 41){
        output.text = "opening";
    }
    if(itis == 42){
        output.text = "circle";
    }
    if(itis == 43){
        output.text = "turn";
    }
    if(itis == 44){
        output.text = "santa";
    }
    if(itis == 45){
        output.text = "present";
    }
    if(itis == 46){
        output.text = "party";
    }
    if(itis == 47){
        output.text = "queen";
    }
    if(itis == 48){
        output.text = "unplug";
    }
    if(itis == 49){
        output.text = "stab";
    }
    if(itis == 50){
        output.text = "eating a apple";
    }
    if(itis == 51){
        output.text = "rage";
    }
    if(itis == 52){
        output.text = "playing piano";
    }
    if(itis == 53){
        output.text = "playing trombone";
    }
    if(itis == 54){
        output.text = "playing a video game";
    }
    if(itis == 55){
        output.text = "running";
    }
    if(itis == 56){
        output.text = "in jail";
    }
    if(itis == 57){
        output.text = "sad";
    }
    if(itis == 58){
        output.text = "crying";
    }
    if(itis == 59){
        output.text = "broke";
    }
    if(itis == 60){
        output.text = "funny";
    }
    if(itis == 61){
        output.text = "dilemma";
    }
    if(itis == 62){
        output.text = "decide";
    }
    if(itis == 63){
        output.text = "remember";
    }
    if(itis == 64){
        output.text = "thinking";
    }
    if(itis == 65){
        output.text = "being cool";
    }
    if(itis == 66){
        output.text = "making homework";
    }
    if(itis == 67){
        output.text = "searching for a wi-fi connection";
    }
    if(itis == 68){
        output.text = "writing";
    }
    if(itis == 69){
        output.text = "mad";
    }
    if(itis == 70){
        output.text = "diving";
    }
    if(itis == 71){
        output.text = "smoking";
    }
    if(itis == 72){
        output.text = "escaping";
    }
    if(itis == 73){
        output.text = "shooting";
    }
    if(itis == 74){
        output.text = "sniper";
    }
    if(itis == 75){
        output.text = "bird";
    }
    if(itis == 76){
        output.text = "programming";
    }
    if(itis == 77){
        output.text = "having school";
    }
    if(itis == 78){
        output.text = "tired";
    }
    if(itis == 79){
        output.text = "winning";
    }
    if(itis == 80){
        output.text = "listening to music";
    }
    if(itis == 81){
        output.text = "surprise party";
    }
    if(itis == 82){
        output.text = "taking a seat";
    }
    if(itis == 83){
        output.text = "feeding";
    }
    if(itis == 84){
        output.text = "repairing something";
    }
    if(itis == 85){
        output.text = "working in the army";
    }
    if(itis == 86){
        // This text is the same as the one for 70, just as 87 repeats 11 and 108 repeats 72. Each
        // of these phrases therefore comes up with 2 in 130 odds rather than 1 in 130.
        output.text = "diving";
    }
    if(itis == 87){
        output.text = "swimming";
    }
    if(itis == 88){
        output.text = "getting emotional";
    }
    if(itis == 89){
        output.text = "punch";
    }
    if(itis == 90){
        output.text = "playing a VR game";
    }
    if(itis == 91){
        output.text = "sleeping";
    }
    if(itis == 92){
        // Only the letter case differs from the text for 27, so these count as two separate
        // phrases, each with 1 in 130 odds.
        output.text = "watching tv";
    }
    if(itis == 93){
        output.text = "stealing";
    }
    if(itis == 94){
        output.text = "trowing a grenade";
    }
    if(itis == 95){
        output.text = "pressing a button";
    }
    if(itis == 96){
        output.text = "falling";
    }
    if(itis == 97){
        output.text = "disco";
    }
    if(itis == 98){
        output.text = "watching a video online";
    }
    if(itis == 99){
        output.text = "soccer";
    }
    if(itis == 100){
        output.text = "football";
    }
    if(itis == 101){
        output.text = "playing a card game";
    }
    if(itis == 102){
        output.text = "waving like a queen";
    }
    if(itis == 103){
        output.text = "building";
    }
    if(itis == 104){
        output.text = "drunk";
    }
    if(itis == 105){
        output.text = "dancing";
    }
    if(itis == 106){
        output.text = "shooting bow and arrow";
    }
    if(itis == 107){
        output.text = "pointing";
    }
    if(itis == 108){
        output.text = "escaping";
    }
    if(itis == 109){
        output.text = "assasination";
    }
    if(itis == 110){
        output.text = "racing game";
    }
    if(itis == 111){
        output.text = "studying";
    }
    if(itis == 112){
        output.text = "scripting";
    }
    if(itis == 113){
        output.text = "cleaning a window";
    }
    if(itis == 114){
        output.text = "playing guitar";
    }
    if(itis == 115){
        output.text = "painting";
    }
    if(itis == 116){
        output.text = "pacha meme";
    }
    if(itis == 117){
        output.text = "master chief";
    }
    if(itis == 118){
        output.text = "master chef";
    }
    if(itis == 119){
        output.text = "elephant";
    }
    if(itis == 120){
        output.text = "fish";
    }
    if(itis == 121){
        // This text differs from the one for 102 by a single word, so it is a separate phrase with
        // its own number.
        output.text = "waving like the queen";
    }
    if(itis == 122){
        output.text = "cheerleader";
    }
    if(itis == 123){
        output.text = "sneaking";
    }
    if(itis == 124){
        output.text = "calling";
    }
    if(itis == 125){
        output.text = "murderer";
    }
    if(itis == 126){
        output.text = "putting on sun glasses";
    }
    if(itis == 127){
        output.text = "listening to a good song";
    }
    if(itis == 128){
        output.text = "doing math";
    }
    if(itis == 129){
        output.text = "learning at school";
    }
    // 130 is the highest value the draw can return, so this is the last branch. Adding a phrase
    // needs a new number here and a higher upper bound in the Random.Range call.
    if(itis == 130){
        output.text = "driving";
    }
}

public virtual void Main (){
}
}
