/*
 * Supplies the ai04 output scale record attributes, grouping four member objects by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer
	{
		public partial class ai04Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] ai04_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
				// Member names are plain strings, so renaming a member field requires updating
				// this list.
				atts[0] = new EDDRecordMembersAttribute("ai04_out_scale_eu_at_100", "ai04_out_scale_eu_at_0", "ai04_out_scale_units_index", "ai04_out_scale_decimal_point");
				return atts;
			}
		}
	}
}
