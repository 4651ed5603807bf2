/*
 * Supplies the decorator attribute arrays for image elements of an offline HART menu session, one
 * private static factory per image. Every array starts with a NoConstraintsAttribute and then an
 * image path attribute that names a file inside the "ImageResources" resource set. Many arrays add
 * a third element that ties visibility to one parameter path, written either as a bare name or as
 * a name followed by a colon and a number. One factory instead uses a dynamic image path together
 * with a dependency on two parameters. The methods share no state and call nothing else here, so
 * they can be called in any order and as often as needed.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Logging;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.DataTypes.Activation;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.DataTypes.DeviceInformation;
using CoDIA.Extension.DataTypes.EddBaseGeneralConstants;
using CoDIA.Extension.DataTypes.ErrorCodeManagement;
using CoDIA.Extension.DataTypes.ErrorInformation;
using CoDIA.Extension.DataTypes.EventOperation;
using CoDIA.Extension.DataTypes.Expert.StandAlone;
using CoDIA.Extension.DataTypes.Failsafe.OperationalType;
using CoDIA.Extension.DataTypes.Failsafe.StandAlone;
using CoDIA.Extension.DataTypes.Hardware;
using CoDIA.Extension.DataTypes.HartBasic;
using CoDIA.Extension.DataTypes.HostAnalog.StandAlone;
using CoDIA.Extension.DataTypes.IdentificationAndMaintenance;
using CoDIA.Extension.DataTypes.Iop;
using CoDIA.Extension.DataTypes.LimitAndSupervision.StepByStep;
using CoDIA.Extension.DataTypes.LocalDisplay.StandAlone;
using CoDIA.Extension.DataTypes.Measurand.StandAlone;
using CoDIA.Extension.DataTypes.Measurement.StandAlone;
using CoDIA.Extension.DataTypes.MeasurementDetection;
using CoDIA.Extension.DataTypes.MeasurementDetectionGeneralDataTypes;
using CoDIA.Extension.DataTypes.OperationalLimits .WorkFlow;
using CoDIA.Extension.DataTypes.OperatorRetentionLimit;
using CoDIA.Extension.DataTypes.ProcessVariable.StandAlone;
using CoDIA.Extension.DataTypes.Prosonic;
using CoDIA.Extension.DataTypes.Rupture.SafetyOperationalType;
using CoDIA.Extension.DataTypes.Rupture.StandAlone;
using CoDIA.Extension.DataTypes.SafetyInstrumentedSystem.OperationalType;
using CoDIA.Extension.DataTypes.SafetyOperational.OperationalType;
using CoDIA.Extension.DataTypes.SafetyOperational.StandAlone;
using CoDIA.Extension.DataTypes.SilLock;
using CoDIA.Extension.DataTypes.Software;
using CoDIA.Extension.DataTypes.StandAlone;
using CoDIA.Extension.DataTypes.Status;
using CoDIA.Extension.DataTypes.UnitInformation;
using CoDIA.Extension.DataTypes.UserInformation.StandAlone;
using CoDIA.Extension.DataTypes.UserMenu;
using CoDIA.Extension.DataTypes.WiringPair;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		/// <summary>
		/// Progress image for the device information step: it has only the two base decorators, so
		/// nothing in the array links it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
		{
			// A new array is created on every call, so a caller that changes its copy does not
			// affect the array any other caller receives.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar1.png")
			};
		}
		
		/// <summary>
		/// Same two-element shape as the method above; only the file name differs, and the same
		/// holds for the progress method further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar4FMR.png")
			};
		}
		
		/// <summary>
		/// Unlike the progress images, this array adds a third decorator that ties visibility to
		/// one parameter, given as a bare path with no colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1" }) 
			};
		}
		
		/// <summary>
		/// Visibility follows the failsafe mode parameter as a whole; the suffixed FailsafeMode
		/// variants below bind the same parameter name with a number added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"AllFailureMode.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1" }) 
			};
		}
		
		/// <summary>
		/// Binds to the failsafe value parameter rather than the failsafe mode parameter, which the
		/// methods directly above and below use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"AllFailureCurrentDefinedValueFailureCurrent.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeValue_1" }) 
			};
		}
		
		/// <summary>
		/// Fixed value image, bound to its own parameter path. The FixedCurrent variant at the end
		/// of the operating-mode group uses a different file and binds to CO_OperatingMode_1
		/// instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_CurrentSpanFixedValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FixedValue_1" }) 
			};
		}
		
		/// <summary>
		/// This method and the OperatingMode one below load the same image file; only the parameter
		/// path in the visibility decorator tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_AssignCurrentOutput1.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_InputSelector_1" }) 
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_AssignCurrentOutput1.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1" }) 
			};
		}
		
		/// <summary>
		/// The file name contains square brackets and is kept exactly as written inside the
		/// verbatim string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1a_All_CurrentSpan_Damping[1].gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_TauDamping_1" }) 
			};
		}
		
		/// <summary>
		/// Uses the same file as the bare AssignHartVariables method above, but its path carries
		/// the suffix 32979. Two images can therefore share one picture and still be bound to
		/// different paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1:32979" }) 
			};
		}
		
		/// <summary>
		/// The Yes counterpart of the method above, with a different file and the suffix 33138 on
		/// the same parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_AssignHARTVariableQuestionYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1:33138" }) 
			};
		}
		
		/// <summary>
		/// First of five FailsafeMode variants (ActualValue, DefinedValue, Hold, Max, Min) that
		/// share the parameter name CO_FailsafeMode_1. Each variant has its own file and its own
		/// suffix: 32790, 32845, 32928, 32962 and 32972.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_FailureCurrentActualValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32790" }) 
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"AllFailureCurrentDefinedValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32845" }) 
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_FailureCurrentLastValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32928" }) 
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_FailureCurrentMax.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32962" }) 
			};
		}
		
		/// <summary>
		/// Last of the FailsafeMode group; its suffix 32972 is the highest of the five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_FailureCurrentMin.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32972" }) 
			};
		}
		
		/// <summary>
		/// First of four OperatingMode variants on CO_OperatingMode_1, with suffixes 32778, 32780,
		/// 32781 and 32904; each variant shows a different current-span image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_CurrentSpan420.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32778" }) 
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_CurrentSpan420NAMUR.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32780" }) 
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_CurrentSpan420US.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32781" }) 
			};
		}
		
		/// <summary>
		/// The fourth OperatingMode variant. Its file, CurrentSpanFixed, differs from the
		/// CurrentSpanFixedValue file used by the bare FixedValue method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"5_1_All_CurrentSpanFixed.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32904" }) 
			};
		}
		
		/// <summary>
		/// Page image with only the two base decorators, so nothing in this array limits its
		/// visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"Sens_out_com_HP_sensdiag.gif")
			};
		}
		
		/// <summary>
		/// Diagnostics page image; like the other page images it has no visibility decorator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"diagnostic.gif")
			};
		}
		
		/// <summary>
		/// Only this method uses DynamicEDDImagePathAttribute and DependencyAttribute; every other
		/// method pairs NoConstraintsAttribute with a constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new DynamicEDDImagePathAttribute ("ImageResources", @"1_2_LockingSIL.gif"),
				new DependencyAttribute( typeof(SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_GlobalDep), new[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" } )
			};
		}
		
		/// <summary>
		/// Progress image for the SIL sequence; it keeps the two-element shape of the other
		/// progress methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar4.png")
			};
		}
		
		/// <summary>
		/// Simulation page image with the two base decorators and a fixed file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"simulationHP2.gif")
			};
		}
		
		/// <summary>
		/// Device info page image; the file name is kept exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"Geraete_modulinformation.gif")
			};
		}
		
		/// <summary>
		/// SIL tube diameter confirmation image. Unlike the SIL draining speed method above, it
		/// uses a constant path and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Display page image, constant path, no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_645498496_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"display2_FMR.gif")
			};
		}
		
		/// <summary>
		/// Last factory here, again with only the two base decorators and a constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute (),
				new ConstantEDDImagePathAttribute ("ImageResources", @"6_4_All_SaveRestoreComputer.gif")
			};
		}
	}
}
