/*
 * A pressable UI element that toggles its own selection. The first press turns on its outline and
 * registers it with the ModelCatalogManager singleton. The next press clears the flag, hides the
 * outline and tells the manager to deselect. It also holds the texture it displays and map-related
 * values.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Reference : MonoBehaviour, IPointerDownHandler
{
    [SerializeField]
    public Outline selectOutline;

    [SerializeField]
    public GameObject referenceObject;

    [SerializeField]
    public float zoomValue;

    [SerializeField]
    public RawImage referenceImage;

    public bool isSelected = false;
    public float mapScaleValue;
    public ReferenceController.MapImagePosition mapImagePosition;

    public ReferenceController.AddressInfo addressInfo;
    public void OnPointerDown(PointerEventData eventData)
    {
        Debug.Log("Clicked");
        OnSelected();
    }

    internal void DeselectReference()
    {
        isSelected = false;
        selectOutline.enabled = false;

        SingletonMonoBehaviour<ModelCatalogManager>.instance.DeselectSelectedReference();
    }

    public void SetReferenceImage(Texture texture) {
        referenceImage.texture = texture;
    }

    void OnSelected()
    {
        // A second press on an already selected reference deselects it instead, so presses
        // alternate between selecting and deselecting.
        if (isSelected)
        {
            DeselectReference();
            return;
        }
        isSelected = true;
        selectOutline.enabled = true;

        SingletonMonoBehaviour<ModelCatalogManager>.instance.SelectReference(this);
    }
}
