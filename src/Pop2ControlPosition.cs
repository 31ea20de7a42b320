/*
 * Shows a popup for one control whose image is turned to the panel's stored quarter-turn count;
 * each rotate press adds a quarter turn, advances that count modulo 4 and asks the panel to
 * recheck.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class Pop2ControlPosition : PopBase {
    public Image m_ControlImage;
    public Sprite[] m_ControlSprites;
    public Panel2AltarTable m_Panel;

    int m_NowControlIndex;


    public void OpenControl (int index) {
        m_ControlImage.sprite = m_ControlSprites [index];

        m_ControlImage.rectTransform.rotation = Quaternion.Euler (0, 0, -90 * m_Panel.m_ControlValue [index]);

        m_NowControlIndex = index;
        Btn_Open ();
    }

    public void Btn_Rotate () {
        if (GameDataManager.GetOperationData ("MixM2Position")) {
            return;
        }

        // Finishing any running tween first keeps rapid presses from adding onto a mid-animation
        // angle.
        m_ControlImage.rectTransform.DOComplete ();
        m_ControlImage.rectTransform.DORotate (new Vector3 (0, 0, -90), 0.1f, RotateMode.LocalAxisAdd);
        // Wraps the count, so a value of 3 becomes 0.
        m_Panel.m_ControlValue [m_NowControlIndex] = ++m_Panel.m_ControlValue [m_NowControlIndex] % 4;
        m_Panel.CheckPosition ();
    }
}
