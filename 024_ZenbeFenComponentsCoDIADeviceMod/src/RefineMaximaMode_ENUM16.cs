/*
 * Supplies a four-entry enumeration list of Parabolic fit, Edge correction, Gravity center and
 * Ratio, created anew on every GetList call. A nested uint enum names the four raw values in the
 * same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The raw values 33020, 32884, 32921 and 33041 follow listing positions 0 to 3 but are
            // not sorted, so an item's position cannot be worked out from its value.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33020,  new LocalizedString("DeviceModelResources", "ParabolicFit", "2e3d45bc-26f3-b9c3-c7c8-8ef5f8eae8e2", "Parabolic fit", "-")), 
                                       new EnumListItem(1, 32884,  new LocalizedString("DeviceModelResources", "EdgeCorrection", "6042364e-9a58-38e1-c59b-86fde3c5cff1", "Edge correction", "-")), 
                                       new EnumListItem(2, 32921,  new LocalizedString("DeviceModelResources", "GravityCenter", "5a1c474a-a3e4-ccd2-adc8-851be10800c7", "Gravity center", "-")), 
                                       new EnumListItem(3, 33041,  new LocalizedString("DeviceModelResources", "Ratio", "cdcbe1df-2c7f-5a73-6656-2f938b868c6f", "Ratio", "-")) 
                                );
            return list;
        }

        /// <summary>
        /// Member order follows the list items, and each value must stay equal to its item's second
        /// argument.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            RefineMaximaMode_ParabolicFit = 33020,
            RefineMaximaMode_EdgeCorrection = 32884,
            RefineMaximaMode_GravityCenter = 32921,
            RefineMaximaMode_Ratio = 33041
        }
    }
}
