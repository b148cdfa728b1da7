/*
 * Holds the integer key that MyTabBar sorts its tab children by.
 */
using UnityEngine;

public class SortableTableItem : MonoBehaviour
{
    public int itemId;
}
