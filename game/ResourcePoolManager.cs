using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Hands out the UI prefabs by their resource path. The prefab files are not part of this build, so
/// a path gives a blank prefab named after its last part, made on first use and kept. A component
/// that code gets from a copy of one stands for the prefab's own: it is added then, wired as
/// AddPrefabComponent wires it, with its parts under the copy.
/// </summary>
public class ResourcePoolManager
{
    public static readonly ResourcePoolManager Instance = new ResourcePoolManager();

    /// <summary>
    /// Marks a prefab that SpawnUIPrefab handed out, and each copy of it.
    /// </summary>
    public class Prefab : MonoBehaviour
    {
        /// <summary>
        /// The game component named like the prefab, which it holds, or null; a copy has it from
        /// the start, though no code gets it.
        /// </summary>
        public Type holds;

        void Awake()
        {
            if (holds != null)
                PrefabComponent(gameObject, holds);
        }
    }

    private readonly Dictionary<string, GameObject> mPrefabs = new Dictionary<string, GameObject>();

    public object SpawnUIPrefab(string path)
    {
        return Kept(mPrefabs, path, prefab => prefab.AddComponent<Prefab>().holds = typeof(Prefab).Assembly.GetType(prefab.name));
    }

    /// <summary>
    /// The blank object that kept holds for a resource path, named after the path's last part; on
    /// first use it is made, and make gives it what it holds.
    /// </summary>
    private static GameObject Kept(Dictionary<string, GameObject> kept, string path, Action<GameObject> make)
    {
        GameObject go;
        if (!kept.TryGetValue(path, out go))
        {
            go = new GameObject(path.Substring(path.LastIndexOf('/') + 1));
            make(go);
            kept.Add(path, go);
        }
        return go;
    }

    /// <summary>
    /// The game component of that type on a copy of a spawned prefab, added as the prefab holds it;
    /// null for another object or type.
    /// </summary>
    public static Component PrefabComponent(GameObject go, Type type)
    {
        if (go.GetComponents<Prefab>().Length == 0 || !typeof(MonoBehaviour).IsAssignableFrom(type) || type.Assembly != typeof(Prefab).Assembly)
            return null;
        return AddPrefabComponent(go, type, go.transform);
    }

    /// <summary>
    /// Puts the component on go as a prefab holds it: each public field of a Component, GameObject
    /// or Transform type gets a blank object named after the field (a part, a child of go; a
    /// GameObject or Transform, under beside), or the object at its path below go (FieldPaths),
    /// and a game component made so gets its own fields too; a list of parts gets as many blanks
    /// as the code indexes (ListCounts), below go or at the list's path; then go wakes.
    /// </summary>
    public static Component AddPrefabComponent(GameObject go, Type type, Transform beside)
    {
        bool active = go.activeSelf;
        go.SetActive(false);
        Component c = go.AddComponent(type);
        Wire(c, beside);
        go.SetActive(active);
        return c;
    }

    private static void Wire(Component c, Transform beside)
    {
        foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            Type t = f.FieldType;
            bool part = typeof(Component).IsAssignableFrom(t) && t != typeof(Transform);
            string key = c.GetType().Name + "." + f.Name;
            string path;
            FieldPaths.TryGetValue(key, out path);
            int count;
            if (f.GetValue(c) == null && ListCounts.TryGetValue(key, out count))
            {
                System.Collections.IList list = (System.Collections.IList)Activator.CreateInstance(t);
                for (int i = 0; i < count; i++)
                    list.Add(Part(c.transform, path + "/" + f.Name + i).gameObject.AddComponent(t.GetGenericArguments()[0]));
                f.SetValue(c, list);
            }
            if (f.GetValue(c) != null || !(part || t == typeof(Transform) || t == typeof(GameObject)))
                continue;
            GameObject blank = path != null ? Part(c.transform, path).gameObject : new GameObject(f.Name);
            if (path == null)
                blank.transform.parent = part ? c.transform : beside;
            Component added = part ? blank.AddComponent(t) : null;
            f.SetValue(c, part ? added : t == typeof(Transform) ? (object)blank.transform : blank);
            if (added != null && t.Assembly == typeof(Prefab).Assembly)
                Wire(added, blank.transform);
        }
    }

    /// <summary>
    /// The fields whose objects stand at a path below the component's object, by the component's
    /// class and the field: where 001 finds them by it (GameObject.Find,
    /// Utility.GetGameObjectWithNameLink, Transform.Find), or lays out their parent; an empty path
    /// is the component's own object.
    /// </summary>
    private static readonly Dictionary<string, string> FieldPaths = new Dictionary<string, string>
    {
        { "PlayerInfoPaneController.HeadSprite", "TopLeftAnchor/PlayerInfoPane/HeadSprite" },
        { "PlayerInfoPaneController.ActivityGroup", "TopRightAnchor/ActivityGroup" },
        { "PlayerInfoPaneController.newBieBtn", "TopRightAnchor/ActivityGroup/4_NewBieButton" },
        { "CopyLeaveEvent.remainPetLbl", "Remainder/RemainPetCountLbl" },
        { "CopyLeaveEvent.leaveBtn", "LeaveBtn" },
        { "PetChosePanel.contentPanel", "Panel/UIGrid" },
        { "PlayerInfoPaneController.escortContainer", "EscortTreasureTable/escortContainer" },
        { "PlayerInfoPaneController._treasureController", "EscortTreasureTable/_treasureController" },
        { "MissionGuideController.showHideTween", "" },
        { "PetMixTextureCell.godGroup", "godGroup" },
        { "PetMixTextureCell.godStarList", "godGroup" },
    };

    /// <summary>
    /// The list fields of parts that a prefab fills, with as many blanks as the code indexes.
    /// </summary>
    private static readonly Dictionary<string, int> ListCounts = new Dictionary<string, int>
    {
        { "PetMixTextureCell.godStarList", 3 },
    };

    /// <summary>
    /// The object at a path of names below parent, as a prefab holds it: each part not there yet is
    /// made blank.
    /// </summary>
    public static Transform Part(Transform parent, string path)
    {
        foreach (string name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
        {
            Transform child = null;
            foreach (Transform t in parent)
                child = child ?? (t.name == name ? t : null);
            if (child == null)
            {
                child = new GameObject(name).transform;
                child.parent = parent;
            }
            parent = child;
        }
        return parent;
    }

    /// <summary>
    /// How long the pool keeps what it has loaded.
    /// </summary>
    public enum PoolType
    {
        DESTROY_NO_REFERENCE,
    }

    private readonly Dictionary<string, GameObject> mArt = new Dictionary<string, GameObject>();

    /// <summary>
    /// Loads the art at a resource path (an effect) and hands it to onLoaded. The art is not part of
    /// this build, so a path gives a blank object named after its last part, made on first use and
    /// kept whatever the pool type; it holds no component, so code that looks for one on it finds
    /// none.
    /// </summary>
    public void Spawn(string path, Action<UnityEngine.Object> onLoaded, PoolType poolType)
    {
        onLoaded(Kept(mArt, path, art => { }));
    }

    /// <summary>
    /// Gives back a copy of a spawned prefab: it is destroyed.
    /// </summary>
    public void Despawn(GameObject go, PoolType poolType)
    {
        if (go != null)
            NGUITools.Destroy(go);
    }
}
