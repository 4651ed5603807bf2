/*
 * Builds the attribute set for FLOW_Out8Value_1, a hidden kinematic viscosity value, in one static
 * method of the partial DatasetParameterContainer class. FLOW_Out8Value_1_GlobalDep links it to
 * SU_KinematicViscosity_1, the user kinematic viscosity factor and offset, and
 * STD_SWOptionActiveOverview_1. Its unit is dynamic.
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
			/// Returns a freshly allocated array on every call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
		{
			// The dynamic default is 1000000f, where FLOW_Out13Value_1 uses 0f and
			// FLOW_Out12Value_1 uses 3600f. Otherwise the entries follow the same pattern as those
			// two, here with CDI address 0x12/0x49.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true,(ushort)0x12, (ushort)0x49, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1000000f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55fa091d221c", "unit", "UNIT" ),
				new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), "SU_KinematicViscosity_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "fdd3d7b5-da14-f4cb-938f-ccd45860527d", "Kinematic viscosity", "Copy of the measured value provided by the 8th output" ),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
