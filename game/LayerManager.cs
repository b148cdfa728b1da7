using UnityEngine;

/// <summary>
/// The scene's layers, each viewed by its camera: the world, where WorldManager puts the current
/// scene, and the UI root with the UI layer, where the screens, windows and tips go.
/// </summary>
public class LayerManager
{
    public static readonly LayerManager Instance = new LayerManager();

    private Camera mWorldCamera;
    private Camera mUICamera;
    private GameObject mUILayer;

    /// <summary>
    /// Makes the layers under root; the start does this before any screen opens.
    /// </summary>
    public void Setup(GameObject root)
    {
        mWorldCamera = Child(root, "World").AddComponent<Camera>();
        GameObject uiRoot = Child(root, "UIRoot");
        mUICamera = uiRoot.AddComponent<Camera>();
        mUILayer = Child(uiRoot, "UILayer");
        mWorldCamera.gameObject.AddComponent<CameraController>();
        mGuideUIAnchor = Child(mUILayer, "GuideUIAnchor");
    }

    private static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent.transform;
        return go;
    }

    public GameObject getUILayer()
    {
        return mUILayer;
    }

    public Camera getUICamera()
    {
        return mUICamera;
    }

    public Camera getWorldCamera()
    {
        return mWorldCamera;
    }

    private GameObject mGuideUIAnchor;

    /// <summary>
    /// Where the guides' icons stand, in a row, under the UI layer.
    /// </summary>
    public GameObject getGuideUIAnchor()
    {
        return mGuideUIAnchor;
    }
}
