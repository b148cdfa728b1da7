// Stand-in for NGUI's UIButtonMessage: a click on its object sends functionName to target (its own
// object when no target is set), with the clicked object as the argument.
using UnityEngine;

public class UIButtonMessage : MonoBehaviour
{
    public GameObject target;
    public string functionName;

    void OnClick()
    {
        if (!string.IsNullOrEmpty(functionName))
            (target ?? gameObject).SendMessage(functionName, gameObject, SendMessageOptions.DontRequireReceiver);
    }
}
