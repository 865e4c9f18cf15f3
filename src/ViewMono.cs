/*
 * Abstract base for panel components: a click goes through OnClick to the subclass's HandButton,
 * whose bool result is dropped, and showing or hiding a panel sets its GameObject active or
 * inactive.
 */
using UnityEngine;

namespace Obbelix.Boot
{
    public enum ViewEvent { Game3 }

    public abstract class ViewMono : MonoBehaviour
    {
        protected virtual void Awake() { }
        protected abstract bool HandButton(GameObject btn);
        public void OnClick(GameObject btn) => HandButton(btn);
        public virtual void ShowPanel() => gameObject.SetActive(true);
        public void HidePanel() => gameObject.SetActive(false);
        protected void OnSendMessage(ViewEvent e, object data) { }
    }
}
