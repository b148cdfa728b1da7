/*
 * Pages a ranking list through a fixed pool of row cells. Awake builds the pool once from a pooled
 * prefab, and Open caps the list at the requested player count and builds a page summary. setPage
 * refills the cells one page at a time, and buttons or horizontal swipes on any row move one page
 * back or forward. Open must run before any paging, since setPage reads the summary and the item
 * list it stores.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.player.dto;
using UnityEngine;

public class CharmRankController : MonoBehaviour
{
    public UIGrid rankGroup;
    public UILabel pageLbl;
    public UIScrollBar scrollBar;
    private List<object> items;
    private List<CharmRankCell> _cells;
    private Summary _summary;
    private GameObject mCharmRankCell;
    /// <summary>
    /// Rows per page, equal to the twenty cells made in Awake, so one page fills the pool exactly.
    /// </summary>
    int PAGE_COUNT = 20;
    // Use this for initialization
    void Awake()
    {        
        mCharmRankCell = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/PresentModule/CharmRankCell")
                                                    as GameObject;
        _cells = new List<CharmRankCell>();
        // These cells are reused for every page; if the prefab is null, none are added and no page
        // shows any rows.
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
        AddCharmRankCell();
    }
    public void Open(DataList list, int showPlayerCount)
    {
        items = list.items;
        // count is the smaller of the list size and showPlayerCount; e.g. 45 items with
        // showPlayerCount 30 gives count 30 and ceil(30/20) = 2 pages.
        int count = items.Count > showPlayerCount ? showPlayerCount : items.Count;
        int pageCount = (int)Math.Ceiling((double)count/PAGE_COUNT);
        _summary = Summary.create(count, pageCount,
                                               1, PAGE_COUNT);
        _summary.setCurrentPage(1);
        // With no entries the total is 0 pages, so the label uses 1 as its denominator; setPage(1)
        // then falls outside 1..0 and fills nothing.
        if (_summary.getTotalPage() == 0)
        {
            pageLbl.text = _summary.getCurrentPage() + "/1";
        }
        else
        {
            pageLbl.text = _summary.getCurrentPage() + "/" + _summary.getTotalPage();
        }
        
        setPage(1);
    }
    void AddCharmRankCell()
    {
        GameObject prefabFriendCell = mCharmRankCell;
        if (prefabFriendCell == null)
        {
            GameDebuger.Log("prefab == null", true);
            return;
        }

        GameObject go = NGUITools.AddChild(rankGroup.gameObject, prefabFriendCell);
        var cell = go.GetComponent<CharmRankCell>();
        // Each row gets its own swipe handler, so a horizontal drag of at least distance 20 on any
        // row turns the page through OnSwipe.
        var se = cell.gameObject.AddComponent<SwipeEventHandler>();
        se._validDirections = SwipeEventHandler.SwipeDirection.Horizontal;
        se._methodName = string.Empty;
        se._minDistance = 20;
        se._target = null;
        se.onSwipe = OnSwipe;

        _cells.Add(cell);
        // New cells start hidden; setPage shows only the ones it fills.
        cell.Hide();
        rankGroup.Reposition();
    }
    void AddCharmRankCell(int rank, ShortXYPlayerDto player)
    {
        GameObject prefabFriendCell = mCharmRankCell;
        if (prefabFriendCell == null)
        {
            GameDebuger.Log("prefab == null", true);
            return;
        }

        GameObject go = NGUITools.AddChild(rankGroup.gameObject, prefabFriendCell);
        var cell = go.GetComponent<CharmRankCell>();
        cell.SetData(rank,player);
        rankGroup.Reposition();
    }

    void OnShowRankReward()
    {
        ProxyCharmModule.Close();
        ProxyOperatingActivitiesModule.OpenCharm();
    }
    private void OnSwipe(SwipeEventHandler.SwipeDirection direction)
    {
        switch (direction)
        {
            case SwipeEventHandler.SwipeDirection.Left:
                OnNextBtn();
                break;
            case SwipeEventHandler.SwipeDirection.Right:
                OnPreBtn();
                break;
        }
    }


    void OnPreBtn()
    {
        setPage(_summary.getCurrentPage() - 1);
    }

    void OnNextBtn()
    {
        setPage( _summary.getCurrentPage() + 1);
    }

    void setPage(int page)
    {
        // Pages outside 1..total are ignored, so swiping past the first or last page does nothing.
        if (page >=1 && page <= _summary.getTotalPage())
        {
            _summary.setCurrentPage(page);
            pageLbl.text = _summary.getCurrentPage()+"/"+_summary.getTotalPage();
            com.obrevel.xy.modules.Range range = _summary.getRange();
            int start = (int) range.start;
            int end = (int) range.end;
            int j = 0;
            // The summary's range indexes the capped list from zero; cell j gets item i with
            // display rank i + 1, and the j check skips items beyond the pool size.
            for (int i = start; i <= end; i++)
            {
                if (j < _cells.Count)
                {
                    _cells[j].SetData(i + 1,items[i] as ShortXYPlayerDto);
                    j++;
                }
            }
            // Leftover cells on a short last page are hidden; e.g. 45 entries put 5 rows on page 3
            // and hide the other 15.
            for (; j < _cells.Count; j++)
            {
                _cells[j].Hide();
            }
            // Resets the scroll bar to its start for each new page.
            scrollBar.scrollValue = 0;
            rankGroup.Reposition();
        }
    }

    void OnClose()
    {
        ProxyCharmModule.Close();
    }
}
