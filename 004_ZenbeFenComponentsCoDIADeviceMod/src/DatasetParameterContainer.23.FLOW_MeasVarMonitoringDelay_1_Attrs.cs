/*
 * Declares the metadata for FLOW_MeasVarMonitoringDelay_1, a hidden float parameter in seconds,
 * through one static method of the partial DatasetParameterContainer class. Its entries set CDI
 * address 0x12/0x28, a 1f default within a range of 0 to 100, and the "6.1f" format. They also add
 * a dependency on FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, handled by
 * FLOW_MeasVarMonitoringDelay_1_GlobalDep.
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
			/// Private and static; each call allocates new attribute instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			// Besides the help link, a ConstantHelpAttribute carries tooltip text, which no other
			// method in these files adds. The dataset affinity is 3, the same as for
			// FLOW_In3DampingTime_1 and different from the 1 used by the scale and offset
			// parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x28, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f4e9f8d8-9001-1d59-4a3c-826360503f6d", "s", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "aac3a09d-381c-6f04-271b-5939262d1915", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring" ),
				new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "a6b4bd8c-4ecc-3e28-2a19-5736241f043c", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
