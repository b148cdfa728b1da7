/*
 * Builds a horizontal, draggable tab bar on an NGUI panel. AddItem spawns a tab prefab as a child
 * and records its type in a type-to-index map, while AddSeparateItem registers outside objects as
 * tabs that do not scroll. Both kinds route selection through OnTabItemSelected, which scrolls the
 * chosen tab into view and sends its type by SendMessage. Layout runs in RepositionVariableSize
 * from LateUpdate whenever _repositionNow is set, using mLeft as the scroll offset and the arrow
 * widths to size the panel clip range. Reposition and jumpTab calls made before Start are deferred
 * until the bar has started.
 */
using UnityEngine;
using System;

using System.Collections.Generic;

/// <summary>
/// Awake reads this UIPanel and the layout pass writes its clipRange, so the panel must sit on the
/// same object.
/// </summary>
[RequireComponent(typeof(UIPanel))]
public class MyTabBar : MonoBehaviour {

    /// <summary>
    /// Receives the selected tab's type string through SendMessage under _itemChangedMethodName;
    /// when it is null, no notification is sent.
    /// </summary>
    public GameObject _itemChangedReceiver;
    public string _itemChangedMethodName = "OnTabItemChanged";

    /// <summary>
    /// 左右箭头的GameObject
    /// </summary>
    public GameObject _leftArrow;
    public GameObject _rightArrow;

    public Transform _radioRootTrans;

    /// <summary>
    /// 左右箭头的常量宽度
    /// </summary>
    private float mLeftArrowConstWidth;
    private float mRightArrowConstWidth;

    /// <summary>
    /// The visible bar size in panel units; _tabBarWidth also decides whether scrolling is needed
    /// and sets the clip width.
    /// </summary>
    public float _tabBarWidth;
    public float _tabBarHeight;

    /// <summary>
    /// 每个标签的宽度
    /// </summary>
    public float _unitWidth;
    public float _unitHeight;

    /// <summary>
    /// When the tabs fit without scrolling, they are centered instead of starting at the left edge.
    /// </summary>
    public bool _centeredIfFits;

    /// <summary>
    /// Requests a layout pass on the next LateUpdate; the flag is cleared before Reposition runs.
    /// </summary>
    public bool _repositionNow;

    /// <summary>
    /// When true, children are ordered by SortByIdOrName before layout; otherwise they keep
    /// transform child order.
    /// </summary>
    public bool _sorted;

    public bool _debug;

    /// <summary>
    /// An extra x offset added to every tab position, but only while _debug is true.
    /// </summary>
    public float _debugLeft;

    /// <summary>
    /// Set by jumpTab before Start, so that the next layout pass scrolls once to mDefaultTabType
    /// and then clears both fields.
    /// </summary>
    private bool mAlreadyForceJump;

    private string LeftTabButtonPrefab = "Prefabs/Module/MainView/TabButton_bottom";

    /// <summary>
    /// Index of the selected scrolling tab. It is -1 when no tab is selected or a separate tab is
    /// selected, and it is used to ignore a reselection of the same tab.
    /// </summary>
    private int mCurrentIndex;

    private bool mStarted;

    private string mDefaultTabType = string.Empty;

    public bool IsStart
    {
        get
        {
            return mStarted;
        }
    }

    /// <summary>
    /// Cached child transforms; Reposition empties this list so the children property rebuilds it.
    /// </summary>
    private List<Transform> mChildren = new List<Transform>();

    private Bounds mBounds;
    private bool mCalculatedBounds = false;
    private Transform mTrans;
    private UIPanel mPanel;

    /// <summary>
    /// Orders by SortableTableItem.itemId when both transforms have one, so ids 2 and 5 give -3 and
    /// id 2 comes first; otherwise orders by name with string.Compare.
    /// </summary>
    public static int SortByIdOrName(Transform a, Transform b)
    {
        SortableTableItem pA = a.GetComponent<SortableTableItem>();
        SortableTableItem pB = b.GetComponent<SortableTableItem>();
        if (pA != null && pB != null)
            return pA.itemId - pB.itemId;
        return string.Compare(a.name, b.name);
    }

