/*
 * Shows one draw tier in a picker: setData stores the tier id, resets the cell to its unselected
 * look and fills the name and level labels from the PetDraw record cached under that id. The icon
 * sprite and the effect object are driven from the same id by setSelect.
 */
using UnityEngine;
using com.obrevel.xy.modules.pet.data;


public class DrawItemCell : MonoBehaviour {
	public UISprite iconSprite;
	public GameObject nameGroup;
	public UILabel nameLbl;
	public UILabel levellbl;
	public GameObject eff;
	private PetDraw _petDraw;
	private int _id;
	private bool _isActivation;

	public void setData(int id) {
		_id = id;
		setSelect(false);
		setName();

	}
	public int getId(){
		return _id;
	}
	/// <summary>
	/// The sprite name comes from the id, with an "s" suffix when selected; for id 3 that gives
	/// "Lv3s" selected and "Lv3" otherwise, and the effect object is shown only while selected.
	/// </summary>
	public void setSelect(bool b){
		if (b) {
			iconSprite.spriteName = "Lv" + _id +"s" ;
		} else {
			iconSprite.spriteName = "Lv" + _id;
		}
		eff.SetActive (b);
	}
	
	/// <summary>
	/// Ids 2 to 5 each wrap both labels in their own colour; any other id gets plain text; both
	/// labels show the name and the minLevel to maxLevel range. With no cached record only the name
	/// label changes, to a no-data text, and the level label keeps its previous text.
	/// </summary>
	private void setName(){
		_petDraw = DataCache.getDtoByCls<PetDraw> (_id);
		if(_petDraw != null){
			if(_id == 2){
				nameLbl.text = AppUtils.createColorText(_petDraw.name,"5cd880");
				levellbl.text = AppUtils.createColorText(AppUtils.toText(I18nMessagesManager.gettext("品阶:{}-{}"),_petDraw.minLevel.ToString(),_petDraw.maxLevel.ToString()),"5cd880");
			}else if(_id == 3){
				nameLbl.text = AppUtils.createColorText(_petDraw.name,"4cadff");
				levellbl.text = AppUtils.createColorText(AppUtils.toText(I18nMessagesManager.gettext("品阶:{}-{}"),_petDraw.minLevel.ToString(),_petDraw.maxLevel.ToString()),"4cadff");
			}else if(_id == 4){
				nameLbl.text = AppUtils.createColorText(_petDraw.name,"bc7bff");
				levellbl.text = AppUtils.createColorText(AppUtils.toText(I18nMessagesManager.gettext("品阶:{}-{}"),_petDraw.minLevel.ToString(),_petDraw.maxLevel.ToString()),"bc7bff");
			}else if(_id == 5){
				nameLbl.text = AppUtils.createColorText(_petDraw.name,"ffc939");
				levellbl.text = AppUtils.createColorText(AppUtils.toText(I18nMessagesManager.gettext("品阶:{}-{}"),_petDraw.minLevel.ToString(),_petDraw.maxLevel.ToString()),"ffc939");
			}else{
				nameLbl.text = _petDraw.name;
				levellbl.text = AppUtils.toText(I18nMessagesManager.gettext("品阶:{}-{}"),_petDraw.minLevel.ToString(),_petDraw.maxLevel.ToString());
			}
		}else{
			nameLbl.text = I18nMessagesManager.gettext("无数据");
		}
	}
}
