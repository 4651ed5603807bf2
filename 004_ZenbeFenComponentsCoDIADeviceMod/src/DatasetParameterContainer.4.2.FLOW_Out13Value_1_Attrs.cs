/*
 * Builds the attribute set for FLOW_Out13Value_1, a hidden concentration value, in one static
 * method of the partial DatasetParameterContainer class. A DynamicUnitAttribute supplies its unit
 * and a DynamicFloatDefaultAttribute its 0f default. FLOW_Out13Value_1_GlobalDep ties it to
 * SU_Concentration_1, the user concentration factor and offset, and STD_SWOptionActiveOverview_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer
	{
			/// <summary>
			/// Each call returns a newly allocated array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out13Value_1_Attrs()
		{
			// This entry follows the same pattern as FLOW_Out8Value_1 and FLOW_Out12Value_1. It
			// uses DeviceReadableWritableAttribute(true, false) and the CDI overload with a
			// leading true, gives no range or dataset affinity, and has
			// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true,(ushort)0x12, (ushort)0x80, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out13Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-71a7-a959-5316-55f3e5121733", "unit", "UNIT" ),
				new DependencyAttribute(typeof(FLOW_Out13Value_1_GlobalDep), "SU_Concentration_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Concentration", "f7d7c3b5-da01-11d0-4ef7-6c3559694881", "Concentration", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
