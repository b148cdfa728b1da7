/*
 * Base for tab pages: subclasses override the init and refresh hooks, and Destroy notifies
 * listeners before removing the object.
 */
using UnityEngine;

public class BaseTabContentView : MonoBehaviour
{
    public virtual void InitView(string tabType)
    {
    }

    public virtual void UpDateView()
    {
    }

    public virtual void Destroy()
    {
        gameObject.SendMessage("OnResourceDestroy", SendMessageOptions.DontRequireReceiver);
        NGUITools.Destroy(gameObject);
    }
}
