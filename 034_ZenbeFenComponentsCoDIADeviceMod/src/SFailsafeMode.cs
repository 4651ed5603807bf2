/*
 * Lists the fail-safe behaviours of a switch output: keep the actual status, open or closed. The
 * enum codes run 0, 1, 2, and the items follow them in that order. GetList can therefore cast each
 * code to byte for the first argument and to uint for the second, adding a LocalizedString label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Actual status
    /// 1 = Open
    /// 2 = Closed
    /// </summary>
    public enum SFailsafeMode_ENUM16_List : uint
    {
        /// <summary>
        /// Code 0 is Actual status. Open and Closed keep codes 1 and 2, the same codes they have in
        /// PFSStateOutput_ENUM16, which has no code 0.
        /// </summary>
        SFailsafeMode_ActualStatus = 0,
        SFailsafeMode_SwitchOpen = 1,
        SFailsafeMode_SwitchClosed = 2

    }
    public EnumItemsList GetList()
    {
        // Open and Closed carry the TextDescription "-", while Actual status uses "no description
        // available".
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, 
                     (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, 
                     new LocalizedString(
                         null, "ActualStatus", "37505781-6510-f2e5-02b8-cebcc4c708a1", "Actual status")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, 
                     (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, 
                     new LocalizedString(
                         null, "Open", "c4eade08-f50a-dcc1-13dc-d948617a904d", "Open")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    ),
                new 
                    EnumListItem((byte)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, 
                     (uint)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, 
                     new LocalizedString(
                         null, "Closed", "c4ead204-000f-e2d6-02ba-d7b7d4dff44d", "Closed")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    )
            }
            );
        // A fresh list is built on each call.
        return _enumItemsList;
    }
}
}
