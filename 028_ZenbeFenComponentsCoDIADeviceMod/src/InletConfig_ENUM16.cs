/*
 * Offers five inlet configuration choices as localized list entries and repeats their codes in a
 * nested uint enum. GetList creates a new EnumItemsList from a fresh array on each call, and list
 * entries are tied to enum members solely by equal numbers.
 */
using System;
using CoDIA.Base.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.EDDCommonDataTypes;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Enumeration list inlet config
    /// </summary>
    public class InletConfig_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list Inlet_config.ENUM16 
        /// </summary>
        /// <returns>The local list Inlet_config.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Index 0 is "Off" with code 33004, the same code used by the "Off" entry in
            // HistoRomInputSelector_ENUM16. Indices 1 to 4 carry the consecutive codes 838 to 841
            // in list order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, 
                    new LocalizedString("DeviceModelResources", 
                    "Off", 
                    "ee859272-9bb4-774d-6b72-815175603d4a", 
                    "Off", 
                    "no description available")),
                new EnumListItem(1, 838, 
                    new LocalizedString("DeviceModelResources", 
                    "SingleElbow", 
                    "e7d8fbe0-0321-dc92-d7d4-f4cb7d685a49", 
                    "Single elbow", 
                    "no description available")),
                new EnumListItem(2, 839, 
                    new LocalizedString("DeviceModelResources", 
                    "DoubleElbow", 
                    "e7c902e7-fd21-dc92-d7d4-e5d184635a49", 
                    "Double elbow", 
                    "no description available")),
                new EnumListItem(3, 840, 
                    new LocalizedString("DeviceModelResources", 
                    "DoubleElbow3D", 
                    "bbc9f1b6-0b2a-d9b9-d0b7-e2bcf3da8d8d", 
                    "Double elbow 3D ", 
                    "no description available")),
                new EnumListItem(4, 841, 
                    new LocalizedString("DeviceModelResources", 
                    "Reduction", 
                    "f1f401d1-ed1a-dbc2-cee6-edbfe1765158", 
                    "Reduction", 
                    "no description available")),
            });
            // The built list is returned directly; the class has no field or cache.
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list Inlet_config.ENUM16
        /// </summary>
        public enum InletConfig_ENUM16_List : uint
        {
            InletConfig_Off = 33004,
            /// <summary>
            /// InletConfig_Single, _Double, _Double3D and _Reduction map to the entries named
            /// "SingleElbow", "DoubleElbow", "DoubleElbow3D" and "Reduction" through codes 838,
            /// 839, 840 and 841.
            /// </summary>
            InletConfig_Single = 838,
            InletConfig_Double = 839,
            InletConfig_Double3D = 840,
            /// <summary>
            /// There are five members for five list entries; a new entry needs both a new index in
            /// GetList and a member with the same code here.
            /// </summary>
            InletConfig_Reduction = 841,
        }
    }
}
