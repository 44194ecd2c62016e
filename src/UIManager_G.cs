/*
 * Exposes the most recently awakened instance statically and finds child widgets by a panel/widget
 * path.
 */
using UnityEngine;

public class UIManager_G : MonoBehaviour
{

    public static UIManager_G instance;

    private void Awake()
    {
        instance = this;
    }


    public GameObject GetWidget(string panelName, string widgetName)
    {
        // The joined path is searched relative to this object's transform.
        return transform.Find(panelName + "/" + widgetName).gameObject;
    }
}
