/*
 * Lists the failsafe modes (actual value, defined value or no frequency) as an enum and as a
 * three-item localized list built by GetList.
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
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FFailsafeMode_ENUM16_List : uint {
				/// <summary>
				/// ActualPFSValue uses code 33004, which the other lists here label "Off", but its
				/// entry here reads "Actual value".
				/// </summary>
				FFailsafeMode_ActualPFSValue = 33004,
				FFailsafeMode_DefinedPFSValue = 33095,
				FFailsafeMode_NoFrequency = 33268,
		}

		/// <summary>
		/// Builds a new list on each call. The first two entries have "-" as their last argument
		/// and the third has "no description available". The third, code 33268, is labelled "0 Hz"
		/// under the key "0Hz".
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources","ActualValue","2f45414a-5957-dede-18dc-ca89b2da04af", "Actual value", "-" ) ),
				new EnumListItem( 1, 33095, new LocalizedString("DeviceModelResources","DefinedValue","3e4d583e-385b-4939-0fec-d0a796cde6ab", "Defined value", "-" ) ),
				new EnumListItem( 2, 33268, new LocalizedString("DeviceModelResources","0Hz","c6f305fc-fefe-f6d1-d2bf-e5485c72604b", "0 Hz", "no description available" ) )
			);
			return list;
		}
	}

}
