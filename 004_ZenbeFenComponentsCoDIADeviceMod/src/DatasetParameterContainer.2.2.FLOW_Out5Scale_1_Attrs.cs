/*
 * Supplies the attribute set for FLOW_Out5Scale_1 through one static method of the partial
 * DatasetParameterContainer class. It combines CDI address 0x12/0x56, a 1f default, a range
 * starting at 0f and the label "Reference density factor".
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
			/// Returns a new array on every call, so no two callers share one instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
		{
			// The range starts at 0f, so the 1f default lies inside it. No unit attribute is
			// listed, unlike FLOW_Out5Offset_1_Attrs, which gives kg/Nm³.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x56, (byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.40E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityFactor", "f7cad6a5-cb06-05c5-949f-a5b8b3d4c6f3", "Reference density factor", "Scale of measured value #5" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
