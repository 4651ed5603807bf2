/*
 * Offers the two choices of a batch sum counter reset, Reset and Cancel, as an enumeration list.
 * The codes live in the nested enum, and GetList builds items in declaration order, each with a
 * count, the code and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class ResetBatchSumCounter_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 3 = Reset
        /// 0 = Cancel
        /// </summary>
        public enum ResetBatchSumCounter_ENUM16_List : uint
        {
            /// <summary>
            /// Reset has code 3 but is declared and listed first, so it gets count 0, while Cancel
            /// (code 0) gets count 1. Both items therefore use literals instead of byte casts.
            /// </summary>
            ResetBatchSumCounter_Reset = 3,
            ResetBatchSumCounter_Cancel = 0
        }
        public EnumItemsList GetList()
        {
            // Worked example: the first item is count 0 with code 3 (Reset), and the second is
            // count 1 with code 0 (Cancel). A count and a code with the same number name different
            // entries.
            EnumItemsList _enumItemsList = new EnumItemsList
                (
                new IEnumListItem[]
                {
                new 
                    EnumListItem(0, 
                     (uint)ResetBatchSumCounter_ENUM16_List.ResetBatchSumCounter_Reset, 
                     new LocalizedString(
                         null, "Reset", "d8f0f6b8-f51d-e002-e5da-d89fe2ec946c", "Reset")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    ),
                new 
                    EnumListItem(1, 
                     (uint)ResetBatchSumCounter_ENUM16_List.ResetBatchSumCounter_Cancel, 
                     new LocalizedString(
                         null, "Cancel", "d8f0f6a9-f118-def2-f2e7-b68debdbf9d8", "Cancel")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
                }
                );
            // A new list is built on each call.
            return _enumItemsList;
        }
    }
}
