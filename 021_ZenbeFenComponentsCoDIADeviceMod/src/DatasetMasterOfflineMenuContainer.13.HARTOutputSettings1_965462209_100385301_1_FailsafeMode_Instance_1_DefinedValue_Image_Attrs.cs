/*
 * Holds static factory methods on the partial DatasetMasterOfflineMenuContainer, each returning a
 * new array of decorator attributes for one menu image. Every array begins with a
 * NoConstraintsAttribute and then names an image file in the ImageResources group. Most arrays use
 * a constant path, but two use a dynamic path paired with a DependencyAttribute. Many arrays also
 * carry a ParameterSelectedForVisibilityAttribute whose string names a parameter plus a numeric
 * suffix. The methods take no arguments, share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.CodedValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CodedValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Composition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Composition.Legacy;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reflection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer
	{

		/// <summary>
		/// Builds the attributes for the DefinedValue image of the FailsafeMode parameter in the
		/// first HART output settings page. It is one of four sibling methods (DefinedValue, Hold,
		/// Max, Min) that all reference Parameters.CO_FailsafeMode_1 and differ only in file name
		/// and in the suffix after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs() 
		{
			// A new array is allocated on each call, so a caller that changes the returned array
			// does not affect later calls. The visibility string keeps the parameter path and its
			// suffix in one colon-joined string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_FailsafeMode_1:32845"
				)
			};
		}

		/// <summary>
		/// Hold sibling of the FailsafeMode images. It has the same three-attribute layout, but its
		/// visibility string ends in a different suffix, so each failsafe image is tied to its own
		/// selection of the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_FailsafeMode_1:32928"
				)
			};
		}

		/// <summary>
		/// Max sibling of the FailsafeMode images. Apart from the file name, only the suffix 32962
		/// in the visibility string distinguishes it from the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_FailsafeMode_1:32962"
				)
			};
		}

		/// <summary>
		/// Min sibling of the FailsafeMode images. If a suffix is changed here, it must stay
		/// different from those of the Hold, Max and DefinedValue methods, or two images will be
		/// tied to the same selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_FailsafeMode_1:32972"
				)
			};
		}

		/// <summary>
		/// First of four OperatingMode image methods (4_20_mA, 4_20_mA_NAMUR, 4_20_mA_US,
		/// FixedCurrent). All of them reference Parameters.CO_OperatingMode_1 and are built the
		/// same way as the FailsafeMode methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_OperatingMode_1:32778"
				)
			};
		}

		/// <summary>
		/// NAMUR variant of the OperatingMode images. It differs from the plain 4_20_mA method only
		/// in file name and in suffix, 32780 instead of 32778.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_OperatingMode_1:32780"
				)
			};
		}

		/// <summary>
		/// US variant of the OperatingMode images, with visibility suffix 32781.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_OperatingMode_1:32781"
				)
			};
		}

		/// <summary>
		/// FixedCurrent variant of the OperatingMode images, with visibility suffix 32904.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.CO_OperatingMode_1:32904"
				)
			};
		}

		/// <summary>
		/// Unlike the constant-path methods, this one uses DynamicEDDImagePathAttribute. It adds a
		/// DependencyAttribute that takes a GlobalDep type and the parameter path
		/// Parameters.STD_FieldbusType_1. It has no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
				,
				new DependencyAttribute(
					typeof(SensorPropertiesPage4_970523191_1880348950_1_Image_GlobalDep), 
					"Parameters.STD_FieldbusType_1"
				)
			};
		}

		/// <summary>
		/// Image-only method with just two attributes: no constraint and a constant file name. The
		/// methods that follow, up to the ApplicationAdjustments2 progress image, use the same
		/// two-element layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			DiagnosticsPage_988653483_1010250155_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] 
			SimulationPage1_1011765726_894512733_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "simulationHP.gif")
			};
		}

		/// <summary>
		/// Shares the file Silsequence1.gif with SILSequenceDistSim, so changing that resource
		/// affects both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] 
			DisplayPage2_1033269055_1923872392_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")
			};
		}

		/// <summary>
		/// Save and restore image for AdditionalSettings5c. Its progress-bar image comes from the
		/// next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			AdditionalSettings5c_1035058632_100385301_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
			};
		}

		/// <summary>
		/// Progress-bar image for AdditionalSettings5c. It is a .png file, while most images in
		/// this file are .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}

		private static DataObjectDecoratorAttributeBase[] 
			ConfigurationBackupDisplayPage_1043069409_1133584126_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")
			};
		}

		/// <summary>
		/// Uses the same Silsequence1.gif file as SILTubeDiameterConfirm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Progress-bar image for ApplicationAdjustments2, built the same way as the
		/// AdditionalSettings5c progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}

		/// <summary>
		/// Its visibility string has two colon-separated suffixes after Parameters.SB_TankType_1
		/// rather than one. Every other visibility string in this file carries a single suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_TankType_1:33433:33432"
				)
			};
		}

		/// <summary>
		/// Builds the only array here with four attributes. The image path is dynamic and depends
		/// on Parameters.SB_TankType_1 through the GlobalDep type. Visibility, however, is keyed to
		/// a different parameter, Parameters.Local_TubeDiameter_1, which has no numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif")
				,
				new DependencyAttribute(
					typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), 
					"Parameters.SB_TankType_1"
				)
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.Local_TubeDiameter_1"
				)
			};
		}

		/// <summary>
		/// First of two MediumGroup image methods on Parameters.SB_MediumGroup_1. Their file names
		/// contain a literal "[1]", which has to match the resource name exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_MediumGroup_1:256"
				)
			};
		}

		/// <summary>
		/// WaterBased sibling of the MediumGroup images, selected by suffix 316 instead of 256.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_MediumGroup_1:316"
				)
			};
		}

		/// <summary>
		/// First of four SpecialProcessCondition image methods (BuildUp, MultibleLayers, None,
		/// ProbeNearTankBottom). All reference Parameters.SB_SpecialProcessCondition_1 with
		/// distinct suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_SpecialProcessCondition_1:33466"
				)
			};
		}

		/// <summary>
		/// MultibleLayers sibling of the SpecialProcessCondition images, with suffix 33443. The
		/// member name is used as spelled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_SpecialProcessCondition_1:33443"
				)
			};
		}

		/// <summary>
		/// None sibling of the SpecialProcessCondition images. It has its own image file and suffix
		/// 32989, so even this choice shows a picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "none.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_SpecialProcessCondition_1:32989"
				)
			};
		}

		/// <summary>
		/// ProbeNearTankBottom sibling of the SpecialProcessCondition images, with suffix 33439.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_SpecialProcessCondition_1:33439"
				)
			};
		}

		/// <summary>
		/// BypassPipe image of the TankType parameter. It uses suffix 32816, which differs from the
		/// two suffixes in the metallic TankType method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_TankType_1:32816"
				)
			};
		}

		/// <summary>
		/// Coax image of the TankType parameter, with suffix 33302. It is the last of the three
		/// TankType images keyed to Parameters.SB_TankType_1 by visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SB_TankType_1:33302"
				)
			};
		}
	}
}
