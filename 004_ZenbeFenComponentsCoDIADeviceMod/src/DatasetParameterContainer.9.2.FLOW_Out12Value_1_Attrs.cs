/*
 * Builds the attribute set for FLOW_Out12Value_1, labelled "Carrier mass flow", in one static
 * method of the partial DatasetParameterContainer class. The value is hidden, is reached at CDI
 * address 0x12/0x6D, and takes its unit and 3600f default from dynamic attributes.
 * FLOW_Out12Value_1_GlobalDep ties it to SU_Concentration_1, SU_MassFlow_1, the four user
 * mass-flow factors per day, hour, minute and second, and STD_SWOptionActiveOverview_1.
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
			/// Returns a new array on every call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out12Value_1_Attrs()
		{
			// As in FLOW_Out8Value_1 and FLOW_Out13Value_1, there is no range or dataset affinity.
			// UserLevelValidityAttribute(1) stands where the other parameters here use
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true,(ushort)0x12, (ushort)0x6D, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out12Value_1_1.html"),
				new DynamicFloatDefaultAttribute(3600f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-71a7-a959-5316-55f3e4121733", "unit", "UNIT" ),
				new DependencyAttribute(typeof(FLOW_Out12Value_1_GlobalDep), "SU_Concentration_1", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CarrierMassFlow", "eed59db5-d90b-e7ce-bd6f-6c354b6d5785", "Carrier mass flow", "Measured value provided by the 12th output" ),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
