#:project src
// Plays the engine: one card, pressed twice.
new ModelCatalogManager();
var card = new Reference { selectOutline = new UnityEngine.UI.Outline() };
card.OnPointerDown(null);
Console.WriteLine(card.isSelected);
card.OnPointerDown(null);
Console.WriteLine(card.isSelected);
