/*
 * Adds an empty, overridable DestroyIt hook for icon-tip guide actions.
 */
using UnityEngine;

public class BaseGuideIconTipAction : BaseGuideAction
{
	public BaseGuideIconTipAction ()
	{
	}

	public virtual void DestroyIt ()
	{
	}
}
