using UnityEngine;

/// <summary>
/// Confirm windows under the UI layer: a title and a text in labels, an OK button, a cancel button
/// where the call names one and a close button where it asks for one. A button's click runs its
/// callback, if any, and closes the window.
/// </summary>
public class WindowManager : MonoBehaviour
{
    public delegate void CallBackOkHandler();

    public enum WINDOW_LEVEL
    {
        NORMAL_LEVEL,
    }

    private static int mLastHandleId;

    private CallBackOkHandler mOkHandler;
    private CallBackOkHandler mCancelHandler;
    private CallBackOkHandler mCloseHandler;

    /// <summary>
    /// A window with the default title.
    /// </summary>
    public static int openConfirmWindowUserDefault(string content, string okText, CallBackOkHandler okHandler, string cancelText = null,
        CallBackOkHandler cancelHandler = null, WINDOW_LEVEL level = WINDOW_LEVEL.NORMAL_LEVEL, bool showCloseBtn = false, CallBackOkHandler closeHandler = null)
    {
        return Open(I18nMessagesManager.gettext("提示"), content, okText, okHandler, cancelText, cancelHandler, showCloseBtn, closeHandler);
    }

    public static int openConfirmWindowUserDefault(string title, string content, string okText, CallBackOkHandler okHandler, string cancelText,
        CallBackOkHandler cancelHandler = null, WINDOW_LEVEL level = WINDOW_LEVEL.NORMAL_LEVEL, bool showCloseBtn = false)
    {
        return Open(title, content, okText, okHandler, cancelText, cancelHandler, showCloseBtn, null);
    }

    /// <summary>
    /// Opens the window and gives its handle id.
    /// </summary>
    private static int Open(string title, string content, string okText, CallBackOkHandler okHandler, string cancelText,
        CallBackOkHandler cancelHandler, bool showCloseBtn, CallBackOkHandler closeHandler)
    {
        GameObject go = new GameObject("ConfirmWindow");
        go.transform.parent = LayerManager.Instance.getUILayer().transform;
        WindowManager window = go.AddComponent<WindowManager>();
        window.mOkHandler = okHandler;
        window.mCancelHandler = cancelHandler;
        window.mCloseHandler = closeHandler;
        Label(go, "TitleLbl", title);
        Label(go, "ContentLbl", content);
        Button(go, "OkBtn", okText, "OnOk");
        if (cancelText != null)
            Button(go, "CancelBtn", cancelText, "OnCancel");
        if (showCloseBtn)
            Button(go, "CloseBtn", string.Empty, "OnClose");
        window.mHandleId = ++mLastHandleId;
        return mLastHandleId;
    }

    private static GameObject Label(GameObject window, string name, string text)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = window.transform;
        go.AddComponent<UILabel>().text = text;
        return go;
    }

    private static void Button(GameObject window, string name, string text, string functionName)
    {
        GameObject go = Label(window, name, text);
        go.AddComponent<UIButton>();
        UIButtonMessage message = go.AddComponent<UIButtonMessage>();
        message.target = window;
        message.functionName = functionName;
    }

    private void OnOk()
    {
        Close(mOkHandler);
    }

    private void OnCancel()
    {
        Close(mCancelHandler);
    }

    private void OnClose()
    {
        Close(mCloseHandler);
    }

    private void Close(CallBackOkHandler handler)
    {
        NGUITools.Destroy(gameObject);
        if (handler != null)
            handler();
    }

    private int mHandleId;

    /// <summary>
    /// A window that shows a text, with an OK button; showCloseBtn adds the close button.
    /// </summary>
    public static int openRoundWindowUserDefault(string title, string content, CallBackOkHandler okHandler, CallBackOkHandler closeHandler,
        bool showCloseBtn, WINDOW_LEVEL level, bool closeOnClickOutside)
    {
        return Open(title, content, I18nMessagesManager.gettext("确定"), okHandler, null, null, showCloseBtn, closeHandler);
    }

    /// <summary>
    /// A confirm window whose text scrolls when long.
    /// </summary>
    public static void openConfirmWindowScrollView(string title, string content, string okText, CallBackOkHandler okHandler, string cancelText,
        CallBackOkHandler cancelHandler, WINDOW_LEVEL level, CallBackOkHandler closeHandler)
    {
        Open(title, content, okText, okHandler, cancelText, cancelHandler, false, closeHandler);
    }

    /// <summary>
    /// Closes the window of that handle id, if it is still open.
    /// </summary>
    public static void CloseViewByWindowHandleID(int handleId)
    {
        foreach (WindowManager window in LayerManager.Instance.getUILayer().GetComponentsInChildren<WindowManager>())
        {
            if (window.mHandleId == handleId)
                window.Close(null);
        }
    }
}
