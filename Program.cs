/*
 * Replays command-line taps on one Pop2ControlPosition, printing its active flag, image rotation
 * and panel values after each tap.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
Pop2ControlPosition pop = new () { m_ControlImage = new (), m_ControlSprites = new UnityEngine.Sprite[2], m_Panel = new () };
foreach (string tap in args) {
    if (tap == "r") {
        pop.Btn_Rotate ();
    } else {
        // Taps other than "r" that are not numeric make int.Parse throw.
        pop.OpenControl (int.Parse (tap));
    }
    Console.WriteLine ($"{pop.activeSelf} {pop.m_ControlImage.rectTransform.rotation} {string.Join (",", pop.m_Panel.m_ControlValue)}");
}
