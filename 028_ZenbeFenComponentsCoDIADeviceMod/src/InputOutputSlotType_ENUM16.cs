/*
 * Lists five input/output slot types as localized entries and repeats the same codes in a nested
 * uint enum. GetList builds a new array of EnumListItem objects and wraps it in a new
 * EnumItemsList on each call; enum and list are linked only by equal numbers.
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
    /// Enumeration list input output slot type
    /// </summary>
    public class InputOutputSlotType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list InputOutputSlotType.ENUM16 
        /// </summary>
        /// <returns>The local list InputOutputSlotType.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Indices run 0 to 4, and "None" comes last at index 4 with code 32989. Only the first
            // entry, "CurrentOutputXY" with the label "Current output ", uses "no description
            // available"; the rest use "-".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1505, 
                    new LocalizedString("DeviceModelResources", 
                    "CurrentOutputXY", 
                    "645a4468-63a2-5b38-622a-6c28e298dcc6", 
                    "Current output ", 
                    "no description available")),
                new EnumListItem(1, 32935, 
                    new LocalizedString("DeviceModelResources", 
                    "Pulse", 
                    "f1f4e2f3-0e2e-e6b8-c8db-0bcde8556754", 
                    "Pulse", 
                    "-")),
                new EnumListItem(2, 33307, 
                    new LocalizedString("DeviceModelResources", 
                    "Frequency", 
                    "675a4754-802c-f6be-e6c9-18b9c9c7ccc5", 
                    "Frequency", 
                    "-")),
                new EnumListItem(3, 33091, 
                    new LocalizedString("DeviceModelResources", 
                    "Switch", 
                    "f1f4e5f2-032f-e6b8-cbdd-08cee6bd6754", 
                    "Switch", 
                    "-")),
                new EnumListItem(4, 32989, 
                    new LocalizedString("DeviceModelResources", 
                    "None", 
                    "f1f4e0ed-1020-e0a7-e7d4-045a83556754", 
                    "None", 
                    "-")),
            });
            // Each call returns its own newly built list; no state is kept between calls.
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list InputOutputSlotType.ENUM16
        /// </summary>
        public enum InputOutputSlotType_ENUM16_List : uint
        {
            /// <summary>
            /// 1505 is the only code here below 32768; the other four lie between 32935 and 33307.
            /// </summary>
            InputOutputSlotType_CurrentOut = 1505,
            InputOutputSlotType_Pulse = 32935,
            InputOutputSlotType_Frequency = 33307,
            /// <summary>
            /// InputOutputSlotType_State pairs with the entry named "Switch" through 33091; the
            /// match is by code, not by name.
            /// </summary>
            InputOutputSlotType_State = 33091,
            InputOutputSlotType_None = 32989,
        }
    }
}
