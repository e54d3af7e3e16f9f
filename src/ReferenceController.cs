/// <summary>
/// Only groups two empty nested classes; it has no members of its own.
/// </summary>
public class ReferenceController
{
    public class MapImagePosition { }
    public class AddressInfo { }
}
