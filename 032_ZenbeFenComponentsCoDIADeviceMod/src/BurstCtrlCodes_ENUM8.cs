using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class that provides enum list in C#. 
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            // Off is code 0 and On is code 1, and these equal their list positions. The shared key
            // "Off" and "On" resources are reused by other lists, each with its own GUID.
            EnumItemsList result;
            IEnumListItem[] enumItems = new IEnumListItem[2];
            enumItems[0] = new EnumListItem(0, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off,new LocalizedString("DeviceModelResources", "Off", "ba5e56b6-ba97-5e6e-504d-519d70896137", "Off", "no description available"));
            enumItems[1] = new EnumListItem(1, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On,new LocalizedString("DeviceModelResources", "On", "ba5e56b6-ba97-5e6e-5055-4a8d8f23fa37", "On", "no description available"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for BurstCtrlCodes_ENUM8
        /// </summary>
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
    
            /// <summary>
            /// Enumeration item Off. Number: 0
            /// </summary>
            BurstCtrlCodes_Off = 0,
    
            /// <summary>
            /// Enumeration item On. Number: 1
            /// </summary>
            BurstCtrlCodes_On = 1
        }
    }
}