    /// <summary>
    /// The current horizontal scroll offset added to every tab position; at 0 the first tab sits at
    /// the bar's left edge.
    /// </summary>
    private float mLeft = 0;
    /// <summary>
    /// Current arrow widths: 0 while an arrow is hidden, otherwise the constant width measured in
    /// Awake.
    /// </summary>
    private float mLeftArrowWidth = 0;
    private float mRightArrowWidth = 0;
    /// <summary>
    /// Set when either arrow width changes, so the next layout pass recomputes the clip range and
    /// arrow visibility.
    /// </summary>
    private bool mArrowChanged = false;

    public float leftArrowWidth
    {
        get
        {
            return mLeftArrowWidth;
        }
        set
        {
            // Only a real change marks the arrows dirty, so assigning the same width again causes
            // no clip update.
            if(mLeftArrowWidth != value)
            {
                mLeftArrowWidth = value;
                mArrowChanged = true;
            }
        }
    }
    public float rightArrowWidth
    {
        get
        {
            return mRightArrowWidth;
        }
        set
        {
            if(mRightArrowWidth != value)
            {
                mRightArrowWidth = value;
                mArrowChanged = true;
            }
        }
    }

    /// <summary>
    /// Bounds of the bar's widgets relative to the bar itself, computed lazily and cached until
    /// Press clears mCalculatedBounds; CheckArrow uses their width as the content width.
    /// </summary>
    public Bounds bounds
    {
        get
        {
            if (!mCalculatedBounds)
            {
                mCalculatedBounds = true;
                Transform trans = mTrans;
                mBounds = NGUIMath.CalculateRelativeWidgetBounds(trans, trans);
            }
            return mBounds;
        }
    }

    /// <summary>
    /// 是否需要滑动列表
    /// </summary>
    public bool needMove
    {
        get
        {
            // With 8 tabs of 100 units, totalWidth is 800, so a 600-unit bar needs scrolling and a
            // 900-unit bar does not.
            return totalWidth > _tabBarWidth;
        }
    }

    /// <summary>
    /// 标签的总宽度
    /// </summary>
    public float totalWidth
    {
        get
        {
            // Counts only tabs added through AddItem; separate items add no width.
            float width = mTypeToIndexMap != null ? mTypeToIndexMap.Count : 0;
            width *= _unitWidth;
            return width;
        }
    }

    private Dictionary<string, int> mTypeToIndexMap;
    private Dictionary<string, GameObject> mSeparateTypeDict;

    /// <summary>
    /// 获取所有子
    /// </summary>
    public List<Transform> children
    {
        get
        {
            // Rebuilds only when the cache is empty, so getting a fresh order requires clearing
            // mChildren first, as Reposition does.
            if (mChildren.Count == 0)
            {
                Transform myTrans = transform;
                mChildren.Clear();
                for (int i = 0; i < myTrans.childCount; ++i)
                {
                    Transform child = myTrans.GetChild(i);
                    if (child && child.gameObject)
                        mChildren.Add(child);
                }

                if (_sorted) mChildren.Sort(SortByIdOrName);
            }
            return mChildren;
        }
    }

    void Awake()
    {
        // Starting at -1 means the first selection can never match the current index.
        mCurrentIndex = -1;
        mTrans = transform;
        mPanel = GetComponent<UIPanel>();
        
        // 获取左右箭头的常量宽度
        if (_leftArrow != null)
        {
            // Arrow sizes are measured once here; later width changes switch each arrow between 0
            // and these constants.
            Bounds leftBounds = NGUIMath.CalculateRelativeWidgetBounds(_leftArrow.transform);
            mLeftArrowConstWidth = leftBounds.size.x;
        }
        if (_rightArrow != null)
        {
            Bounds rightBounds = NGUIMath.CalculateRelativeWidgetBounds(_rightArrow.transform);
            mRightArrowConstWidth = rightBounds.size.x;
        }
    }

