/*
 * Supplies the online menu container with static factory methods, each returning a new array of
 * decorator attributes for one image on a menu page. Every array starts with a
 * NoConstraintsAttribute, followed by a ConstantEDDImagePathAttribute that names a file under the
 * ImageResources folder. Some arrays add a third ParameterSelectedForVisibilityAttribute, which
 * holds a parameter path and sometimes a number after a colon. The methods share no state and need
 * no call order, because each array is built from constants alone.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication.Derived;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication.Derived.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;



using CoDIA.EddDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Dataset Online Menu Structure
    /// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {



#region Customer Attribututes

        

        
		/// <summary>
		/// Holds only the two base attributes, so nothing in this array links the image to a
		/// parameter. Page-level images such as the diagnostic, trend and linearization pages
		/// follow the same two-entry shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs() 
		{
			// A new array and new attribute objects are created on each call. A caller that
			// changes the returned array therefore leaves later calls unaffected.
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif")
		};
		}

        
		/// <summary>
		/// Uses the same file, Sens_out_com_HP_envelope.gif, as
		/// EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs. The two methods return equal
		/// contents in separate arrays, so changing one file name leaves the other page as it was.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif")
		};
		}

        
		/// <summary>
		/// The three Progress methods differ only in the numbered file: ProgressBar4.png here,
		/// ProgressBar5.png for OutputSettings3 and ProgressBar6.png for AdditionalSettings4dSolid.
		/// None of them carries a visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
		};
		}

        
		/// <summary>
		/// Adds a visibility attribute whose path, Parameters.SB_HighBlockDistance_1, has no colon
		/// suffix. It is the same shape as the PresentCalibrationDistance entry that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCBlockingDistance.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCPresentReferenceDistance.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif")
		};
		}

        
		/// <summary>
		/// Shares Sens_out_com_HP_info_dist.gif with
		/// DistancePage3_719125623_1779676113_1_Image_Attrs, so the info and distance pages show
		/// the same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif")
		};
		}

        
		/// <summary>
		/// The measured-values page points at DeviceInfo.gif. The image is named only by the folder
		/// and file strings passed to ConstantEDDImagePathAttribute, so renaming the resource means
		/// editing this literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
		};
		}

        
		/// <summary>
		/// This method and the next both name Parameters.Local_DeactivateAllSimulation_1. They
		/// differ only in the image file and the number after the colon: 32979 here and 33138
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
		};
		}

        
		/// <summary>
		/// Its suffix 33138 is the same as the one in
		/// OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs.
		/// Likewise, the 32979 in the method above is the same as the OutSignalInvert No entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","setupFST_FMP.gif")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif")
		};
		}

        
		/// <summary>
		/// The linear linearization page uses setuplincylindrical.gif and has no visibility
		/// attribute, so the image carries no parameter condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical.gif")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
		};
		}

        
		/// <summary>
		/// Progress image for the OutputSettings3 page. The Instance methods after it build the
		/// per-parameter images for the same page, and all of their file names begin with 5_4_All_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png")
		};
		}

        
		/// <summary>
		/// Begins a run of OutputSettings3 entries that each name a different PFS_ parameter with
		/// no colon suffix. The run covers LimitCheckSelector, StateOutValue, the two switch-off
		/// and two switch-on entries, and StateValueSelector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1")
		};
		}

        
		/// <summary>
		/// The delay and value variants for switch-off and switch-on each have their own method and
		/// their own parameter, which gives four separate visibility paths for four images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1")
		};
		}

        
		/// <summary>
		/// Closes the run of unsuffixed OutputSettings3 entries. Every method after it, down to the
		/// end, adds a number after the parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1")
		};
		}

        
		/// <summary>
		/// This method and the next two all name Parameters.PFS_MessageSelector_1, with the
		/// suffixes 32902, 32901 and 32993. Each suffix comes with its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902")
		};
		}

        
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901")
		};
		}

        
		/// <summary>
		/// Third MessageSelector entry, using suffix 32993 and the warning-behavior image. The
		/// three suffixes are all different, so no two of these methods return the same visibility
		/// path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993")
		};
		}

        
		/// <summary>
		/// Follows the same pattern as the DeactivateAllSimulation pair, with one parameter and two
		/// suffixed methods. It reuses the values 32979 and 33138 for the different parameter
		/// Parameters.PFS_OutSignalInvert_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979")
		};
		}

        
		/// <summary>
		/// Partner of the method above. Only the image file and the suffix 33138 differ, so a
		/// change to the shared parameter path has to be made in both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138")
		};
		}

        
		/// <summary>
		/// Names Parameters.PFS_StateFailsafeMode_1 with the suffix 33004. No other method here
		/// refers to this parameter or this suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")
		};
		}

#endregion


    }
}
