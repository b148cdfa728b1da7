/*
 * When selected, sends modelType to the named method on target; deselection, no target or an empty
 * method name do nothing.
 */
using UnityEngine;

public class ModelViewerCheckbox : MonoBehaviour 
{
	// message parameters
	public ModelViewType modelType;
	public GameObject target;
	public string methodName;

	void OnCheckboxSelected( bool selected_)
	{
		if( !selected_)
		{
			return;
		}
		
		if( target !=null && !string.IsNullOrEmpty( methodName))
		{
			target.SendMessage( methodName , modelType , SendMessageOptions.DontRequireReceiver);
		}

	}
}
