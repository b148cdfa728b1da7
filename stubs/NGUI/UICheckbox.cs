// Stand-in for NGUI's UICheckbox: a click toggles it and it tells its object's scripts OnActivate
// with the new state. Checkboxes given the same radioButtonRoot form a group in which checking one
// unchecks the others; unless optionCanBeNone, a click does not uncheck a grouped one.
using UnityEngine;

public class UICheckbox : MonoBehaviour
{
    public Transform radioButtonRoot;
    public bool startsChecked;
    public bool optionCanBeNone;

    private bool mChecked;
    private bool mStarted;

    /// <summary>
    /// Before Start this only sets startsChecked; Start then checks it.
    /// </summary>
    public bool isChecked
    {
        get { return mStarted ? mChecked : startsChecked; }
        set
        {
            if (mStarted)
                Set(value);
            else
                startsChecked = value;
        }
    }

    void Start()
    {
        mStarted = true;
        Set(startsChecked);
    }

    void OnClick()
    {
        if (!enabled || (mChecked && radioButtonRoot != null && !optionCanBeNone))
            return;
        isChecked = !mChecked;
    }

    private void Set(bool state)
    {
        if (mChecked == state)
            return;
        if (state && radioButtonRoot != null)
        {
            Transform top = transform;
            while (top.parent != null)
                top = top.parent;
            foreach (UICheckbox other in top.gameObject.GetComponentsInChildren<UICheckbox>(true))
            {
                if (other != this && other.radioButtonRoot == radioButtonRoot && other.mChecked)
                    other.Set(false);
            }
        }
        mChecked = state;
        gameObject.SendMessage("OnActivate", state, SendMessageOptions.DontRequireReceiver);
    }
}
