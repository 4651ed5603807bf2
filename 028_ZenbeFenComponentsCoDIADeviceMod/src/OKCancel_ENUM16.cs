/*
 * Supplies a two-entry choice list, cancel then OK: GetList pairs each raw value of the nested
 * enum with a position and a localized label, and wraps the pairs in an EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {        
        /// <summary>
        /// Raw values are 32-bit unsigned, and the cancel value 32823 is the same one
        /// PerformVerification_ENUM16 uses for its cancel entry.
        /// </summary>
        public enum OKCancel_ENUM16_List : uint
        {
            OKCancel_Cancel = 32823,
            OKCancel_OK = 33005,
        }
            
        public EnumItemsList GetList()
        {
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)OKCancel_ENUM16_List.OKCancel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "cde4f1fe-91b2-7027-6581-95507b603722", "Cancel", "no description available")),
				new EnumListItem(1, (uint)OKCancel_ENUM16_List.OKCancel_OK, new LocalizedString("DeviceModelResources", "Ok", "5f818c92-91b2-7033-4f72-81560f01f3c0", "Ok", "-"))
			};

            return new EnumItemsList(items);
        }
    }
}
