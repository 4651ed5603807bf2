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
    public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 32989 matches the None code in the other lists of this document, so a stored 32989 reads
        /// as None in each of them.
        /// </summary>
        public enum AnalogOutputOutSelector_ENUM16_List : uint
        {
            AnalogOutputOutSelector_None = 32989
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)AnalogOutputOutSelector_ENUM16_List.AnalogOutputOutSelector_None, new LocalizedString("DeviceModelResources", "None", "c4e0e1b8-21c6-c1e8-eab1-ae21e4d26f79", "None", "-", new object[0])) });
        }
    }
}
