/*
 * Opens a store details page for an app id through a market URI.
 */
using UnityEngine;

public class MainPanelButtonsEventController_G : MonoBehaviour
{

    public static void OpenAppStore(string appId)
    {
        Application.OpenURL("market://details?id=" + appId);
    }
}
