/*
 * Lists the choices for resetting additional min/max values: cancel, or the medium temperature.
 * The nested enum holds codes 0 and 3, and GetList maps them to items counted 0 and 1, each with a
 * LocalizedString label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Cancel
    /// 3 = Medium temperature
    /// </summary>
    public enum ResetAddMinMaxValues_ENUM16_List : uint
    {
        ResetAddMinMaxValues_Cancel = 0,
        /// <summary>
        /// Code 3 is shown as Medium temperature and placed second. Its item uses the literal 1 as
        /// its count, because casting the code to byte would give 3 rather than its place in the
        /// array.
        /// </summary>
        ResetAddMinMaxValues_MeasuredTempPointer = 3

    }
    public EnumItemsList GetList()
    {
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, 
                     (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, 
                     new LocalizedString(
                         null, "Cancel", "d8f1f6a8-f408-c8f3-0ebf-aac2d2c7f7d9", "Cancel")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(1, 
                     (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, 
                     new LocalizedString(
                         null, "MediumTemperature", "b8c0d788-d2e2-aab6-792a-352b3726682b", "Medium temperature")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
            }
            );
        // The list is rebuilt on every call.
        return _enumItemsList;
    }
}
}
