/*
 * Static factory methods for the DatasetOnlineMenuContainer partial class, each building the
 * decorator attribute list for one menu image. Every method returns a new array whose first entry
 * is a NoConstraintsAttribute and whose second names a GIF or PNG file in the ImageResources group
 * through ConstantEDDImagePathAttribute. Most methods add a third entry, a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference. That reference is
 * either a bare parameter path or a path followed by a colon and a numeric value, so related
 * images of one parameter differ only in file name and that value. The methods share no state and
 * need no particular call order.
 */
using System.Xml;using CoDIA.Services.Resource;
using CoDIA.Extension.Protocols;
using CoDIA.Extension.Types.BasicDataTypes;
using CoDIA.Extension.Types.EDDDataTypes;
using CoDIA.Extension.Types.EDDDataTypes.Operations;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.IDLModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.EDDDataObjects.IDLModules;
using CoDIA.Frameworks.PLCCode;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Groups;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interactions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.StandardClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.StandardClasses;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the non-metallic tank type image. Its reference ties it to
		/// SB_TankType_1 with the value 33441, which is what tells it apart from the two
		/// centering-disc images below that use the same parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
			// A new array is created on every call, so a caller that changes an entry does not
			// affect the arrays returned by later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33441"})
			}
			;
		}
		/// <summary>
		/// Same shape as the non-metallic entry, but with the rod centering disc file and value
		/// 33438 of the same tank type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33438"})
			}
			;
		}
		/// <summary>
		/// Third image of the SB_TankType_1 group. Its value 33437 separates it from 33441 and
		/// 33438, so each of the three tank type images carries its own value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33437"})
			}
			;
		}
		/// <summary>
		/// Carries only the constraint and image attributes. With no parameter reference in the
		/// array, nothing here links the system page image to a parameter value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SystemPage_950514358_244909996_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "system.gif")
			}
			;
		}
		/// <summary>
		/// Progress image for the probe adjustment pages. Like the system image it has no parameter
		/// reference, and it points to a PNG file rather than a GIF.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
			}
			;
		}
		/// <summary>
		/// The reference here is the bare path Local_IndicatedProbeLength2_1 with no colon and
		/// value. The PleaseSelect entry further down uses the same image file but appends the
		/// value 451.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_IndicatedProbeLength2_1"})
			}
			;
		}
		/// <summary>
		/// References SB_PresentProbeLengthDrag_1 as a bare path, so no particular value of that
		/// parameter is named in this array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_PresentProbeLengthDrag_1"})
			}
			;
		}
		/// <summary>
		/// Bare-path entry for Local_ProbeLengthModified_1. The No and Yes entries below reference
		/// the same parameter with the values 32979 and 33138, each with its own image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_ProbeLengthModified_1"})
			}
			;
		}
		/// <summary>
		/// Opens the SB_EopSearchMode_1 group of four images, each naming a different value of that
		/// parameter: 32810 here, then 32977, 160 and 33029.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_EopSearchMode_1:32810"})
			}
			;
		}
		/// <summary>
		/// Second search mode entry, tied to value 32977 and its own image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_EopSearchMode_1:32977"})
			}
			;
		}
		/// <summary>
		/// Search mode entry for value 160. Apart from the file name, this value is the only thing
		/// that differs from the other search mode arrays.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_EopSearchMode_1:160"})
			}
			;
		}
		/// <summary>
		/// Last search mode entry, tied to value 33029.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_EopSearchMode_1:33029"})
			}
			;
		}
		/// <summary>
		/// Uses the same image file as the bare-path IndicatedProbeLength2 entry above, so the two
		/// arrays differ only in the appended value 451.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_IndicatedProbeLength2_1:451"})
			}
			;
		}
		/// <summary>
		/// First of three result images for Local_IndicatedProbeLength2_1. The values 33032, 33033
		/// and 33034 belong to the OK, too big and too small entries in that order.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_IndicatedProbeLength2_1:33032"})
			}
			;
		}
		/// <summary>
		/// Too big entry, value 33033 of the same parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_IndicatedProbeLength2_1:33033"})
			}
			;
		}
		/// <summary>
		/// Too small entry, value 33034 of the same parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_IndicatedProbeLength2_1:33034"})
			}
			;
		}
		/// <summary>
		/// The value pair 32979 and 33138 used by these No and Yes entries also appears, in the
		/// same No and Yes roles, on Local_DeactivateAllSimulation_1 further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_ProbeLengthModified_1:32979"})
			}
			;
		}
		/// <summary>
		/// Yes counterpart of the entry above, tied to value 33138.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_ProbeLengthModified_1:33138"})
			}
			;
		}
		/// <summary>
		/// Physical block page image with no parameter reference. The same file name is also given
		/// to each of the six analog input page entries at the end.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_974254405_1028374002_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
		/// <summary>
		/// PNG progress image for the liquid additional settings pages, with no parameter
		/// reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			}
			;
		}
		/// <summary>
		/// No entry for Local_DeactivateAllSimulation_1, tied to value 32979.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:32979"})
			}
			;
		}
		/// <summary>
		/// Yes entry for the same parameter, tied to value 33138.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:33138"})
			}
			;
		}
		/// <summary>
		/// Simulation page image with no parameter reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SimulationPage2_985740473_1586379683_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
			}
			;
		}
		/// <summary>
		/// First of six analog input page entries numbered 1 to 6 in their names. All six build
		/// arrays with identical content, the same image file and no parameter reference, yet each
		/// call still returns a separate array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
		/// <summary>
		/// Same content as entry 1; only the number in the method name differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
		/// <summary>
		/// Same content as entries 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
		/// <summary>
		/// Same content as the earlier analog input entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
		/// <summary>
		/// Same content as the earlier analog input entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
		/// <summary>
		/// Last analog input entry, with the same content as the other five.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_6_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			}
			;
		}
	}
}
