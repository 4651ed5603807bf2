/*
 * Lists the three choices for how a HART input behaves in failsafe mode, both as localized list
 * items and as a nested uint enum with the same codes. GetList builds a fresh EnumItemsList on
 * each call, and the enum members match the items only through their shared numbers.
 */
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
    /// Enumeration list hart input failsafe mode
    /// </summary>
    public class HartInputFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list HartInputFailsafeMode.ENUM16 
        /// </summary>
        /// <returns>The local list HartInputFailsafeMode.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Indices run 0 to 2. Only the first item uses "no description available" as its fifth
            // argument; the other two use "-".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 248, 
                    new LocalizedString("DeviceModelResources", 
                    "Alarm", 
                    "fdf8ccfc-e12e-f799-d7db-dfcad1d9bf24", 
                    "Alarm", 
                    "no description available")),
                new EnumListItem(1, 33060, 
                    new LocalizedString("DeviceModelResources", 
                    "LastValidValue", 
                    "716d235e-5586-5df4-1d4a-8039d5c69e85", 
                    "Last valid value", 
                    "-")),
                new EnumListItem(2, 32845, 
                    new LocalizedString("DeviceModelResources", 
                    "DefinedValue", 
                    "5d3d3263-4a8f-51f7-2a43-6f2a37d3c789", 
                    "Defined value", 
                    "-")),
            });
            // Returned without caching; nothing in the class keeps state between calls.
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list HartInputFailsafeMode.ENUM16
        /// </summary>
        public enum HartInputFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Matched by value, HartInputFailsafeMode_Error pairs with the item named "Alarm"
            /// (248), and HartInputFailsafeMode_LastValue pairs with "LastValidValue" (33060).
            /// </summary>
            HartInputFailsafeMode_Error = 248,
            HartInputFailsafeMode_LastValue = 33060,
            HartInputFailsafeMode_DefinedValue = 32845,
        }
    }
}
