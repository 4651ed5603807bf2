/*
 * Lists the vessel or bin kinds a device can be set to: buffer silo, bin or pile, crusher or belt,
 * silo, and a workbench test. They are served as coded, localized entries with a matching nested
 * enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BinType_ENUM16_List : uint
        {
            /// <summary>
            /// Buffer (1276) comes first although BunkerPile (1275) has the lower code, so list
            /// positions do not follow code order. The enum declares its members in list order.
            /// </summary>
            BinType_Buffer = 1276,
            BinType_BunkerPile = 1275,
            BinType_CrusherBand = 1277,
            BinType_Silo = 1278,
            /// <summary>
            /// 734 stands apart from the run 1275 to 1278 and is placed last, at position 4.
            /// </summary>
            BinType_SolidWorkbenchTest = 734
        }

        public EnumItemsList GetList()
        {
            // Returns a new list on each call. Buffer shows as Buffer silo (fast) because the text
            // comes from the label entry, not from the enum name.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1276,
                    new LocalizedString("DeviceModelResources", "Buffer", "aee87d5c-ab46-576b-7768-5e9c657e6487", "Buffer silo (fast)",
                        "no description available")),
                new EnumListItem(1, 1275,
                    new LocalizedString("DeviceModelResources", "BunkerPile", "8bebebc7-11b8-a7dc-e8cd-5e8d8c756380",
                        "Bin / Pile", "no description available")),
                new EnumListItem(2, 1277,
                    new LocalizedString("DeviceModelResources", "CrusherBand", "a8b9efd1-1faf-b9ec-c6cc-bf14656a6c85",
                        "Crusher / belt", "no description available")),
                new EnumListItem(3, 1278,
                    new LocalizedString("DeviceModelResources", "Silo", "49767d5c-ab57-4b71-8062-3fa68f78fd21", "Silo",
                        "no description available")),
                new EnumListItem(4, 734,
                    new LocalizedString("DeviceModelResources", "WorkbenchTest", "202e4b24-85ca-c5d0-d1d6-b518f7d9cee9",
                        "Workbench test", "no description available"))
            });
        }
    }
}
