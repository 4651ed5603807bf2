/*
 * Supplies FLOW_Out4Scale_1, labelled "Corrected volume flow factor", with its attribute set
 * through one static method of the partial DatasetParameterContainer class. The set holds CDI
 * address 0x12/0x55, a 1f default, a range of 0f to 3.40E+38f, the "6.4f" format and a dependency
 * on STD_LockingState_1.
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
			/// Private static factory that returns a new array on each call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
		{
			// Compared with FLOW_Out4Offset_1_Attrs, this scale lists no unit and its range starts
			// at 0f. The offset has the Nm³/s unit and a range reaching down to -3.40E+38f.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x55, (byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.40E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "f5dbdec6-ac04-01d3-6687-b3d5cbdf3b8b", "Corrected volume flow factor", "Scale of measured value #4" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
