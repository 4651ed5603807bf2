/*
 * Supplies the device-name choices as an enum and, through GetList, as an EnumItemsList for
 * IEDDEnumerationListProvider. The choices are a please-select entry followed by the FMR60, FMR62
 * and FMR67 models. The numbers in GetList are literals copied from the enum, so the two lists
 * must change together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Collections.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// provides a dynamic list of the enum DeviceNameMicropilot_ENUM16_List
    /// </summary>
    public  class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// an enum including all choices 
        /// </summary>
        public enum  DeviceNameMicropilot_ENUM16_List : uint
        {
         	/// <summary>
         	/// The please-select entry has the value 451, well apart from the model values 2777 to
         	/// 2779, and it takes position 0 in GetList.
         	/// </summary>
         	DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451,
 	/// <summary>
 	/// The three model values, 2777, 2778 and 2779, are consecutive and appear in the same order as
 	/// the list entries.
 	/// </summary>
 	DeviceNameMicropilot_Micropilot_FMR60 = 2777,
 	DeviceNameMicropilot_Micropilot_FMR62 = 2778,
 	DeviceNameMicropilot_Micropilot_FMR67 = 2779
        }

        /// <summary>
        /// carry out a query to get the possible choices
        /// </summary>
        /// <returns>list of choices</returns>
        public EnumItemsList GetList()
        {
            // Each item pairs a position from 0 to 3 with its enum value and a LocalizedString
            // from "DeviceModelResources" keyed "PleaseSelect", "FMR60", "FMR62" or "FMR67". The
            // array is built anew on every call.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
                                                                {
                                                                		new EnumListItem(0,451, new LocalizedString("DeviceModelResources", "PleaseSelect", "cda27e9c-ddab-a3b5-7784-8b895e562a33", "Please select", "no description available")),
            new EnumListItem(1,2777, new LocalizedString("DeviceModelResources", "FMR60", "2c240ff7-2e02-ccf2-d098-9404c1a1c9c0", "FMR60", "no description available")),
            new EnumListItem(2,2778, new LocalizedString("DeviceModelResources", "FMR62", "2c240ff9-2e02-ccf2-d098-9404c1a3c9c0", "FMR62", "no description available")),
            new EnumListItem(3,2779, new LocalizedString("DeviceModelResources", "FMR67", "2c240ffe-2e02-ccf2-d098-9404c1a8c9c0", "FMR67", "no description available"))

                                                                });

            return enumItemsList;
        }

    }
}
