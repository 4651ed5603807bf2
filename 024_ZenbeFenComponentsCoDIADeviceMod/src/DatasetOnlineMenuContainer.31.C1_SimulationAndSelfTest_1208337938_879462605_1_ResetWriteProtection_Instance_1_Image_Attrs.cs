/*
 * Builds the decorator attribute arrays for image items in one part of the partial class
 * DatasetOnlineMenuContainer, which derives from HARTOnlineSessionBase. Each private static method
 * returns a new array that starts with a NoConstraintsAttribute, then an image-path attribute
 * naming a file in the ImageResources folder, and in 18 of the 27 methods a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. One method uses a dynamic image
 * path plus a DependencyAttribute on a locking-state parameter instead of a constant path. The
 * methods share no state, need no call order, and none of them is called from within this file.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.License;
using CoDIA.Extension.Interfaces.OnlineService.HART;
using EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.Generator.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.Services.DataObjects.Management;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		
		/// <summary>
		/// This is the only method here that uses DynamicEDDImagePathAttribute rather than the
		/// constant form, and the only one that adds a DependencyAttribute. The dependency names
		/// the ResetWriteProtection GlobalDep type and "Parameters.STD_LockingState_1", while
		/// visibility is tied to a different parameter, "Parameters.Local_ResetWriteProtection_1",
		/// so the two attributes reference separate parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
		{
			// The array is allocated anew on every call, so a caller that changes an element or
			// reorders the returned array does not affect what later calls return.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
				 new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[]{"Parameters.STD_LockingState_1"}),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_ResetWriteProtection_1"}),
			};
			return result;
		}
		/// <summary>
		/// This is one of four SafetyFunction image methods that all point visibility at the same
		/// path, "Parameters.SILProof_SafetyFunction_1". Only the suffix after the colon (2124
		/// here) and the image file set this entry apart from its three neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMAX.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SafetyFunction_1:2124"}),
			};
			return result;
		}
		/// <summary>
		/// Its visibility string differs from the MAX method only in the colon suffix, 2123 instead
		/// of 2124, and it names its own MIN image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMIN.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SafetyFunction_1:2123"}),
			};
			return result;
		}
		/// <summary>
		/// This method uses the same parameter path as the other SafetyFunction methods, with colon
		/// suffix 451, and names the PleaseSelect image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SafetyFunction_1:451"}),
			};
			return result;
		}
		/// <summary>
		/// Its visibility string carries the colon suffix 2125. The image file name is the same
		/// string used by the PleaseSelect method just above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SafetyFunction_1:2125"}),
			};
			return result;
		}
		/// <summary>
		/// This method returns a two-element array because there is no visibility attribute, so
		/// nothing in the array links the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_1_All_Final.gif"),
			};
			return result;
		}
		/// <summary>
		/// The progress image ProgressBar5FMR.png is the same file named by the
		/// AdditionalSettings4c progress method further down. Renaming that resource therefore
		/// affects both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"),
			};
			return result;
		}
		/// <summary>
		/// This is also a two-element array with no visibility attribute, naming ResetDragInd.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"ResetDragInd.gif"),
			};
			return result;
		}
		/// <summary>
		/// This method returns a two-element progress-image array naming ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
			return result;
		}
		/// <summary>
		/// This method returns a two-element array for the expert page image system.gif, with no
		/// parameter linkage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"system.gif"),
			};
			return result;
		}
		/// <summary>
		/// This method names the same ProgressBar5FMR.png as the AdditionalSettings1 progress
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"),
			};
			return result;
		}
		/// <summary>
		/// Visibility is tied to the single parameter "Parameters.SPV_SimulateDiagCode_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_DeviceAlarm.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SPV_SimulateDiagCode_1"}),
			};
			return result;
		}
		/// <summary>
		/// The visibility list holds two paths, the _1 and _2 instances of CO_SimulationMode, so
		/// this one image entry references both parameters. It shares 6_3_All_CurrentOutputN.gif
		/// with the SimulationValue method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_CurrentOutputN.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2"}),
			};
			return result;
		}
		/// <summary>
		/// This method mirrors the SimulationMode method with the CO_SimulationValue _1 and _2
		/// paths and the same image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_CurrentOutputN.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2"}),
			};
			return result;
		}
		/// <summary>
		/// This method pairs with the SimulatValue method below: both name
		/// 6_3_All_MeasurementVariableFieldbus.gif and differ only in the LE_ parameter listed for
		/// visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_SimulatMode_1"}),
			};
			return result;
		}
		/// <summary>
		/// Visibility is tied to "Parameters.LE_SimulatValue_1", with the same image as the
		/// SimulatMode method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_SimulatValue_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method pairs with the StateSimulationValue method below through the shared image
		/// 6_3_All_SwitchOutputStatus.gif, with each listing its own PFS_ parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSimulationMode_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method uses the same image as the StateSimulationMode method, with visibility on
		/// "Parameters.PFS_StateSimulationValue_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSimulationValue_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method returns a two-element array naming Silsequence1.gif, with no visibility
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
			return result;
		}
		/// <summary>
		/// The visibility list holds 20 paths: four SILProof families (DummyTextPoint,
		/// MaxToleratedDeviation, ReadOutputCurrent, SetPoint), each numbered 1 to 5 and grouped
		/// family by family. For example, SetPoint3 appears as "Parameters.SILProof_SetPoint3_1" in
		/// the last group. An index 1 to 5 that loses one of its four family entries would leave
		/// this image without a link to that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method returns a two-element progress-image array naming ProgressBar3.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"),
			};
			return result;
		}
		/// <summary>
		/// This is the first of five SimulationLevel methods that all name
		/// 1_2_RangeMonitoringSim.gif. They differ only in the digit inside the single visibility
		/// path, 1 here for "Parameters.SILProof_SimulationLevel1_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel1_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method is the same as the SimulationLevel1 method except that visibility uses
		/// SimulationLevel2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel2_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method is the same as the SimulationLevel1 method except that visibility uses
		/// SimulationLevel3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel3_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method is the same as the SimulationLevel1 method except that visibility uses
		/// SimulationLevel4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel4_1"}),
			};
			return result;
		}
		/// <summary>
		/// This is the last of the five SimulationLevel methods, with visibility on
		/// SimulationLevel5 and the shared image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SimulationLevel5_1"}),
			};
			return result;
		}
		/// <summary>
		/// This method returns a two-element progress-image array naming ProgressBar1of3.png, with
		/// no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of3.png"),
			};
			return result;
		}
    }
}