    void Start()
    {
        // At start the list shows the first tab, so only the right arrow can be needed.
        mLeftArrowWidth = 0;
        if (needMove)
        {
            mRightArrowWidth = mRightArrowConstWidth;
        }
        // mStarted is still false at this point, so this call only sets _repositionNow, and the
        // layout runs in the first LateUpdate after the flags below are set.
        Reposition();
        // 确保刷新一次
        mArrowChanged = true;
        mStarted = true;
    }

    void LateUpdate()
    {
        if (_repositionNow)
        {
            _repositionNow = false;
            Reposition();
        }
    }

    private void RepositionVariableSize(List<Transform> children)
    {
        // Handles a jumpTab made before Start: it picks arrow widths by the target's position
        // (first, last or middle) and sets mLeft to scroll toward that tab.
        if (mAlreadyForceJump)
        {
            mAlreadyForceJump = false;
            // 在start之前设置了mDefaultTabType，初始化需要特殊处理，因为刷新界面以及触发事件都要在所有初始化完成后才能执行
            if (mTypeToIndexMap != null && mTypeToIndexMap.ContainsKey(mDefaultTabType))
            {
                int index = mTypeToIndexMap[mDefaultTabType];
                if (needMove)
                {
                    if (index == 0)
                    {
                        mLeftArrowWidth = 0;
                        mRightArrowWidth = mRightArrowConstWidth;
                    }
                    else if (index == (mTypeToIndexMap.Count - 1))
                    {
                        mLeftArrowWidth = mLeftArrowConstWidth;
                        mRightArrowWidth = 0;
                    }
                    else
                    {
                        mLeftArrowWidth = mLeftArrowConstWidth;
                        mRightArrowWidth = mRightArrowConstWidth;
                    }

                    // Example: index 9 gives useIndex 3, so mLeft = -3 * _unitWidth plus the left
                    // arrow width. Any index of 6 or less scrolls only by the left arrow width,
                    // which is 0 for index 0.
                    int leftCount = 6;
                    int useIndex = index;
                    if (useIndex > leftCount)
                    {
                        useIndex -= leftCount;
                    }
                    else
                    {
                        useIndex = 0;
                    }

                    mLeft = -(useIndex * _unitWidth) + mLeftArrowWidth;
                }
                else
                {
                    mLeftArrowWidth = 0;
                    mRightArrowWidth = 0;
                    mLeft = 0;
                }
            }
            // Cleared even when the type was not found, so a stale default is never used again.
            mDefaultTabType = string.Empty;
        }

        if (mArrowChanged)
        {
            // 重设defaultWidget的裁剪范围
            mArrowChanged = false;
            // 这里保持默认的 UIDrawCall.Clipping.HardClip，不用SoftClip的原因是为了防止标签挡住左右箭头
            Vector4 oriDefaultClipRange = Vector4.zero;
            // Centers the clip between the arrows: a left arrow of 40, no right arrow and a bar
            // width of 600 give center x 20 and clip width 560.
            oriDefaultClipRange.x = (mLeftArrowWidth - mRightArrowWidth) / 2.0f;
            oriDefaultClipRange.z = _tabBarWidth - mLeftArrowWidth - mRightArrowWidth;
            oriDefaultClipRange.w = _tabBarHeight;

            // 会触发最外层Panel的OnDimensionChanged，这会导致UIScrollView里移动的这一部分被裁减掉
            // 但是外部处理逻辑暂时不好统一，所以这里直接改掉默认BasePanel的ClipRange
            mPanel.clipRange = oriDefaultClipRange;

            // Each arrow is shown exactly when its current width is nonzero.
            NGUITools.SetActive(_leftArrow, (mLeftArrowWidth == 0 ? false : true));
            NGUITools.SetActive(_rightArrow, (mRightArrowWidth == 0 ? false : true));
        }

        // Centering replaces mLeft on every pass; for example, 4 tabs of 100 in a 600-unit bar
        // give mLeft 100.
        if (!needMove && _centeredIfFits)
        {
            // 如果不可滑动且可居中，则居中显示
            // 之所以可以_tabBarWidth和ClipRange的最小值_tabBarWidth永远相等，是因为不设置箭头default的大小，让它的scale始终保持为1
            mLeft = (_tabBarWidth - totalWidth) / 2.0f;
        }

        for (int i = 0, imax = children.Count; i < imax; ++i)
        {
            Transform trans = children[i];
            // 默认是-_tabBarWidth/2 + _unitWidth/2, 向右依次移动_unitWidth
            Vector3 el = trans.localPosition;
            // With _tabBarWidth 600, _unitWidth 100 and mLeft 0, tab 0 sits at -250 and tab 2 at
            // -50; mLeft shifts every tab by the same amount.
            el.x = i * _unitWidth - (_tabBarWidth - _unitWidth) / 2.0f + mLeft + (_debug ? _debugLeft : 0);

            trans.localPosition = el;
        }
    }

