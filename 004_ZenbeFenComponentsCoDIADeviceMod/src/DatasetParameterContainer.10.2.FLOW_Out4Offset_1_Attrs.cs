/*
 * Supplies the attribute set for the FLOW_Out4Offset_1 parameter through one static factory method
 * of the partial DatasetParameterContainer class. The array it returns pairs CDI read/write
 * address 0x12/0x5D with a help link, range, edit format, the Nm³/s unit, a FloatMinMaxRule
 * constraint, a dependency on STD_LockingState_1, dataset affinity 1, a label and a user level.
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
			/// Private and static, so it reads no instance state, and each call builds a fresh
			/// array of new attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
		{
			// The range ends at ±3.40E+38f, just inside float.MaxValue (about 3.4028235E+38). No
			// default attribute is listed, unlike FLOW_Out4Scale_1_Attrs, which defaults to 1f.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x5D, (byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"),
				new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "4981846d-8597-af4f-072c-5e67121a7e1b", "Nm³/s", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "f8d2e2d1-d0e4-fde0-c547-d29bccd2cb72", "Corrected volume flow offset", "Offset of measured value #4" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
