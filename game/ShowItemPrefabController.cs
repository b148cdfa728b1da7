/*
 * Shows one item slot (icon, quality frame, count) for an item id looked up in DataCache. Clicks
 * report the slot to an optional selection callback, and drags call an optional hide-tip callback.
 * OnSelect shrinks and greys the icon while it is selected and restores it when it is not.
 */
using UnityEngine;
using cn.gecko.player.data;

using com.obrevel.xy.modules.player.data;

public class ShowItemPrefabController : MonoBehaviour {

	public UISprite icon;
	public UISprite quailty;
	public UILabel countLbl;
	//存放引用
	public GeneralItem generalItem;

	private CallBackSelectItem callBackSelectItem ;
	private CallBackHideTipPanel callBackHideTipPanel ;
	
	public delegate void CallBackHideTipPanel();
	public delegate void CallBackSelectItem(ShowItemPrefabController _copyAndSignInShowItem);

	public void SetData( int _itemId , int itemCount = 0, CallBackSelectItem _callBackSelectItem = null, CallBackHideTipPanel _callBackHideTipPanel = null){

		callBackSelectItem = _callBackSelectItem;
		callBackHideTipPanel = _callBackHideTipPanel;

		// An unknown id changes nothing, so generalItem and the visuals keep their previous
		// values.
		GeneralItem item = DataCache.getDtoByCls<GeneralItem>( _itemId );
		if( item != null ){
			generalItem = item;
			icon.gameObject.AddComponent<IconAtlasSprite>().UpdateIcon(item.icon);
			if( item is XYItem ){
				// Only XYItem carries a quality, so other item types leave the frame sprite
				// unchanged.
				quailty.spriteName = AppUtils.GetIconQualityName( (item as XYItem).quality );
			}
			// A count of zero or less clears the label, which is how callers passing the default 0
			// get an icon without a number.
			if (itemCount > 0) {
				countLbl.text = itemCount.ToString ();
			} else {
				countLbl.text = string.Empty;
			}
		}
	}
	
	
	private void OnClick(){
		if( callBackSelectItem != null && generalItem != null ){
			callBackSelectItem(this);
		}
	}

	//在本类中拖动ScrollView时 调用此回调
	private void OnDrag(){
		if( callBackHideTipPanel != null ){
			callBackHideTipPanel();
		}
	}

	public void OnSelect( bool b ){
		if( b ){
			// Selected state scales the icon to 62 over 0.3 seconds and tints it grey (143 of 255
			// per channel); deselecting snaps back to 64 and white at once.
			iTween.ScaleTo( icon.gameObject , new Vector3(62,62,1) ,0.3f ) ;
			icon.color = new Color(143 / 255f, 143 / 255f, 143 / 255f);
		}
		else{
			iTween.ScaleTo( icon.gameObject , new Vector3(64,64,1) ,0f) ;
			icon.color = Color.white;
		}
	}
}