    public void Reposition()
    {
        // Before Start the request is only flagged, so layout never runs before the arrow widths
        // and any deferred jump are set up.
        if (mStarted)
        {
            // Clearing the cache makes the children property rebuild from the current transform
            // children, which picks up newly added tabs.
            mChildren.Clear();
            List<Transform> ch = children;
            // With no children nothing is laid out, so the clip and arrow updates also wait.
            if (ch.Count > 0)
                RepositionVariableSize(ch);
        }
        else _repositionNow = true;
    }

    /// <summary>
    /// While the bar is enabled and active, releasing the touch that started the current drag
    /// resets mDragID to -20, and every call clears the cached bounds so the next CheckArrow
    /// measures them again.
    /// </summary>
    public void Press(bool pressed)
    {
        if (enabled && NGUITools.GetActive(gameObject))
        {
            if (!pressed && mDragID == UICamera.currentTouchID)
            {
                mDragID = -20;
            }
            mCalculatedBounds = false;
            if (!needMove)
            {
                return;
            }
        }
    }

    /// <summary>
    /// -20 means no touch is driving a drag; Drag records the first touch id it sees.
    /// </summary>
    private int mDragID = -20;

    public void Drag(Vector2 delta)
    {
        if (enabled && NGUITools.GetActive(gameObject) && needMove)
        {
            if (mDragID == -20)
            {
                mDragID = UICamera.currentTouchID;
            }
            // BasedOnDelta makes UICamera decide from the touch's movement whether a click is
            // sent, so a press that moves far does not count as a click on the tab.
            UICamera.currentTouch.clickNotification = UICamera.ClickNotification.BasedOnDelta;
            MoveRelative(delta);
        }
    }

    private void MoveRelative(Vector3 offset_)
    {
        if (!needMove)
        {
            return;
        }

        // Only the x offset is used. CheckArrow clamps mLeft before the layout, which is deferred
        // to LateUpdate.
        mLeft += offset_.x;
        CheckArrow();
        _repositionNow = true;
    }

    private void CheckArrow()
    {
        // Clamps the scroll offset. Past the left limit it snaps to 0 and shows only the right
        // arrow. For the right limit, with a 600-unit bar, bounds 1000 wide and a right arrow of
        // 40, the limit is -440, so -500 snaps to -400 and shows only the left arrow. Any other
        // nonzero offset shows both arrows.
        if (mLeft > mLeftArrowWidth)
        {
            leftArrowWidth = 0;
            rightArrowWidth = mRightArrowConstWidth;
            mLeft = 0.0f;
        }
        else if(mLeft < _tabBarWidth - bounds.size.x - mRightArrowWidth)
        {
            leftArrowWidth = mLeftArrowConstWidth;
            rightArrowWidth = 0.0f;
            mLeft = _tabBarWidth - bounds.size.x;
        }
        else if(!Mathf.Approximately(mLeft, 0.0f))
        {
            leftArrowWidth = mLeftArrowConstWidth;
            rightArrowWidth = mRightArrowConstWidth;
        }
    }

