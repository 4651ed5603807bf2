/*
 * Supplies a three-entry list for a failsafe mode whose texts carry the legend letters (a), (b)
 * and (c). A nested enum gives the same three values names, and GetList builds a new list on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "263d351d-9332-0542-3d52-1ffdfdf49fc3", "(a)\u00A0Actual status", "no description available", new object[0])),
				new EnumListItem(1, 32988U, new LocalizedString("DeviceModelResources", "Legend_b_Open", "31c8d1cf-1cdd-92dc-c4d8-aff7e7d0b0e7", "(b)\u00A0Open", "-", new object[0])),
				new EnumListItem(2, 32834U, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "2f384535-80dd-92dc-b8d4-b9fcede59fc5", "(c)\u00A0Closed", "-", new object[0]))
			});

			return enumItemsList;
		}

		public enum SFailsafeMode_ENUM16_WithLegend_List : uint
		{
			SFailsafeMode_ActualStatus = 33004U,
			SFailsafeMode_SwitchOpen = 32988U,
			SFailsafeMode_SwitchClosed = 32834U,
		}
	}
}
