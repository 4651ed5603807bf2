/*
 * Builds the decorator attribute sets for image items of the offline menu session. Each private
 * static method takes no input and returns a new array of DataObjectDecoratorAttributeBase
 * objects. Every array starts with a NoConstraintsAttribute and then names an image file, paired
 * with the ImageResources string, through either ConstantEDDImagePathAttribute or
 * DynamicEDDImagePathAttribute. Some constant-path arrays add a
 * ParameterSelectedForVisibilityAttribute bound to one parameter string. Every dynamic-path array
 * instead adds a DependencyAttribute that links a GlobalDep type to the parameter paths it lists.
 * The methods share no state, so they can be called in any order and any number of times.
 */
using System.Xml.Serialization;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CollectionHandling;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StructuredModel;
using CoDIA.Extension.Frameworks.DataObjects.Visit;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
	
		/// <summary>
		/// Returns three attributes: the no-constraints marker, a fixed image file and a visibility
		/// attribute bound to "Parameters.CO_FailsafeMode_2:32845". The next three methods repeat
		/// this shape and change only the file name and the digits after the colon. All four images
		/// therefore hang on the same parameter path, each with its own suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding a fourth
			// attribute without raising this size throws IndexOutOfRangeException at that
			// assignment.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// The global:: prefix starts the lookup at the root namespace. Inside
			// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x, a bare CoDIA would
			// resolve to ZenbeFen.Components.CoDIA first and fail to find these types.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Both arguments are verbatim strings and are passed exactly as written. The first is
			// the same ImageResources string in every method of this class, and the second is the
			// file name.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif");
			// The path and suffix form one string. If the suffix is edited here, the matching
			// sibling methods must be checked so that no two images end up with the same parameter
			// string.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845");
			
			// Each call allocates a fresh array, so a caller that replaces an element does not
			// change what later calls return.
			return attrs;
		}
		
		/// <summary>
		/// Same layout as the method above. The file differs, and the visibility string keeps the
		/// CO_FailsafeMode_2 path with suffix 32928.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentLastValue.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928");
			
			return attrs;
		}
		
		/// <summary>
		/// Third member of the CO_FailsafeMode_2 group, with suffix 32962 and its own fixed image
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962");
			
			return attrs;
		}
		
		/// <summary>
		/// Last member of the CO_FailsafeMode_2 group, with suffix 32972. Its four suffixes (32845,
		/// 32928, 32962, 32972) are all distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972");
			
			return attrs;
		}
		
		/// <summary>
		/// Starts a second group of four methods that share the visibility path
		/// "Parameters.CO_OperatingMode_2". Each method has its own suffix and fixed image. This
		/// one uses 32778.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778");
			
			return attrs;
		}
		
		/// <summary>
		/// Same shape as the 4_20_mA method, with suffix 32780 and the NAMUR image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780");
			
			return attrs;
		}
		
		/// <summary>
		/// Same shape as its group, with suffix 32781 and the US image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32781");
			
			return attrs;
		}
		
		/// <summary>
		/// Closes the CO_OperatingMode_2 group with suffix 32904. Its four suffixes are 32778,
		/// 32780, 32781 and 32904.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32904");
			
			return attrs;
		}
		
		/// <summary>
		/// Only two attributes here. With no visibility or dependency attribute, this array
		/// attaches the fixed image file and nothing more.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1874934937_1326623771_1_Image_Attrs()
		{
			// Size 2 matches the two assignments that follow. A shorter array would throw at the
			// second write.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_linear.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Uses the dynamic path attribute, so the array carries a DependencyAttribute in slot 2.
		/// Every dynamic-path method in this class has one, while no constant-path method does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name given here is passed to DynamicEDDImagePathAttribute rather than the
			// constant variant. That is the only change from the constant-path methods in how the
			// image is named.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif");
			// The first argument is the Type of the nested InterfaceExpertPage2 GlobalDep class,
			// and the rest are parameter path strings. Here a single path,
			// "Parameters.STD_FieldbusType_1", is listed.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage2_1889896488_1859496719_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Same three-slot dynamic layout as the InterfaceExpertPage2 method. It uses its own
		/// GlobalDep type and image file but lists the same single fieldbus parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorsPage_1899781450_1538731136_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Dynamic layout again. It names the same image file as InfoPage1 below, yet builds its
		/// own array and uses a distinct GlobalDep type, so editing one leaves the other untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(GasPhaseCompensationPage_1906984081_175726485_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout with no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_PrintOut.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout naming "ProgressBar6.png". The AdditionalSettings4dLiquid
		/// progress method names the same file in a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout for one fixed image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1953638135_1022455006_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout for one fixed image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout for one fixed image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_1968757420_1522160447_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMP.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Dynamic layout with the MediumPage GlobalDep type and the single
		/// "Parameters.STD_FieldbusType_1" path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_medium.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MediumPage_1986554474_2025123233_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout for one fixed image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Dynamic layout with its own GlobalDep type. It shares the image file name with the
		/// GasPhaseCompensationPage method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InfoPage1_1992501846_1268405134_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout naming "ProgressBar4.png".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
			
			return attrs;
		}
		
		/// <summary>
		/// One of only two four-slot arrays in this class. It has a dynamic image path, a
		/// six-parameter DependencyAttribute and a visibility attribute, so slot 3 must exist and
		/// the array size is 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Empty.gif");
			// Six parameter paths follow the type argument. This shows the constructor accepts a
			// variable number of paths. The Full method below passes the same six paths in the
			// same order.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
			// The visibility string is a bare path with no colon suffix, unlike the
			// CO_FailsafeMode_2 and CO_OperatingMode_2 groups.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Mirrors the Empty method: the same six dependency paths and four-slot size, but its own
		/// GlobalDep type, image file and visibility path "Parameters.LE_Full_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Full.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
			// Slot 3 is the last valid index for the size-4 array created above.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout naming "ProgressBar6.png", the same file as the
		/// AdditionalSettings5d progress method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
			
			return attrs;
		}
		
		/// <summary>
		/// First of a pair sharing the visibility path
		/// "Parameters.Local_DeactivateAllSimulation_1". This one is keyed with suffix 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
			// The pair differs only in this suffix and the file name. The Yes method below uses
			// 33138.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979");
			
			return attrs;
		}
		
		/// <summary>
		/// Second of the DeactivateAllSimulation pair, with suffix 33138 and its own fixed image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout for one fixed image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif");
			
			return attrs;
		}
		
		/// <summary>
		/// Two-slot constant layout naming "ProgressBar1.png". Like every method here, it returns a
		/// freshly built array on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png");
			
			return attrs;
		}

    }     

} 
