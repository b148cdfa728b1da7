/*
 * Sets the look of a reward box from two inputs: whether it was received, and whether
 * ActiveManager's shared point total reaches this box's point value. The look only changes when
 * UpdateStatus runs. Each call re-enables the button's collider and picks one of three looks:
 * received, not yet reached, or ready to claim.
 */
using UnityEngine;
public class ActiveBox : MonoBehaviour {
    public UIButton _button;
    public UISprite _buttonSprite;
    public UISprite _receivedSprite;
    public GameObject _eff;
    private TweenColor clrTween;

    public bool received
    {
        get;
        set;
    }
    public int point
    {
        get;
        set;
    }
    public bool hasFinished
    {
        get
        {
            // Reached when the total is at least the threshold, so 40 points finishes a 40-point
            // box.
            return ActiveManager.Instance.Point >= point;
        }
    }

    public void UpdateStatus()
    {
        BoxCollider col = _button.GetComponent<BoxCollider>();
        if (col != null)
            col.enabled = true;
        if (received)
        {
            if (clrTween != null)
                NGUITools.Destroy(clrTween);
            _buttonSprite.color = new Color(166f / 255f, 166f / 255f, 166f / 255f);
            _receivedSprite.alpha = 1;
            _eff.SetActive(false);
        }
        else
        {
            _receivedSprite.alpha = 0;
            if (!hasFinished)
            {
                _buttonSprite.color = new Color(166f / 255f, 166f / 255f, 166f / 255f);
                _eff.SetActive(false);
            }
            else
            {            
                _buttonSprite.color = new Color(1f, 1f, 1f);
                _eff.SetActive(true);
                // The tween is created once and then reused, so repeated updates don't stack
                // tweens on the sprite.
                if (clrTween == null)
                {
                    clrTween = TweenColor.Begin(_buttonSprite.gameObject, 1f, new Color(100f / 255f, 100f / 255f, 100f / 255f, 1f));
                }
                clrTween.style = UITweener.Style.PingPong;
                clrTween.method = UITweener.Method.Linear;
            }
        }
    }
}
