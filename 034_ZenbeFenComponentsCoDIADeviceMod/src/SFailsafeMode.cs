using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Supplies the failsafe behaviour of the switch output. Codes 0 to 2 equal their display
    /// positions.
    /// </summary>
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Actual status
    /// 1 = Open
    /// 2 = Closed
    /// </summary>
    public enum SFailsafeMode_ENUM16_List : uint
    {
        SFailsafeMode_ActualStatus = 0,
        SFailsafeMode_SwitchOpen = 1,
        SFailsafeMode_SwitchClosed = 2

    }
    /// <summary>
    /// The Open and Closed codes (1, 2) match the switch state output list, but here position =
    /// code, whereas that list uses position = code - 1.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem(enumItemIndex: (byte)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, 
                     enumItemValue: (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, 
                     enumItemString: new LocalizedString(
                         resourceKey: "ActualStatus", standardText: "Actual status", objectId: "37505781-6510-f2e5-02b8-cebcc4c708a1")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, 
                     enumItemValue: (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Open", standardText: "Open", objectId: "c4eade08-f50a-dcc1-13dc-d948617a904d")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, 
                     enumItemValue: (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Closed", standardText: "Closed", objectId: "c4ead204-000f-e2d6-02ba-d7b7d4dff44d")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    )
            }
            );
        return _enumItemsList;
    }
}
}
