/*
 * Gives FLOW_In3DampingTime_1, labelled "Density damping", its attribute set through one static
 * method of the partial DatasetParameterContainer class. The set holds CDI address 0x12/0x64, a
 * range of 0 to 999.9 in seconds, the "6.2f" format and a dependency on STD_LockingState_1 through
 * FLOW_In3DampingTime_1_GlobalDep.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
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
			/// Private static factory that returns a new array each time it is called.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			// This array names no default attribute, and it shares dataset affinity 3 with
			// FLOW_MeasVarMonitoringDelay_1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x64, (byte)0),
				new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "59938b77-7ba0-a244-3f3a-7559234477d9", "s", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "ade4f2d4-e90e-dec5-b0a0-e3c5b02c3e59", "Density damping", "no description available" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
