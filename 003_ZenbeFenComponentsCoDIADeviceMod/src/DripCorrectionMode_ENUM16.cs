/*
 * Offers the drip correction modes: off, fixed time, and fixed time or low flow cut off. The enum
 * names the codes, and GetList turns them into localized entries.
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
	public class DripCorrectionMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DripCorrectionMode_ENUM16_List : uint {
				DripCorrectionMode_Off = 33004,
				/// <summary>
				/// FixTime and FixTimeOrLowFlowCutOff have adjacent codes, 1667 and 1668. Off
				/// reuses 33004 from the other selector lists.
				/// </summary>
				DripCorrectionMode_FixTime = 1667,
				DripCorrectionMode_FixTimeOrLowFlowCutOff = 1668,
		}

		/// <summary>
		/// Builds three items per call. The FixTime member gets the resource key "FixedTime" and
		/// the text "Fixed time", so its key does not follow the member name.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources","Off","c8d8ccf9-01f6-e3ee-a77c-75575b727c6a", "Off", "no description available" ) ),
				new EnumListItem( 1, 1667, new LocalizedString("DeviceModelResources","FixedTime","3635cf0c-f511-eaed-07c2-decfc0d6d0d3", "Fixed time", "no description available" ) ),
				new EnumListItem( 2, 1668, new LocalizedString("DeviceModelResources","FixTimeOrLowFlowCutOff","b25fb4f7-8be3-c0c4-80cd-ae6aa28c4e29", "Fixed time or low flow cut off", "no description available" ) )
			);
			return list;
		}
	}

}
