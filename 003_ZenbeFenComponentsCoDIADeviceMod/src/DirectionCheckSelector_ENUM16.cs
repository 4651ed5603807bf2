/*
 * Provides the choices for the direction check selector, off or a check on volume flow or mass
 * flow, as an enum and a matching three-item localized list returned by GetList.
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
	public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DirectionCheckSelector_ENUM16_List : uint {
				/// <summary>
				/// 33004 is also the Off code in DripCorrectionMode_ENUM16 and the ActualPFSValue
				/// code in FFailsafeMode_ENUM16. The meaning of a code therefore depends on which
				/// list interprets it.
				/// </summary>
				DirectionCheckSelector_Off = 33004,
				DirectionCheckSelector_VolumeFlow = 33122,
				DirectionCheckSelector_MassFlow = 32961,
		}

		/// <summary>
		/// Builds a new list on each call, with 33004, 33122 and 32961 at positions 0, 1 and 2,
		/// following the enum's declaration order.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources","Off","d5f2f50b-f7f3-ecce-fac7-cfba61688461", "Off", "no description available" ) ),
				new EnumListItem( 1, 33122, new LocalizedString("DeviceModelResources","VolumeFlow","2c626280-6560-3c41-805d-ce9acdd7fbc0", "Volume flow", "no description available" ) ),
				new EnumListItem( 2, 32961, new LocalizedString("DeviceModelResources","MassFlow","49663c77-6769-e7db-0fbe-d5c3d8c7d1c2", "Mass flow", "no description available" ) )
			);
			return list;
		}
	}

}
