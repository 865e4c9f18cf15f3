/*
 * Shows a promotion panel with one randomly picked entry: each show draws one index that selects
 * both the icon and the content image. The close button hides the panel, and the game button sends
 * that same index with ViewEvent.Game3.
 */
using UnityEngine;
using UnityEngine.UI;
using Obbelix.Boot;

public class PopularizeView : ViewMono
{
    public Image TGIcon;          // icon获得图片信息
    public Image TGXc;            // 准备内容图片信息
    public int index;             // 数组下标
    public Sprite[] icons;        // icon数组
    public Sprite[] xcs;          // 准备内容数组
    public string[] tgNane;       // 游戏名数组

    protected override void Awake()
    {
        base.Awake();
       this.gameObject.AddComponent<PopularizeViewPresenter>();
    }
    protected override bool HandButton(GameObject btn)
    {
        switch (btn.name)
        {
            case "btnClose":
                HidePanel();
                break;
            case "btnGame3":
            {
                // Sends the index drawn by the latest ShowPanel, so it matches the images on
                // screen.
                OnSendMessage(ViewEvent.Game3, index);
                break;
            }

        }
        // Runs for every button, including names no case matches.
        SoundManager.Instance.PlayAudio("click");
        return true;
    }

    public override void ShowPanel()
    {
        base.ShowPanel();
        // The integer Random.Range excludes its upper bound, giving 0 to icons.Length-1. So icons
        // must not be empty, and xcs must be at least as long.
        index = Random.Range(0, icons.Length);
        TGIcon.sprite = icons[index];
        TGXc.sprite = xcs[index];
    }
}
