/// <summary>Keeps the one selected reference card of the catalog.</summary>
public class ModelCatalogManager : SingletonMonoBehaviour<ModelCatalogManager>
{
    public Reference selectedReference;

    public void SelectReference(Reference reference)
    {
        if (selectedReference != null)
        {
            selectedReference.DeselectReference();
        }
        selectedReference = reference;
    }

    // Only clears: the card calls this from its DeselectReference.
    public void DeselectSelectedReference()
    {
        selectedReference = null;
    }
}
