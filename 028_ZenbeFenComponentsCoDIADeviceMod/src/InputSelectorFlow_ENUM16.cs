/*
 * Provides a one-entry list for InputSelectorFlow, whose only choice is volume flow with code
 * 33122, plus a nested uint enum with that single member. GetList returns a new EnumItemsList on
 * each call.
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
    /// Enumeration list input selector flow
    /// </summary>
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list InputSelectorFlow.ENUM16 
        /// </summary>
        /// <returns>The local list InputSelectorFlow.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // The single entry has index 0. Its code 33122 and name string "VolumeFlow" also
            // appear in HistoRomInputSelector_ENUM16 at index 1.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33122, 
                    new LocalizedString("DeviceModelResources", 
                    "VolumeFlow", 
                    "484b6b67-7618-bcb3-e7f9-0487eadcdab0", 
                    "Volume flow", 
                    "no description available")),
            });
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list InputSelectorFlow.ENUM16
        /// </summary>
        public enum InputSelectorFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The enum's one member must keep the code 33122 used by the list entry.
            /// </summary>
            InputSelectorFlow_VolumeFlow = 33122,
        }
    }
}
