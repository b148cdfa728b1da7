/*
 * One tab button of a UITabBar. Init caches the background sprite, the label and an optional
 * TipMark child, then sets the label text. For three known tab types it also subscribes to a
 * model's tip-mark callback, so the mark follows that model's state. A click asks the owning bar
 * to select this tab, and setSelect switches between selected and normal styling. Init must run
 * before any click or setSelect call, because both rely on the references and original transforms
 * it caches.
 */
using UnityEngine;

/// <summary>
/// 每个tab的逻辑，其实可以看做各个mainview
/// </summary>

public class UITabButton : MonoBehaviour {

    
    private UITabBar _uiTabBar;
    private UISprite _background;
    private UILabel _label;
    private UISprite _tipMark;
    private bool _select;
    private string _type;
    private string _name;
    private Vector3 bgOriLocalScale = Vector3.zero;
    private Vector3 lblOriLocalPos = Vector3.zero;

    public void Init(string name, UITabBar uiTabBar, string type)
    {
        _uiTabBar = uiTabBar;
        _type = type;
        _name = name;
        _background = gameObject.GetComponentInChildren<UISprite>();
        if(_background != null)
            bgOriLocalScale = _background.transform.localScale;
        _label = gameObject.GetComponentInChildren<UILabel>();
        if (_label != null)
            lblOriLocalPos = _label.transform.localPosition;

        Transform tipTm = transform.Find("TipMark");
        if (tipTm != null)
        {
            _tipMark = tipTm.GetComponent<UISprite>();
        }

        _label.text = _name;
        SetTipMarkActive(false);

        // Only these three type strings hook up a tip-mark model. The mark shows at once if the
        // model already asks for it, and later changes arrive through the callback.
        switch (type)
        {
            case "Tab_Daily_Active":
                ActiveEventUIInfoModel.Instance._callBackTipMarkState += SetTipMarkActive;
                if (ActiveEventUIInfoModel.Instance.showTipMark)
                {
                    SetTipMarkActive(true);
                }
                break;

            case "Tab_Daily_Mission":
                DailyCopyUIInfoModel.Instance._callBackTipMarkState += SetTipMarkActive;
                if (DailyCopyUIInfoModel.Instance.showTipMark)
                {
                    SetTipMarkActive(true);
                }
                break;

            case "Tab_Pet_Skill":
                PetLineupSkillUIInfoModel.Instance._callBackTipMarkState += SetTipMarkActive;
                if (PetLineupSkillUIInfoModel.Instance.showTipMark)
                {
                    SetTipMarkActive(true);
                }
                break;
            
        }
    }

    void OnClick()
    {
        _uiTabBar.SetSelectTab(this);
    }
    /// <summary>
    /// Selecting widens the background by 15 units on x and moves the label 8 units left, starting
    /// from the values saved in Init. Deselecting restores those saved values, which are zero
    /// vectors if Init never ran.
    /// </summary>
    public void setSelect(bool b)
    {
        _select = b;
        if (_select)
        {
            _background.spriteName = "A_4";
            _background.transform.localScale = new Vector3(bgOriLocalScale.x + 15, bgOriLocalScale.y, bgOriLocalScale.z);
            _label.transform.localPosition = new Vector3(lblOriLocalPos.x - 8, lblOriLocalPos.y, lblOriLocalPos.z);
            _label.effectStyle = UILabel.Effect.Shadow;            
            _label.effectDistance = new Vector2(2, 2);
        }
        else
        {
            _background.spriteName = "A_2";
            _background.transform.localScale = bgOriLocalScale;
            _label.transform.localPosition = lblOriLocalPos;
            _label.effectStyle = UILabel.Effect.None;
        }
    }
    public string getFunName()
    {
        return _type;
    }

    private void SetTipMarkActive(bool b)
    {
        if (_tipMark != null)
        {
            _tipMark.gameObject.SetActive(b);
        }
    }

    /// <summary>
    /// Unsubscribes from all three models, whichever one Init joined; removing a delegate that was
    /// never added leaves the event unchanged.
    /// </summary>
    void OnDestroy()
    {
        DailyCopyUIInfoModel.Instance._callBackTipMarkState -= SetTipMarkActive;
        ActiveEventUIInfoModel.Instance._callBackTipMarkState -= SetTipMarkActive;
        PetLineupSkillUIInfoModel.Instance._callBackTipMarkState -= SetTipMarkActive;
    }
}
