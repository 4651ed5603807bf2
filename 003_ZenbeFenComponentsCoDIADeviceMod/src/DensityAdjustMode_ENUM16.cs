/*
 * Supplies the two density adjustment modes, one-point and two-point, as an enum and as a list of
 * localized entries built by GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Ranges.General;
using CoDIA.BasicDataTypes.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Log;
using EDD = ZenbeFen.Components.CoDIA.DeviceModel.Macros;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DensityAdjustMode_ENUM16_List : uint {
				DensityAdjustMode_OnePointAdjustment = 238,
				DensityAdjustMode_TwoPointAdjustment = 239,
		}

		/// <summary>
		/// Builds a new two-item list on each call, with code 238 at position 0 and 239 at position
		/// 1. GetList repeats these as literals instead of reading the enum.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 238, new LocalizedString("DeviceModelResources","OnePointAdjustment","a0dcb6a6-fa45-3b73-5359-59ec55466030", "1 point adjustment", "no description available" ) ),
				new EnumListItem( 1, 239, new LocalizedString("DeviceModelResources","TwoPointAdjustment","a5e5c0ab-044f-3b73-5359-59ec55466030", "2 point adjustment", "no description available" ) )
			);
			return list;
		}
	}

}
