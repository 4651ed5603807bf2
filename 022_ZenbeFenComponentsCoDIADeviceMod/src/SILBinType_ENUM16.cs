/*
 * Supplies the four choices for a bin or tank material setting as an EDD enumeration list. Each
 * choice pairs a stored code with a localized label, and the nested enum gives those same codes
 * names for use elsewhere in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILBinType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Builds a new list on each call, so nothing is cached. Positions run 0 to 3 in array
            // order. The second argument of each item is the code held by the matching nested enum
            // member, for example 0x5e8 (1512) for Metallic.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x5e6, new LocalizedString("DeviceModelResources", "Concrete", "d6d1d5cb-21e0-abb7-7066-248a558c8b76", "Concrete", "no description available", new object[0])), new EnumListItem(1, 0x5e7, new LocalizedString("DeviceModelResources", "PlasticWood", "03c6c6b8-1bdc-aad3-d6bc-8bfbc8df7d86", "Plastic wood", "no description available", new object[0])), new EnumListItem(2, 0x5e8, new LocalizedString("DeviceModelResources", "Metallic", "e0c7dbc9-1be7-a0bf-666c-22845c818976", "Metallic", "no description available", new object[0])), new EnumListItem(3, 0x5e9, new LocalizedString("DeviceModelResources", "Aluminium", "f2a3d3dd-1ce4-a5b9-e2da-2e815e819b84", "Aluminium", "no description available", new object[0])) });
            return list;
        }

        public enum SILBinType_ENUM16_List : uint
        {
            SILBinType_SILAluminium = 0x5e9,
            SILBinType_SILConcrete = 0x5e6,
            SILBinType_SILMetallic = 0x5e8,
            SILBinType_SILPlasticWood = 0x5e7
        }
    }
}
