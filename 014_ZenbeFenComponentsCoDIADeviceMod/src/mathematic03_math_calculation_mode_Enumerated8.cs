/*
 * Supplies the choices for a math calculation mode setting. A nested enum names the numeric codes
 * 0 through 7, and GetList builds a list of eight items that pairs each of these codes with a
 * localized display text. Each call to GetList builds a new array and a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic03_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's value equals the code given to the item at the same position in GetList,
        /// so a stored code can be cast to this enum.
        /// </summary>
        public enum mathematic03_math_calculation_mode_Enumerated8_List : uint
        {
            E_MathMode_None = 0x0,
            E_MathMode_Difference = 0x1,
            E_MathMode_Redundancy = 0x2,
            E_MathMode_RHCalculation = 0x3,
            E_MathMode_DegasedCond = 0x4,
            E_MathMode_DifferenceCond = 0x5,
            E_MathMode_PHCalculation = 0x6,
            E_MathMode_CationExchanger = 0x7,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The size is fixed at 8. A new mode needs a larger array as well as a new item,
            // because writing to index 8 would throw IndexOutOfRangeException.
            IEnumListItem[] listItems = new IEnumListItem[8];
            // Both numeric arguments carry the same code. The text is looked up by key in the
            // DeviceModelResources set, and two English strings are given inline.
            listItems[0] = new EnumListItem(0x0,0x0,new LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77","None", "None"));
            listItems[1] = new EnumListItem(0x1,0x1,new LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference", "Difference"));
            listItems[2] = new EnumListItem(0x2,0x2,new LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy", "Redundancy"));
            listItems[3] = new EnumListItem(0x3,0x3,new LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation", "rH calculation"));
            listItems[4] = new EnumListItem(0x4,0x4,new LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity", "Degassed conductivity"));
            listItems[5] = new EnumListItem(0x5,0x5,new LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity", "Dual conductivity"));
            listItems[6] = new EnumListItem(0x6,0x6,new LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity", "pH calculation from conductivity"));
            listItems[7] = new EnumListItem(0x7,0x7,new LocalizedString("DeviceModelResources", "CationExchanger", "c426f306-9e4b-4bbc-8907-4a7aacfd4af6","Cation exchanger capacity", "Cation exchanger capacity"));
            // The array is filled in code order, 0 to 7, before it is handed to the list.
            list = new EnumItemsList(listItems);
            return list;
        }
    }
}