    /// <summary>
    /// Registers an existing object as a tab that does not scroll. It rejects null and any type
    /// already used in either dictionary, wires TabItem and the checkbox into the same radio group,
    /// and sizes any new collider to one tab unit.
    /// </summary>
    public void AddSeparateItem(string type_, GameObject object_)
    {
        if (object_ == null)
        {
            Debug.LogError("object_ is null!!!");
            return;
        }

        if (mSeparateTypeDict == null)
        {
            mSeparateTypeDict = new Dictionary<string, GameObject>();
        }

        if (mTypeToIndexMap != null && mTypeToIndexMap.ContainsKey(type_))
        {
            Debug.LogError(string.Format("key:{0} is existed in mTypeToIndexMap", type_));
            return;
        }
        if (mSeparateTypeDict != null && mSeparateTypeDict.ContainsKey(type_))
        {
            Debug.LogError(string.Format("key:{0} is existed in mSeparateTypeDict!!!", type_));
            return;
        }

        // Tab按钮，TabItem
        TabItem item = object_.GetComponent<TabItem>();
        if (item == null)
            item = object_.AddComponent<TabItem>();

        item.SetData(type_);
        item.OnTabItemSelected = OnTabItemSelected;

        // CheckBox
        UICheckbox checkBox = AppUtils.GetComponent<UICheckbox>(object_);
        checkBox.radioButtonRoot = _radioRootTrans;
        // True only when neither dictionary holds a tab yet, so the first tab added of either kind
        // starts checked.
        checkBox.startsChecked = ((mTypeToIndexMap == null || mTypeToIndexMap.Count == 0)
            && (mSeparateTypeDict == null || mSeparateTypeDict.Count == 0));
        checkBox.optionCanBeNone = false;

        if (object_.GetComponent<BoxCollider>() == null)
        {
            BoxCollider col = NGUITools.AddWidgetCollider(object_);
            Vector3 ext = col.extents;
            // Extents are half sizes, so a 100 by 40 unit gives x and y extents of 50 and 20.
            ext.x = _unitWidth / 2.0f;
            ext.y = _unitHeight / 2.0f;
            col.extents = ext;
        }
        mSeparateTypeDict.Add(type_, object_);
    }

    /// <summary>
    /// Type keys must be unique across both dictionaries. The stored index is the count before
    /// adding, so tabs get 0, 1, 2 in insertion order, and a failed prefab spawn leaves the map
    /// unchanged.
    /// </summary>
    public void AddItem(string type_)
    {
        if (mTypeToIndexMap == null)
        {
            mTypeToIndexMap = new Dictionary<string, int>();
        }

        if (mTypeToIndexMap.ContainsKey(type_))
        {
            Debug.LogError(string.Format("key:{0} is existed in mTypeToIndexMap!!!", type_));
            return;
        }
        if (mSeparateTypeDict != null && mSeparateTypeDict.ContainsKey(type_))
        {
            Debug.LogError(string.Format("key:{0} is existed in mSeparateTypeDict", type_));
            return;
        }

        if (!CreateItem(type_))
        {
            Debug.LogError("Create Item was Failed!");
            return;
        }

        mTypeToIndexMap.Add(type_, mTypeToIndexMap.Count);
    }

    private Dictionary<string,GameObject> bottomTabBarDic = new Dictionary<string,GameObject>();

