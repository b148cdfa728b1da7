/*
 * On each activation change it recolors its child label, blue when on and white when off, then
 * reports the state with its modelType and id to the delegate.
 */
using UnityEngine;

public class ModelViewCheckItem : MonoBehaviour
{
    public delegate void OnModelViewItemSelected( bool selected_ , ModelViewType type_ , int id_);
    
    [HideInInspector]
    public ModelViewType modelType;
    [HideInInspector]
    public int id;
    public OnModelViewItemSelected onModelViewItemSelected;
    
    void OnActivate( bool status)
    {
        ChangeStatus(status);
        if( onModelViewItemSelected != null)
        {
            onModelViewItemSelected( status , modelType , id);
        }
    }

    void ChangeStatus(bool status)
    {
        // Looks up the first UILabel on this object or its children on every change.
        UILabel label = GetComponentInChildren<UILabel>();
        if (status)
        {
            label.color = Color.blue;
        }
        else
        {
            label.color = Color.white;
        }
    }
}
