/*
 * Checks that only one card is selected at a time: pressing a second card turns the first card's
 * outline off and makes the second the manager's selection, and pressing the selected card again
 * clears it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine.UI;

[TestClass]
public class ReferenceTests
{
    [TestMethod]
    public void OneCardIsSelectedAtATime()
    {
        var manager = new ModelCatalogManager();
        var first = new Reference { selectOutline = new Outline() };
        var second = new Reference { selectOutline = new Outline() };

        first.OnPointerDown(null);
        second.OnPointerDown(null);
        Assert.IsFalse(first.selectOutline.enabled);
        Assert.AreSame(second, manager.selectedReference);

        second.OnPointerDown(null);
        Assert.IsNull(manager.selectedReference);
    }
}
