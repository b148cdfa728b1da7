/*
 * Shows a short-lived mission tip with a background sprite and colored text, and destroys its own
 * GameObject a set time after Start.
 */
using UnityEngine;

public class MissonTips : MonoBehaviour {
    public UILabel tipslbl;
    public UISprite bgSprite;
    public float time = 3f;
    void Start() {
        // Invoke finds the method by name, so DestroyObject must keep that name; time is read only
        // here, so changing it after Start has no effect.
        Invoke("DestroyObject", time);
    }
    void DestroyObject() {
        Destroy(this.gameObject);
    }

	//type  0:接受  3提交
    public void SetTips(string tips,int type,bool isSkill=false) {
		// isSkill drops the prefix text so only the colored tip shows; any type other than 0 or 3
		// leaves the sprite and label untouched, and the last line then appends to the old label
		// text.
		if (!isSkill)
		{
			if(type == 0)
			{
                bgSprite.spriteName = "tip_acceptMission";
				tipslbl.text = I18nMessagesManager.gettext("接受任务 ");
			}
			else if(type == 3)
			{
                bgSprite.spriteName = "tip_submitMission";
				tipslbl.text = I18nMessagesManager.gettext("完成任务 ");
			}
		}
		else
		{
			if(type == 0)
			{
                bgSprite.spriteName = "tip_acceptMission";
				tipslbl.text = string.Empty;
			}
			else if (type == 3)
			{
                bgSprite.spriteName = "tip_submitMission";
				tipslbl.text = string.Empty;
			}
		}
        tipslbl.text += AppUtils.createColorText(tips, "ffc554");
    }

    public void SetGreenBgTips(string tips)
    {
        bgSprite.spriteName = "tip_acceptMission";
        tipslbl.text = AppUtils.createColorText(tips, "ffc554");
    }

    public void SetRedBgTips(string tips)
    {
        bgSprite.spriteName = "tip_acceptMission";
        tipslbl.text = AppUtils.createColorText(tips, "ffc554");
    }
}
