/*
 * Wires the rate popup's yes and no buttons, found through the UI manager, so yes opens an app
 * store page and both hide the popup by deactivating this object's parent.
 */
using UnityEngine;
using UnityEngine.UI;

public class PopUpRateGameWindows_G : MonoBehaviour
{

    Button quitBtn;
    Button rateBtn;

    private void Start()
    {
        // These lookups run in Start, so the UI manager instance and both named widgets must
        // already exist by then.
        quitBtn = UIManager_G.instance.GetWidget("RateGame_P", "NO_FW").GetComponent<Button>();
        rateBtn = UIManager_G.instance.GetWidget("RateGame_P", "YES_FW").GetComponent<Button>();
        rateBtn.onClick.AddListener(RateBtnClick);
        quitBtn.onClick.AddListener(QuitBtnClick);
    }


    public void RateBtnClick()
    {
        MainPanelButtonsEventController_G.OpenAppStore("knife.legend.rush.hit.flippy.knife.fruit");
        transform.parent.gameObject.SetActive(false);
    }


    public void QuitBtnClick()
    {
        transform.parent.gameObject.SetActive(false);
    }
}
