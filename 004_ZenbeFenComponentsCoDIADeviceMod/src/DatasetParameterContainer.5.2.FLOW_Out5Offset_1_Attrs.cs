/*
 * Supplies FLOW_Out5Offset_1, labelled "Reference density offset", with its attribute set through
 * one static method of the partial DatasetParameterContainer class. The set holds CDI address
 * 0x12/0x5E, a range of ±3.40E+38f, the "6.4f" format, the kg/Nm³ unit and a dependency on
 * STD_LockingState_1.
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
			/// Private static factory that allocates a new array on each call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
		{
			// Mirrors FLOW_Out4Offset_1_Attrs, which uses address 0x5D; only the address, help
			// link, unit, dependency type and label differ. Like it, this array lists no default
			// attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x5E, (byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
				new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "kiloGramPerNormCubicMeter_kg/Nm³", "4a81846d-8597-af4f-072c-7b612139783b", "kg/Nm³", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityOffset", "63d5d0c9-af04-00e4-b76c-e593b5c7bdf3", "Reference density offset", "Offset of measured value #5" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
