/*
 * Marks "MixM2Position" in the shared operation set once the control values equal the right
 * values, in order.
 */
using UnityEngine;

public class Panel2AltarTable : MonoBehaviour {
    public int[] m_ControlValue = new int[2];
    public int[] m_RightValue = { 1, 1 };

    public void CheckPosition () {
        if (m_ControlValue.SequenceEqual (m_RightValue)) {
            GameDataManager.m_OperationData.Add ("MixM2Position");
        }
    }
}
