/*
 * Describes the states of the density adjustment as codes. The enum names the six values, and
 * GetList returns a matching list with one localized label per code, in declaration order.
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
	public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values 231 to 235 are consecutive, so for those five the list position equals the
		/// code minus 231: for example, 233 minus 231 gives position 2. The sixth member, Error,
		/// breaks the run with 248.
		/// </summary>
		public enum DensityAdjustState_ENUM16_List : uint {
				DensityAdjustState_Initial = 231,
				DensityAdjustState_Density1AdjReady = 232,
				DensityAdjustState_Density2AdjReady = 233,
				DensityAdjustState_Density1AdjBusy = 234,
				DensityAdjustState_Density2AdjBusy = 235,
				/// <summary>
				/// This entry uses the "Alarm" key and text, so the label shown differs from the
				/// member name. 248 also marks Error in DensityAdjustControl_ENUM16.
				/// </summary>
				DensityAdjustState_Error = 248,
		}

		/// <summary>
		/// Constructs a new six-item list on each call. Its literal codes have to be kept equal to
		/// the enum values by hand, because nothing here ties the two together.
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 231, new LocalizedString("DeviceModelResources","Initial","cdd5fa02-1ddf-ddfb-08cf-e8a5f6cdedc9", "Initial", "no description available" ) ),
				new EnumListItem( 1, 232, new LocalizedString("DeviceModelResources","Density1AdjReady","aba9366c-8a53-5a7d-53f8-200b3f1c5323", "Density1AdjReady", "no description available" ) ),
				new EnumListItem( 2, 233, new LocalizedString("DeviceModelResources","Density2AdjReady","aba9366c-8a53-5a7d-54f9-200b3f1c5323", "Density2AdjReady", "no description available" ) ),
				new EnumListItem( 3, 234, new LocalizedString("DeviceModelResources","Density1AdjBusy","2d155775-8f49-6582-0b09-4311074f7350", "Density1AdjBusy", "no description available" ) ),
				new EnumListItem( 4, 235, new LocalizedString("DeviceModelResources","Density2AdjBusy","2d155775-8f49-6582-0d09-4311074f7350", "Density2AdjBusy", "no description available" ) ),
				new EnumListItem( 5, 248, new LocalizedString("DeviceModelResources","Alarm","cdd1fe0b-18e8-dbd0-15e7-eca982648c5d", "Alarm", "no description available" ) )
			);
			return list;
		}
	}

}
