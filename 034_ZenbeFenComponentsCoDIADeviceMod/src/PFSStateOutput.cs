/*
 * Provides the two switch states, Open and Closed, as an enumeration list for a PFS state output.
 * The nested enum holds codes 1 and 2, and GetList turns them into items, each with a count, the
 * code and a LocalizedString label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 1 = Open
    /// 2 = Closed
    /// </summary>
    public enum PFSStateOutput_ENUM16_List : uint
    {
        /// <summary>
        /// The codes start at 1 rather than 0, so each item's count (0 or 1) is one below its code
        /// and is written as a literal.
        /// </summary>
        PFSStateOutput_SwitchOpen = 1,
        PFSStateOutput_SwitchClosed = 2
    }
    public EnumItemsList GetList()
    {
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem(0, 
                     (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, 
                     new LocalizedString(
                         null, "Open", "c7cf00d4-1400-d5f9-f6f3-e0cb6d569b42", "Open")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    ),
                new 
                    EnumListItem(1, 
                     (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, 
                     new LocalizedString(
                         null, "Closed", "c7cf00c8-100a-da00-0ce2-bec9dcc901a6", "Closed")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    )
            }
            );
        // A new list is built on every call.
        return _enumItemsList;
    }
}
}
