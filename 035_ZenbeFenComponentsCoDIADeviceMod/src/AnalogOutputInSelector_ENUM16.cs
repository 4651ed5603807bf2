/*
 * Supplies a one-entry choice list for an output selector parameter. GetList returns a new list
 * whose only item, at position 0, carries raw code 32989 with a None text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 32989 is the same raw code used for None in the other lists of this document, so the
        /// value reads as None in each of them.
        /// </summary>
        public enum AnalogOutputInSelector_ENUM16_List : uint
        {
            AnalogOutputInSelector_None = 32989
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)AnalogOutputInSelector_ENUM16_List.AnalogOutputInSelector_None, new LocalizedString("DeviceModelResources", "None", "d5dbe4a5-10e7-c0df-e49a-c8feed746877", "None", "-", new object[0])) });
        }
    }
}
