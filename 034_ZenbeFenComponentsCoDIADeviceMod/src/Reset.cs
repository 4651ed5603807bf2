/*
 * Defines a two-choice command list for resetting a totalizer: Cancel with code 0, or Reset +
 * totalize with code 1. GetList returns both as EnumListItems, each with its code cast to byte and
 * to uint and a LocalizedString label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class Reset_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Cancel
    /// 1 = Reset + totalize
    /// </summary>
    public enum Reset_ENUM16_List : uint
    {
        Reset_Cancel = 0,
        /// <summary>
        /// Code 1 is the only item here whose TextDescription is more than "no description
        /// available". It says the totalizer resets and totalization starts again at once.
        /// </summary>
        Reset_ResetAndTotalize = 1

    }
    public EnumItemsList GetList()
    {
        // The codes equal the array positions, 0 and 1, so both items use byte casts rather than
        // literals.
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)Reset_ENUM16_List.Reset_Cancel, 
                     (uint)Reset_ENUM16_List.Reset_Cancel, 
                     new LocalizedString(
                         null, "Cancel", "df7e9783-7296-8688-987f-652c6f71895d", "Cancel")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)Reset_ENUM16_List.Reset_ResetAndTotalize, 
                     (uint)Reset_ENUM16_List.Reset_ResetAndTotalize, 
                     new LocalizedString(
                         null, "ResetAndTotalize", "41547b63-46ec-f0fd-0dc8-b5bbc6c60acd", "Reset + totalize")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "Resets the totalizer and immediatly starts new totalization."
                    }
                    )
            }
            );
        // A fresh list is returned each call.
        return _enumItemsList;
    }
}
}
