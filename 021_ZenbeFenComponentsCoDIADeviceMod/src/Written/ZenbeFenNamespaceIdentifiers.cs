// Written for part 021: ZenbeFenNamespaceIdentifiers stood nowhere; its callers name the maker's
// namespace identifier (ZENBEFEN) next to the GUID of an ObjectIdentifier.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public static class ZenbeFenNamespaceIdentifiers
    {
        public const string ZENBEFEN = "ZenbeFen.Components";
    }
}
