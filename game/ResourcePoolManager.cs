using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands out the UI prefabs by their resource path. The prefab files are not part of this build, so
/// a path gives a blank prefab named after its last part, made on first use and kept.
/// </summary>
public class ResourcePoolManager
{
    public static readonly ResourcePoolManager Instance = new ResourcePoolManager();

    private readonly Dictionary<string, GameObject> mPrefabs = new Dictionary<string, GameObject>();

    public object SpawnUIPrefab(string path)
    {
        GameObject prefab;
        if (!mPrefabs.TryGetValue(path, out prefab))
        {
            prefab = new GameObject(path.Substring(path.LastIndexOf('/') + 1));
            mPrefabs.Add(path, prefab);
        }
        return prefab;
    }
}
