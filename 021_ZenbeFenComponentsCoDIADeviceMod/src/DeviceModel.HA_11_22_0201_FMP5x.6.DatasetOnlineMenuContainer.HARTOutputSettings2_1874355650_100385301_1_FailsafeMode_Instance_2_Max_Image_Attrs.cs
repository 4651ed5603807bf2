/*
 * Builds the decorator attribute arrays for the image elements of the online menu pages of this
 * HART device model. Each private static factory returns a new array that starts with a
 * NoConstraintsAttribute and then an image path attribute naming a file in the "ImageResources"
 * group. Constant-path images may add a ParameterSelectedForVisibilityAttribute, while
 * dynamic-path images add a DependencyAttribute that names a GlobalDep type and the parameter
 * paths it is given. The methods share no state and can be called in any order, since each call
 * builds its own array and attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer  : HARTOnlineSessionBase
    {
		/// <summary>
		/// Both this Max factory and the Min factory below reference Parameters.CO_FailsafeMode_2.
		/// They differ only in the image file and in the number after the colon (32962 here, 32972
		/// there), so the two images are keyed to different entries of the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			// Element order is NoConstraints, then the image path, then the visibility key. Keep
			// this order consistent with the sibling factories if entries are added. The array and
			// its attributes are created fresh on every call, so a caller that edits the returned
			// array changes only its own copy.
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32962" })
			};
			
			// The local array is returned directly; nothing in this class caches or reuses it.
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Mirrors the Max factory above, with the CurrentMin image and the visibility value 32972
		/// on the same CO_FailsafeMode_2 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32972" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is the first of four OperatingMode image factories that all key visibility to
		/// Parameters.CO_OperatingMode_2. Their suffix values are 32778 (4-20 mA), 32780 (NAMUR),
		/// 32781 (US) and 32904 (fixed current), so changing one number moves only that image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32778" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This NAMUR variant uses suffix 32780 on CO_OperatingMode_2, two above the plain 4-20 mA
		/// value 32778. The values are not contiguous, so check each one separately when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32780" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This US variant differs from the NAMUR one only in the image file name and in suffix
		/// 32781.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32781" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This fixed-current variant has suffix 32904 on the same CO_OperatingMode_2 parameter
		/// used by the three span images above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32904" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// The attribute list has two entries and no visibility or dependency attribute, so nothing
		/// in this array ties the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1874934937_1326623771_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Uses DynamicEDDImagePathAttribute instead of the constant form and pairs it with a
		/// DependencyAttribute. That attribute receives the page-specific GlobalDep type and the
		/// single path Parameters.STD_FieldbusType_1. InterfaceExpertPage1 further down passes the
		/// same file name and parameter but its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
,				new DependencyAttribute(typeof(InterfaceExpertPage2_1889896488_1859496719_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Follows the same dynamic-path pattern as the interface expert pages: the image file, its
		/// own GlobalDep type, and a dependency on Parameters.STD_FieldbusType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif")
,				new DependencyAttribute(typeof(SensorsPage_1899781450_1538731136_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Names the same file, Sens_out_com_HP_info_dist.gif, as InfoPage1 below, but passes a
		/// separate GlobalDep type. Editing one page's dependency type does not affect the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
,				new DependencyAttribute(typeof(GasPhaseCompensationPage_1906984081_175726485_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This constant image has no visibility attribute. It is separate from the progress-bar
		/// image of the same page defined next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Points to ProgressBar6.png, the same file used by the AdditionalSettings4dLiquid
		/// progress image. The number in each progress file name differs between page families.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is a constant image with only the two base attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1953638135_1022455006_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is a constant image with only the two base attributes and no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is a constant image with only the two base attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_1968757420_1522160447_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Uses the dynamic-path pattern with MediumPage's own GlobalDep type, and depends only on
		/// Parameters.STD_FieldbusType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")
,				new DependencyAttribute(typeof(MediumPage_1986554474_2025123233_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is a constant image with only the two base attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Shares its image file with GasPhaseCompensationPage, and like that page its dependency
		/// lists only Parameters.STD_FieldbusType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
,				new DependencyAttribute(typeof(InfoPage1_1992501846_1268405134_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Supplies this page's progress image, ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Combines all three extra attribute kinds: a dynamic path, a dependency on six
		/// parameters, and a visibility entry. The visibility entry, Parameters.LE_Empty_1, has no
		/// colon suffix, unlike the operating-mode and failsafe keys above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
		{
			// The dependency list orders its six paths as SB_AntennaProbeType_1,
			// SB_CalibrationDistanceMode_1, SB_MeasurementMode_1, SB_MediumType_1, SB_TankType_1
			// and Local_TypeOfMedium_1. The Full factory below passes the identical list.
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif")
,				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1" })
				,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Matches the Empty factory except for the image file, its own GlobalDep type, and the
		/// visibility path Parameters.LE_Full_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif")
,				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1" })
				,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Full_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Uses the same ProgressBar6.png file as the AdditionalSettings5d progress image but is
		/// built as an independent array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// The No and Yes factories both reference Parameters.Local_DeactivateAllSimulation_1, with
		/// suffixes 32979 and 33138 respectively.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This Yes counterpart of the factory above differs only in the image file and the suffix
		/// value 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif")
,				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is a constant image with only the two base attributes. The page's progress image is
		/// built separately just below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Supplies this page's progress image, ProgressBar1.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// This is a constant image with only the two base attributes and no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_2043826986_1837003661_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Repeats the InterfaceExpertPage2 pattern exactly, differing only in the numeric parts of
		/// the method and GlobalDep type names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
,				new DependencyAttribute(typeof(InterfaceExpertPage1_2072379401_1859496719_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
		/// <summary>
		/// Supplies the progress image ProgressBar3.png for this page and adds no visibility or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dlobjdecobjbaseFieldAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
,				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
			};
			
			return  dlobjdecobjbaseFieldAttributes;
		}
    }
}