	/// <summary>
	/// Spawns the tab prefab under the bar and attaches, or reuses, the TabItem, drag-forwarding,
	/// checkbox and sort-id components.
	/// </summary>
	private bool CreateItem(string type_)
    {
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab(LeftTabButtonPrefab) as GameObject;
        if (prefab == null)
        {
            Debug.LogError(string.Format("prefab is not exist. name is {0}", LeftTabButtonPrefab));
            return false;
        }
        GameObject child = Utility.AddChild(this.gameObject, prefab, 0, 0, 0);

        // Tab按钮，TabItem
        TabItem item = child.GetComponent<TabItem>();
        if (item == null)
            item = child.AddComponent<TabItem>();

        item.SetData(type_);
        item.OnTabItemSelected = OnTabItemSelected;

        TabBarDragContent content = child.GetComponent<TabBarDragContent>();
        if (content == null)
            content = child.AddComponent<TabBarDragContent>();

        content.tabBar = this;

        // CheckBox
        UICheckbox checkBox = child.GetComponent<UICheckbox>();
        if (checkBox == null)
            checkBox = child.AddComponent<UICheckbox>();
        checkBox.radioButtonRoot = _radioRootTrans;
        checkBox.startsChecked = ((mTypeToIndexMap == null || mTypeToIndexMap.Count == 0)
            && (mSeparateTypeDict == null || mSeparateTypeDict.Count == 0));
        checkBox.optionCanBeNone = false;

        SortableTableItem sortItem = child.GetComponent<SortableTableItem>();
        if (sortItem == null)
            sortItem = child.AddComponent<SortableTableItem>();

        // Equals the index AddItem stores after this returns, so sorted order matches insertion
        // order.
        sortItem.itemId = mTypeToIndexMap == null ? 0 : mTypeToIndexMap.Count;

        if (child.GetComponent<BoxCollider>() == null)
        {
            NGUITools.AddWidgetCollider(child);
        }

        // Layout waits until LateUpdate, so several tabs added in one frame are placed in a single
        // pass.
        _repositionNow = true;

        // Dictionary.Add throws on a repeated key; AddItem, which calls this method, rejects
        // duplicate types before it gets here.
        bottomTabBarDic.Add(type_, child);
        return true;
    }

    /// <summary>
    /// 点击时选中标签切换页面<br/>
    /// 如果是Left,变成UIScrollView内div对应的index<br/>
    /// 如果是Right,变成分离的index<br/>
    /// </summary>
    /// <param name="type_">对应的PageType</param>
    /// <param name="selected_"></param>
    private void OnTabItemSelected(string type_, bool selected_)
    {
        if (mTypeToIndexMap == null && mSeparateTypeDict == null)
        {
            Debug.LogError("mTypeToIndexMap and mSeparateTypeDict are null!");
            return;
        }

        // Deselection events are ignored; only the newly selected tab acts.
        if (selected_)
        {
            if (mTypeToIndexMap != null && mTypeToIndexMap.ContainsKey(type_))
            {
                int selectedIndex = mTypeToIndexMap[type_];
                // Reselecting the current tab is logged and ignored, with no scrolling and no
                // notification.
                if (mCurrentIndex == selectedIndex)
                {
                    Debug.LogError(string.Format("{0} == selectedIndex", mCurrentIndex));
                    return;
                }
                mCurrentIndex = selectedIndex;
                // 左边界初始时是第1个标签的中心点构成的坐标
                float MaxWidth_l = -_tabBarWidth/2.0f + _unitWidth/2.0f;
                // 右边界初始时是最后1个标签的中心点构成的坐标
                float MaxWidth_r = _tabBarWidth/2.0f - _unitWidth/2.0f;
                // 计算选中标签位置的增量
                float useWidth = selectedIndex * _unitWidth - (_tabBarWidth-_unitWidth)/2.0f + mLeft;
                if (useWidth < MaxWidth_l)
                {
                    // 设置mLeft的值
                    float mLeftCorrected = 0;
                    if (mCurrentIndex == 0)
                    {
                        // For the first tab the extra 1 leaves mLeft one unit above the left arrow
                        // width, so CheckArrow snaps it to 0 and hides the left arrow.
                        mLeftCorrected = 1;
                    }
                    MoveRelative(new Vector3(MaxWidth_l - useWidth + mLeftArrowWidth + mLeftCorrected, 0, 0));
                }
                else if (useWidth > MaxWidth_r)
                {
                    float mLeftCorrected = 0;
                    if (mCurrentIndex == (mTypeToIndexMap.Count - 1))
                    {
                        // For the last tab the extra -1 leaves mLeft one unit below CheckArrow's
                        // right limit when the measured bounds equal the tabs' total width, so the
                        // bar snaps to its end.
                        mLeftCorrected = -1;
                    }
                    MoveRelative(new Vector3(MaxWidth_r - useWidth - mRightArrowWidth + mLeftCorrected, 0, 0));
                }

                if (_itemChangedReceiver != null)
                    _itemChangedReceiver.SendMessage(this._itemChangedMethodName, type_, SendMessageOptions.DontRequireReceiver);
            }
            else if(mSeparateTypeDict != null && mSeparateTypeDict.ContainsKey(type_))
            {
                // Clears the scrolling selection, so selecting the previous scrolling tab again
                // later is not ignored.
                mCurrentIndex = -1;
                // Right切换
                if (_itemChangedReceiver != null)
                    _itemChangedReceiver.SendMessage(this._itemChangedMethodName, type_, SendMessageOptions.DontRequireReceiver);
                return;
            }
            else
            {
                Debug.LogError( string.Format("key:{0} is not exist in mTypeToIndexMap and mSeparateTypeDict", type_));
            }
        }
    }

