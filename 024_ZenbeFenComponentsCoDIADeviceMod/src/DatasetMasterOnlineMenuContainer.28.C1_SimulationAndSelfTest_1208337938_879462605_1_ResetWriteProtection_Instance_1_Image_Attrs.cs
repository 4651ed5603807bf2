/*
 * Declares, as private static factory methods on a partial menu container class, the decorator
 * attribute lists for image and progress-image data objects. Each method builds a new array on
 * every call and reads no fields, so there is no shared state and the methods can be called in any
 * order. Every array starts with a NoConstraintsAttribute and then an image path attribute naming
 * a file in the "ImageResources" group. Most arrays end with a
 * ParameterSelectedForVisibilityAttribute listing one or more "Parameters." paths. Only the
 * write-protection image uses a dynamic path with a dependency; all others use constant paths.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.MiscTypes;
using CoDIA.Extension.DataTypes.ProcessDataNumericalTypes;
using CoDIA.Extension.DataTypes.ProcessDataTextTypes;
using CoDIA.Extension.DataTypes.ProcessDataOtherTypes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ServerServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Notifications;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
		public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {	
			
			
			/// <summary>
			/// This is the only method here that uses DynamicEDDImagePathAttribute instead of the
			/// constant variant. It pairs the image with a DependencyAttribute that binds the
			/// nested GlobalDep type to "Parameters.STD_LockingState_1". Visibility is keyed to a
			/// separate parameter, Local_ResetWriteProtection_1. Renaming either parameter path or
			/// the dependency type means changing this array, since the strings are matched by
			/// text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs() {
				// A new array and new attribute instances are created on each call, so no two
				// callers ever hold the same instances.
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
 new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
 new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1")
				}; 
			}
			
			/// <summary>
			/// The visibility path here carries a colon and a number after the parameter name
			/// ("SILProof_SafetyFunction_1:2124"). The plain paths used elsewhere have no such
			/// suffix, so keep the suffix exactly as written.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")
				}; 
			}
			
			/// <summary>
			/// This is the same shape as the MAX variant, with the suffix 2123 and the MIN image
			/// file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123")
				}; 
			}
			
			/// <summary>
			/// This is the same SafetyFunction parameter with suffix 451. These four SafetyFunction
			/// methods are told apart only by that suffix and the image file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451")
				}; 
			}
			
			/// <summary>
			/// This uses suffix 2125 with the PleaseSelect image file, the same file passed in the
			/// method above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125")
				}; 
			}
			
			/// <summary>
			/// This builds a two-element array with no visibility attribute, so nothing in this
			/// list ties the image to a parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif")
				}; 
			}
			
			/// <summary>
			/// The file "ProgressBar5FMR.png" is also named by the AdditionalSettings4c progress
			/// method below. Each method passes its own string, so changing one file name leaves
			/// the other untouched.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
				}; 
			}
			
			/// <summary>
			/// This is a plain image: a constraint attribute plus a constant path, with no
			/// visibility parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
				}; 
			}
			
			/// <summary>
			/// This is the progress image for the min/max reset entry and has no visibility
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
				}; 
			}
			
			/// <summary>
			/// This holds only the constraint and the constant image path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "system.gif")
				}; 
			}
			
			/// <summary>
			/// This is a progress image sharing its file name with AdditionalSettings1's progress
			/// image.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
				}; 
			}
			
			/// <summary>
			/// Visibility is keyed to the single parameter SPV_SimulateDiagCode_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1")
				}; 
			}
			
			/// <summary>
			/// The visibility attribute receives two parameter paths, CO_SimulationMode_1 and
			/// CO_SimulationMode_2, as separate constructor arguments. The value method below
			/// follows the same two-path pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1","Parameters.CO_SimulationMode_2")
				}; 
			}
			
			/// <summary>
			/// This uses the same image file as the SimulationMode method, with the _1/_2
			/// SimulationValue paths as visibility parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1","Parameters.CO_SimulationValue_2")
				}; 
			}
			
			/// <summary>
			/// Note the spelling "SimulatMode" in both the method name and the parameter path.
			/// These strings must match the parameter as it is named, so do not correct them here
			/// alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1")
				}; 
			}
			
			/// <summary>
			/// This pairs with the SimulatMode method above: same image file, with the visibility
			/// parameter LE_SimulatValue_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1")
				}; 
			}
			
			/// <summary>
			/// This is the switch-output status image, with its visibility tied to
			/// PFS_StateSimulationMode_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1")
				}; 
			}
			
			/// <summary>
			/// This uses the same image as the state simulation mode entry but depends on the value
			/// parameter PFS_StateSimulationValue_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1")
				}; 
			}
			
			/// <summary>
			/// This carries only the constraint and the constant image path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1042222900_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
				}; 
			}
			
			/// <summary>
			/// This is the largest visibility list in the group, with twenty paths. They are five
			/// numbered points (1 to 5) for each of DummyTextPoint, MaxToleratedDeviation,
			/// ReadOutputCurrent and SetPoint. Adding a sixth point would mean adding its four
			/// paths here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Image_Attrs() {
				// The paths are grouped by kind rather than by point number, so a single point's
				// entries are spread across the list.
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1")
				}; 
			}
			
			/// <summary>
			/// This is a progress image with no visibility attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Progress_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
				}; 
			}
			
			/// <summary>
			/// The five SimulationLevel methods differ only in the digit inside the parameter path
			/// (SimulationLevel1 to SimulationLevel5). All of them pass
			/// "1_2_RangeMonitoringSim.gif".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel1_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel1_1")
				}; 
			}
			
			/// <summary>
			/// This is level 2 of the SimulationLevel series.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel2_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel2_1")
				}; 
			}
			
			/// <summary>
			/// This is level 3; only the parameter path differs from its neighbours.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel3_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel3_1")
				}; 
			}
			
			/// <summary>
			/// This is level 4; the image path and attribute order are the same as the other
			/// levels.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel4_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel4_1")
				}; 
			}
			
			/// <summary>
			/// This is level 5, the last SimulationLevel entry in the series.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel5_Instance_1_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
 new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SimulationLevel5_1")
				}; 
			}
			
			/// <summary>
			/// This progress image for the build-up detection page has no visibility attribute and
			/// ends the list of factories in this part of the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Progress_Image_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(),
 new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png")
				}; 
			}
		}
}
