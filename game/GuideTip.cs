/*
 * Two NGUI behaviours for guide tips. GuideTipBGMovie pulses a sprite's alpha in and out on a
 * frame count. GuideTipCtrlScript places a tip's arrow, border and label around its own position
 * and sizes the border to the text. The tip script can receive UpdateTip before Start has found
 * its child widgets; in that case it keeps the text and direction and replays them from Start.
 */
using UnityEngine;
using com.obrevel.xy.modules.game.dto;

public class GuideTipBGMovie : MonoBehaviour {
    private UISprite _sprite;

    private string[] _spriteNames = new string[] { 
        "guide_tip_bg1"
    };

    /// <summary>
    /// Frame counter for the current fade. One fade lasts _changeTime Update calls, so its duration
    /// follows the frame rate, not seconds.
    /// </summary>
    private int _currentTime = 0;
    private int _index = 0;
    /// <summary>
    /// false while fading in, true while fading out.
    /// </summary>
    private bool _transitionDir = false;

    /// <summary>
    /// Scale captured in Start and restored whenever the sprite changes.
    /// </summary>
    private Vector3 _localScale = Vector3.zero;

    private int _changeTime = 40;

	void Start () {
        _sprite = this.GetComponent<UISprite>();
        _localScale = _sprite.transform.localScale;
	}
	
	/// <summary>
	/// While the frame count t is below 40, alpha is t/40, or 1 - t/40 while fading out; t = 10
	/// gives 0.25 fading in and 0.75 fading out. When t reaches 40, the direction flips and the
	/// count resets. After a fade-out the next sprite name is chosen, wrapping to 0, which with one
	/// name selects the same sprite again.
	/// </summary>
	void Update () {
        if (_currentTime < _changeTime) {
            float transc = (float)_currentTime / (float)_changeTime;
            if (_transitionDir){
                transc = 1f - transc;
            }
            _sprite.color = new Color(_sprite.color.r, _sprite.color.g, _sprite.color.b, transc);
            _currentTime++;
        } else {
            _transitionDir = !_transitionDir;
            _currentTime = 0;
            if (_transitionDir == false) {
                _index++;
                if (_index >= _spriteNames.Length) {
                    _index = 0;
                }
                _sprite.spriteName = _spriteNames[_index];
                _sprite.transform.localScale = _localScale;
            }
        }
	}
}

public class GuideTipCtrlScript : MonoBehaviour {
    private UILabel tipLabel;
    private UISprite borderSprite;
    private UISprite arbowSprite;

    private string _tip;
    private GuideTipDirection _dir;

	void Start () {
        tipLabel = this.transform.FindChild("tipLabelGO").transform.Find("tipLabel").GetComponent<UILabel>();
        borderSprite = this.transform.FindChild("borderSprite").GetComponent<UISprite>();
        arbowSprite = this.transform.FindChild("arbowSprite").GetComponent<UISprite>();
		
        // Replays a tip that arrived before the child widgets were found. The height is not
        // stored, so the replay uses the default of 50.
        if (_tip != null) {
            UpdateTip(_tip,_dir);
        }
	}

	public void UpdateTip(string tip, GuideTipDirection dir = GuideTipDirection.Auto, int height = 50){
        _tip = tip;
        _dir = dir;
        // Before Start the widgets are null, so only the text and direction are kept.
        if (tipLabel == null) {
            return;
        }
        Vector3 position = this.gameObject.transform.localPosition;
        GuideTipDirection direction = _dir;

        // Auto picks a direction from the tip's quadrant: x above 0 adds 0, otherwise 2; y above 0
        // adds 1, otherwise 0. Position (-100, 80) gives 3 and (100, -50) gives 0. The sum is cast
        // straight to the enum, so its underlying values decide the case, and any value matching
        // none of the three named cases takes the default.
        if (direction == GuideTipDirection.Auto) {
            int xTip = position.x > 0 ? 0 : 2;
            int yTip = position.y > 0 ? 1 : 0;
            direction = (GuideTipDirection)(xTip + yTip);
        }

        switch (direction) {
            // Bottom layouts put the arrow 15 units below, anchor the border and label at their
            // top edge, and shift the border down by 64 - 29.5 = 34.5. Left layouts mirror the
            // arrow around Y and move the label to x -20.
            case GuideTipDirection.RightBottom:
                arbowSprite.transform.localPosition = new Vector3(0f, -15f, -1f);
                arbowSprite.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
                
                borderSprite.pivot = UIWidget.Pivot.TopLeft;

                borderSprite.transform.localPosition = new Vector3(0f, -(64f - 29.5f), 0f);

                tipLabel.pivot = UIWidget.Pivot.TopLeft;
                tipLabel.transform.localPosition = new Vector3(20f, -50f, -1f);
                break;
            case GuideTipDirection.LeftBottom:
                arbowSprite.transform.localPosition = new Vector3(0f, -15f, -1f);
                arbowSprite.transform.localEulerAngles = new Vector3(0f, 180f, 0f);

                borderSprite.pivot = UIWidget.Pivot.TopRight;

                borderSprite.transform.localPosition = new Vector3(0f, -(64f - 29.5f), 0f);

                tipLabel.pivot = UIWidget.Pivot.TopRight;
                tipLabel.transform.localPosition = new Vector3(-20f, -50f, -1f);
                break;
            case GuideTipDirection.RightTop:
                arbowSprite.transform.localPosition = new Vector3(0f, 15f, -1f);
                arbowSprite.transform.localEulerAngles = new Vector3(0f, 180f, 180f);

                borderSprite.pivot = UIWidget.Pivot.BottomLeft;

                borderSprite.transform.localPosition = new Vector3(0f, (64f - 29.5f), 0f);

                tipLabel.pivot = UIWidget.Pivot.BottomLeft;
                tipLabel.transform.localPosition = new Vector3(20f, 50f, -1f);
                break;
            // The top layout with right-side pivots and the label at x -20, with the arrow turned
            // only around Z.
            default:
                arbowSprite.transform.localPosition = new Vector3(0f, 15f, -1f);
                arbowSprite.transform.localEulerAngles = new Vector3(0f, 0f, 180f);

                borderSprite.pivot = UIWidget.Pivot.BottomRight;

                borderSprite.transform.localPosition = new Vector3(0f, (64f - 29.5f), 0f);

                tipLabel.pivot = UIWidget.Pivot.BottomRight;
                tipLabel.transform.localPosition = new Vector3(-20f, 50f, -1f);
                break;
        }

        tipLabel.text = tip;

        // Bounds cover every widget under the label's parent, in that parent's space. The cast
        // applies to extents.x before doubling, so the width is an even whole number: extents of
        // 57.8 give 114, and the border's x scale becomes 154.
        Bounds bounds = NGUIMath.CalculateRelativeWidgetBounds(tipLabel.transform.parent.transform);

        int width = (int)bounds.extents.x * 2;
        borderSprite.transform.localScale = new Vector3(width + 40, height, 1f);

	}
}
