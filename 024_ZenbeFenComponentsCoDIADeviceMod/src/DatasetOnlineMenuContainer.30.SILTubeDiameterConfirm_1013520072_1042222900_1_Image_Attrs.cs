/*
 * Builds the decorator attribute arrays that attach image resources to pages of the online menu
 * container: page pictures, progress bar pictures and answer-dependent pictures. Each private
 * static method allocates a fresh array, puts a NoConstraintsAttribute in slot 0 and an image path
 * attribute naming a file in the "ImageResources" folder in slot 1. Some methods fill a third
 * slot, either a ParameterSelectedForVisibilityAttribute that ties the image to one parameter path
 * string, or a DependencyAttribute that ties a dynamic image to a dependency type and two
 * parameter paths. The methods share no state, so they can be called in any order and any number
 * of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Uses the same image file as SILSimulationOK_1087196534_1042222900_1_Image_Attrs, but
		/// each method builds its own array, so renaming the file here leaves the other page
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
		{ 
			// The array length must equal the number of slots filled below. Adding a third
			// attribute without raising it throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			// Slot 0 holds NoConstraintsAttribute in every method here, which keeps the image
			// attribute at index 1 throughout the file.
			attributeDec[0] = new NoConstraintsAttribute();
			// The first argument names the resource folder and the second names the file inside
			// it. Both are fixed string literals, so the picture shown does not depend on any
			// parameter.
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
 			return attributeDec;
		}
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_645498496_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Pairs with the _Progress_Image_Attrs method below that shares its prefix. The page
		/// picture and its progress bar picture come from separate methods and separate arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Supplies the progress bar picture for the same page prefix as the method above, using
		/// its own PNG file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
 			return attributeDec;
		}
		private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_1122688574_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
 			return attributeDec;
		}
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Progress picture for the MeasurementAdjustments2S page. The methods after it carry the
		/// same prefix and add a visibility slot to their image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
 			return attributeDec;
		}
		/// <summary>
		/// The array has three slots: after the image, slot 2 holds a
		/// ParameterSelectedForVisibilityAttribute built from a parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
			// The string array has exactly one element, so the visibility attribute is given a
			// single parameter path. Passing more paths means enlarging this array and setting
			// every slot.
			string[] ARParameter_DistanceToMediumSurface_Instance_1 = new string[1];
			// A plain path with no colon suffix, unlike the DistanceCorrect, RecordMapping and
			// TankEmpty entries further down, which append a colon and a number to the path.
			ARParameter_DistanceToMediumSurface_Instance_1[0] = "Parameters.Local_DistanceToMediumSurface_1";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_DistanceToMediumSurface_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Same three-slot layout as the previous method, with a different image and parameter
		/// path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
			string[] ARParameter_FilteredDistance_Instance_1 = new string[1];
			ARParameter_FilteredDistance_Instance_1[0] = "Parameters.Local_FilteredDistance_1";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_FilteredDistance_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Starts a group of three DistanceCorrect methods (No, PleaseSelect, Yes). They share one
		/// parameter path and differ only in the image file and in the number after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif");
			string[] ARParameter_DistanceCorrect_Instance_1 = new string[1];
			// The text after the colon is part of the one string handed to the attribute. Across
			// the DistanceCorrect, RecordMapping and TankEmpty groups, the No variant always uses
			// 32979, PleaseSelect uses 451 and Yes uses 33138, so these literals are kept in step
			// by hand.
			ARParameter_DistanceCorrect_Instance_1[0] = "Parameters.Local_DistanceCorrect_1:32979";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_DistanceCorrect_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// PleaseSelect variant of the DistanceCorrect group. It keeps the same parameter path and
		/// changes only the image and the suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif");
			string[] ARParameter_DistanceCorrect_Instance_1 = new string[1];
			// Same path as the No and Yes variants. The suffix alone tells this entry apart from
			// its two siblings.
			ARParameter_DistanceCorrect_Instance_1[0] = "Parameters.Local_DistanceCorrect_1:451";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_DistanceCorrect_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Yes variant of the DistanceCorrect group, closing the set of three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
			string[] ARParameter_DistanceCorrect_Instance_1 = new string[1];
			// Completes the DistanceCorrect trio. A fourth variant would need its own method with
			// the same three-slot layout.
			ARParameter_DistanceCorrect_Instance_1[0] = "Parameters.Local_DistanceCorrect_1:33138";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_DistanceCorrect_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Starts the RecordMapping group of three, which follows the DistanceCorrect pattern. It
		/// has its own parameter path and the same three suffixes in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif");
			string[] ARParameter_RecordMapping_Instance_1 = new string[1];
			// The No variant carries the same suffix as the DistanceCorrect No entry.
			ARParameter_RecordMapping_Instance_1[0] = "Parameters.Local_RecordMapping_1:32979";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_RecordMapping_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// PleaseSelect variant of the RecordMapping group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif");
			string[] ARParameter_RecordMapping_Instance_1 = new string[1];
			ARParameter_RecordMapping_Instance_1[0] = "Parameters.Local_RecordMapping_1:451";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_RecordMapping_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Yes variant of the RecordMapping group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif");
			string[] ARParameter_RecordMapping_Instance_1 = new string[1];
			ARParameter_RecordMapping_Instance_1[0] = "Parameters.Local_RecordMapping_1:33138";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_RecordMapping_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Starts the TankEmpty group of three, built the same way as the DistanceCorrect and
		/// RecordMapping groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif");
			string[] ARParameter_TankEmpty_Instance_1 = new string[1];
			// Same No suffix as the other two groups. Only the parameter name before the colon
			// differs.
			ARParameter_TankEmpty_Instance_1[0] = "Parameters.Local_TankEmpty_1:32979";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_TankEmpty_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// PleaseSelect variant of the TankEmpty group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif");
			string[] ARParameter_TankEmpty_Instance_1 = new string[1];
			ARParameter_TankEmpty_Instance_1[0] = "Parameters.Local_TankEmpty_1:451";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_TankEmpty_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Yes variant of the TankEmpty group, the last method in this file that uses a visibility
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif");
			string[] ARParameter_TankEmpty_Instance_1 = new string[1];
			ARParameter_TankEmpty_Instance_1[0] = "Parameters.Local_TankEmpty_1:33138";
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( ARParameter_TankEmpty_Instance_1 );
 			return attributeDec;
		}
		/// <summary>
		/// Back to the plain two-slot form: an image with no visibility or dependency condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Returns the same image file as
		/// SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs, in a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1042222900_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Plain two-slot image method for the status output page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Has the same body as the _2_Image_Attrs method below it. Both point at one file but
		/// build independent arrays, so a change to one does not reach the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Second entry under the same page prefix, with the same image as the first entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Uses the same image file as
		/// CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Plain two-slot image method for the second envelope curve page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Page picture for D2_LevelCheck. Its progress picture comes from the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_D2_LevelCheck.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Uses ProgressBar4.png, which
		/// SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs also uses, in a separate
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Progress_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
 			return attributeDec;
		}
		/// <summary>
		/// Page picture for the final build-up detection page. Its progress picture follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_3_Build_up_detection_final.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Progress picture for the same page prefix, using its own PNG file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Progress_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Ready.png");
 			return attributeDec;
		}
		/// <summary>
		/// The only method here that uses DynamicEDDImagePathAttribute and a DependencyAttribute
		/// instead of a fixed image with an optional visibility attribute. The array therefore has
		/// three slots, with the dependency in slot 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[3];
			attributeDec[0] = new NoConstraintsAttribute();
			// The dynamic variant is given a folder and a file name just like the constant one.
			// Slot 2 then links this entry to the parameters listed below.
			attributeDec[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// Obtains the Type object for the type of the same name. That Type is passed to
			// DependencyAttribute together with the parameter paths.
			Type SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep = typeof( SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep );
			// Two-element array, and both slots are set below. Adding a third dependency parameter
			// means raising this size, or the extra assignment throws IndexOutOfRangeException.
			string[] SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep_param = new string[2];
			SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep_param[0] = "Parameters.STD_LockingState_1";
			SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep_param[1] = "Parameters.STD_SWOptionEnabledOverview_1";
			// Puts the DependencyAttribute in slot 2. It receives the dependency type and both
			// parameter paths in the order they were stored above.
			attributeDec[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep , SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep_param );
 			return attributeDec;
		}
		/// <summary>
		/// Progress picture for SILBinTypeConfirm. It is a plain two-slot array with no dependency,
		/// even though the page picture above has one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
 			return attributeDec;
		}
		/// <summary>
		/// Shares its image file with CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs,
		/// each in its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
 			return attributeDec;
		}
		/// <summary>
		/// Progress picture only. No page picture method with this prefix appears in this file, and
		/// the method follows the same two-slot layout as the other progress entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attributeDec = new DataObjectDecoratorAttributeBase[2];
			attributeDec[0] = new NoConstraintsAttribute();
			attributeDec[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
 			return attributeDec;
		}
	}
}