    private void SwitchTabNonSeparate(int index_)
    {
    }

    /// <summary>
    /// Checks the checkbox of the tab whose type matches and unchecks every other tab in both
    /// groups. It returns false for an unknown type or for a child missing TabItem or UICheckbox.
    /// Before Start it also records the type so the first layout scrolls to it.
    /// </summary>
    public bool jumpTab(string type_)
    {
        if (!mStarted)
        {
            mDefaultTabType = type_;
            mAlreadyForceJump = true;
        }

        if (mSeparateTypeDict != null && mSeparateTypeDict.ContainsKey(type_))
        {
            foreach (KeyValuePair<string, GameObject> item in mSeparateTypeDict)
            {
                GameObject child = item.Value;

                TabItem tabitem = child.GetComponent<TabItem>();
                if (tabitem == null)
                {
                    Debug.LogError("item == null");
                    return false;
                }

                UICheckbox check = child.GetComponent<UICheckbox>();
                if (check == null)
                {
                    Debug.LogError("check comp == null");
                    return false;
                }

                check.isChecked = tabitem.TabType == type_;
            }

            // Every child transform of the bar is unchecked here.
            List<Transform> list = children;
            for (int i = 0, count = list.Count; i < count; i++)
            {
                UICheckbox check = list[i].GetComponent<UICheckbox>();
                if (check == null)
                {
                    Debug.LogError("check comp == null");
                    return false;
                }
                check.isChecked = false;
            }

            return true;
        }

        if (mTypeToIndexMap != null && mTypeToIndexMap.ContainsKey(type_))
        {
            List<Transform> list = children;
            for (int i = 0, count = list.Count; i < count; i++)
            {
                Transform child = list[i];

                TabItem item = child.GetComponent<TabItem>();
                if (item == null)
                {
                    Debug.LogError("item == null");
                    return false;
                }

                UICheckbox check = child.GetComponent<UICheckbox>();
                if (check == null)
                {
                    Debug.LogError("check comp == null");
                    return false;
                }

                check.isChecked = item.TabType == type_;
            }

            if (mSeparateTypeDict != null)
            {
                foreach (KeyValuePair<string, GameObject> item in mSeparateTypeDict)
                {
                    GameObject child = item.Value;
                    UICheckbox check = child.GetComponent<UICheckbox>();
                    if (check == null)
                    {
                        Debug.LogError("check comp == null");
                        return false;
                    }
                    check.isChecked = false;
                }
            }

            return true;
        }

        return false;
    }

    /// <summary>
    /// Hides every prefab tab except the one keyed "Fun_Packet", and hides every separate tab.
    /// </summary>
    public void HideAllTabBar()
    {
        if (bottomTabBarDic != null)
        {
            foreach (KeyValuePair<string, GameObject> pair in bottomTabBarDic)
            {
                if (pair.Key != "Fun_Packet")
                {
                    pair.Value.SetActive(false);
                }
            }
        }

        if (mSeparateTypeDict != null)
        {
            foreach (KeyValuePair<string, GameObject> pair in mSeparateTypeDict)
            {
                pair.Value.SetActive(false);
            }
        }
    }
}
