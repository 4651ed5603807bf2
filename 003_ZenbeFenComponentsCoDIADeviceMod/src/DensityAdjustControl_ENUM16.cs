/*
 * Maps the device's density adjustment control codes to display entries: the nested enum names
 * each code, and GetList builds a list that pairs every code with a position and a localized
 * label. GetList writes the codes as literals instead of reading the enum, so the enum and the
 * list must be edited together or they drift apart.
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
	public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are declared in the same order as the list items, and each value equals the
		/// second argument of the item at the same position. The values are not sorted, so a code
		/// cannot be found from its position or the other way round.
		/// </summary>
		public enum DensityAdjustControl_ENUM16_List : uint {
				DensityAdjustControl_Cancel = 32823,
				DensityAdjustControl_Busy = 33242,
				DensityAdjustControl_OK = 33005,
				/// <summary>
				/// 248 is also the Error code in DensityAdjustState_ENUM16, where it is labelled
				/// "Alarm" instead of the failure text used here.
				/// </summary>
				DensityAdjustControl_Error = 248,
				DensityAdjustControl_Density1Measurement = 33065,
				DensityAdjustControl_Density2Measurement = 33066,
				DensityAdjustControl_Calculate = 32821,
				DensityAdjustControl_RestoreOriginal = 33046,
		}

		/// <summary>
		/// Each call builds a new EnumItemsList of eight items at positions 0 through 7. For
		/// example, position 4 carries 33065, the Density1Measurement code, with the text "Measure
		/// density 1". Only the Ok item has "-" as its last argument; the rest have "no description
		/// available".
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 32823, new LocalizedString("DeviceModelResources","Cancel","ddf8ebdb-0ae4-dff4-15e5-bd8debd4f1d6", "Cancel", "no description available" ) ),
				new EnumListItem( 1, 33242, new LocalizedString("DeviceModelResources","Busy","ddf8ebda-1ee9-f5ee-eafb-eda57d718c6a", "Busy", "no description available" ) ),
				new EnumListItem( 2, 33005, new LocalizedString("DeviceModelResources","Ok","ddf8ebe7-f3d5-cbfa-a886-7a2c7d718c6a", "Ok", "-" ) ),
				new EnumListItem( 3, 248, new LocalizedString("DeviceModelResources","DensityAdjustmentFailure","845d5653-8e5d-5967-763f-26fb5a477656", "Density adjust failure", "no description available" ) ),
				new EnumListItem( 4, 33065, new LocalizedString("DeviceModelResources","MeasureDensityX_1","bed1c2b6-f5b1-ae77-8261-1fee55384445", "Measure density 1", "no description available" ) ),
				new EnumListItem( 5, 33066, new LocalizedString("DeviceModelResources","MeasureDensityX_2","bed1c2b6-f5b1-ae78-8261-20ee55384445", "Measure density 2", "no description available" ) ),
				new EnumListItem( 6, 32821, new LocalizedString("DeviceModelResources","Calculate","416e583d-7e48-df05-15e7-ee91dcb4edd6", "Calculate", "no description available" ) ),
				new EnumListItem( 7, 33046, new LocalizedString("DeviceModelResources","RestoreOriginal","a0d14b3d-735d-656e-8d51-191150405f47", "Restore original", "no description available" ) )
			);
			return list;
		}
	}

}
