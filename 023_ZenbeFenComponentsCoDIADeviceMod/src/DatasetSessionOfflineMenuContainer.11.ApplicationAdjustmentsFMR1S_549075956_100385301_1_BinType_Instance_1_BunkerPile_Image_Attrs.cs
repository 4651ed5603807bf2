/*
 * Builds the decorator attribute arrays for the image elements of the offline menu container. Each
 * private static method returns a fresh array. The array always starts with a
 * NoConstraintsAttribute, followed by a ConstantEDDImagePathAttribute that pairs the
 * "ImageResources" key with an image file name. For images that belong to a set of options, a
 * third entry is a ParameterSelectedForVisibilityAttribute whose string names a parameter, then a
 * colon, then a number. The methods share no state and can be called in any order.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Basic implementation of a offline menu container.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Data Objects

		#region Application.Adjustments.FMR1S_[link to source model file]_1_Bin_Type_Instance.1.Bunker_Pile_Image Attributes

		/// <summary>
		/// Builds the attributes for the bunker-pile image of the bin-type set. The set has four
		/// images, all naming "Parameters.SB_BinType_1", so only the number after the colon (here
		/// 1275) tells their visibility entries apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
		{
			// The entry order is the same as in every other method here: constraints, then image
			// path, then visibility.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_BunkerHalde.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_BinType_1:1275" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Bin_Type_Instance.1.Crusher_Band_Image Attributes

		/// <summary>
		/// Builds the attributes for the crusher-belt image of the bin-type set, bound with 1277.
		/// It names the same parameter as the bunker-pile image, so the number is its only
		/// distinguishing value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
		{
			// Both the array and each attribute instance are created with new on every call, so
			// changing a returned array does not affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_CrusherBelt.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_BinType_1:1277" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Bin_Type_Instance.1.Silo_Image Attributes

		/// <summary>
		/// Builds the attributes for the silo image of the bin-type set, bound with 1278.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
		{
			// Changing the file name here changes only the image path entry. The visibility entry
			// and its number stay as they are.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_Silo.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_BinType_1:1278" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Bin_Type_Instance.1.Workbench_Test_Image Attributes

		/// <summary>
		/// Builds the attributes for the workbench-test image, the fourth member of the bin-type
		/// set, bound with 734.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			// A new bin-type image would follow this same three-entry shape with its own number.
			// Two images given the same number would carry identical visibility entries.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_WorkbenchTest.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_BinType_1:734" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.No_Filter_Image Attributes

		/// <summary>
		/// Starts the draining-speed set: seven images, each naming
		/// "Parameters.SB_SolidDrainingSpeedRange_1" with a different number. This no-filter image
		/// uses 33442.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// The filling-speed no-filter image further down uses the same number, 33442, but with
			// the filling parameter. So the parameter name, not the number, separates the two
			// sets.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:33442" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.Solid_Speed_Fast_Image Attributes

		/// <summary>
		/// Builds the attributes for the fast draining-speed image, bound with 726.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			// The numbers in this set are not ordered by speed. Fast is 726, medium 725, slow 724,
			// standard 729, very fast 727 and very slow 723, so none can be inferred from its
			// neighbour.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Fast.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:726" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.Solid_Speed_Medium_Image Attributes

		/// <summary>
		/// Builds the attributes for the medium draining-speed image, bound with 725.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			// Only the file name and the number differ from the other draining-speed methods.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Medium.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:725" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.Solid_Speed_Slow_Image Attributes

		/// <summary>
		/// Builds the attributes for the slow draining-speed image, bound with 724.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			// The file name and the number must change together when this image is edited, or the
			// image would be tied to another option's number.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Slow.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:724" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.Solid_Speed_Standard_Image Attributes

		/// <summary>
		/// Builds the attributes for the standard draining-speed image, bound with 729.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			// The file name keeps the MaxDrainingSpeed prefix shared by the seven draining images.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Standard.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:729" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.Solid_Speed_Very_Fast_Image Attributes

		/// <summary>
		/// Builds the attributes for the very-fast draining-speed image, bound with 727.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			// Same three-entry layout; the very-fast filling image uses the same number, 727, with
			// its own parameter.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:727" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Draining_Speed_Instance.1.Solid_Speed_Very_Slow_Image Attributes

		/// <summary>
		/// Builds the attributes for the very-slow draining-speed image, bound with 723, the
		/// smallest number in the set. It is the last draining method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			// With this entry, the draining set has used all seven numbers: 33442, 726, 725, 724,
			// 729, 727 and 723.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidDrainingSpeedRange_1:723" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.No_Filter_Image Attributes

		/// <summary>
		/// Starts the filling-speed set, which mirrors the draining set image for image. Each
		/// method names "Parameters.SB_SolidFillingSpeedRange_1" and uses the same number as its
		/// draining counterpart; this no-filter image uses 33442.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// Editing a number in one set without the matching method in the other would make the
			// two sets stop mirroring each other.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:33442" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.Solid_Speed_Fast_Image Attributes

		/// <summary>
		/// Builds the attributes for the fast filling-speed image, bound with 726 as in the fast
		/// draining image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			// The file name uses the MaxFillingSpeed prefix, which is all that separates it from
			// the draining image besides the parameter.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Fast.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:726" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.Solid_Speed_Medium_Image Attributes

		/// <summary>
		/// Builds the attributes for the medium filling-speed image, bound with 725.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			// A new array is returned on each call, as with every method here.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Medium.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:725" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.Solid_Speed_Slow_Image Attributes

		/// <summary>
		/// Builds the attributes for the slow filling-speed image, bound with 724.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			// Same layout as the slow draining image, with the filling parameter and file.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Slow.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:724" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.Solid_Speed_Standard_Image Attributes

		/// <summary>
		/// Builds the attributes for the standard filling-speed image, bound with 729.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			// The standard option's number, 729, sits outside the 723 to 727 run used by the other
			// speed images.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Standard.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:729" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.Solid_Speed_Very_Fast_Image Attributes

		/// <summary>
		/// Builds the attributes for the very-fast filling-speed image, bound with 727.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			// Same three-entry shape as its draining counterpart.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:727" )
			       	};
		}

		#endregion
		#region Application.Adjustments.FMR1S_[link to source model file]_1_Solid_Filling_Speed_Instance.1.Solid_Speed_Very_Slow_Image Attributes

		/// <summary>
		/// Builds the attributes for the very-slow filling-speed image, bound with 723. It closes
		/// the filling set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			// This is the last method in the file with a speed-range visibility entry.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.SB_SolidFillingSpeedRange_1:723" )
			       	};
		}

		#endregion
		#region Application.Diagnostule.MinMax_Values.Page.4[link to source model file]_5.Image Attributes

		/// <summary>
		/// From here on, several images carry only two attributes. Their arrays hold no visibility
		/// entry, so nothing in them ties the image to a parameter value. This one is the min/max
		/// values page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
		{
			// The array has two entries instead of three, so callers indexing a third element
			// would go past its end.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_recorddata_maxmin.gif")
			       	};
		}

		#endregion
		#region Application.Setup.Mapping_Set_up.Page.[link to source model file]_3.Image Attributes

		/// <summary>
		/// Builds the attributes for the mapping setup page image: constraints and image path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
		{
			// The file name is passed under the same "ImageResources" key as every other image in
			// this file.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"setupmanmapping_FMR_FMU.gif")
			       	};
		}

		#endregion
		#region Application.Application_Information.FMR1S_[link to source model file]_1.Image Attributes

		/// <summary>
		/// Builds the attributes for the image on the page the method name calls HARTInfoPage, with
		/// no visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			// Two entries only, in the usual order.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")
			       	};
		}

		#endregion
		#region Application.Advanced_Integration.FMR1S_[link to source model file]_3.Image Attributes

		/// <summary>
		/// Builds the attributes for the image of the element named Display_1, with constraints and
		/// image path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
		{
			// Like the other two-entry arrays, this has no parameter binding.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"display1_FMR.gif")
			       	};
		}

		#endregion
		#region Application.Calibration_Solid.Expert.Calibration_Additional_Settings_Solid_Calibration_Calibration_Settings_Expert.Summary.Additional_Settings_Data.2[link to source model file]_4b.Progress Attributes

		/// <summary>
		/// Builds the attributes for the progress image of the additional-settings summary. It is
		/// the only image here given as a .png file; the others are .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			// The file name is passed with its extension, so switching formats means changing the
			// string here.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png")
			       	};
		}

		#endregion
		#region Application.Calibration_Solid.Expert.Calibration_Additional_Settings_Solid_Calibration_Calibration_Settings_Expert.Summary.Additional_Settings_Data.1[link to source model file]_4b.VerifySettingsSimulation_Instance.1.No_Image Attributes

		/// <summary>
		/// Builds the attributes for the "No" image of a two-image set on
		/// "Parameters.Local_VerifySettingsSimulation_1", bound with 32979. It is the only set here
		/// whose parameter name starts with Local_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			// The "Yes" image below uses the same parameter with 33138, so the two images carry
			// different numbers.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMR_SimulationNo.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_VerifySettingsSimulation_1:32979" )
			       	};
		}

		#endregion
		#region Application.Calibration_Solid.Expert.Calibration_Additional_Settings_Solid_Calibration_Calibration_Settings_Expert.Summary.Additional_Settings_Data.1[link to source model file]_4b.VerifySettingsSimulation_Instance.1.Yes_Image Attributes

		/// <summary>
		/// Builds the attributes for the "Yes" image of the verify-settings simulation pair, bound
		/// with 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			// Same three-entry layout as the "No" image, differing only in file name and number.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMR_SimulationYes.gif"),
			       		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_VerifySettingsSimulation_1:33138" )
			       	};
		}

		#endregion
		#region Application.Calibration_Solid.Expert.Lin_Cylindrical_Expert_(Expert_Solid).Lin_Page.Cylindrical_Expert[link to source model file]_3.Image Attributes

		/// <summary>
		/// Builds the attributes for the image of the cylindrical linearisation expert page, with
		/// constraints and image path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
		{
			// No visibility entry; the array holds two attributes.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"setuplinsphere_FMR_FMU.gif")
			       	};
		}

		#endregion
		#region Application.Diagnostics_Solid.Silsequence.SIL_Sequence_4_line_with_Result_Last_Page.1.Image Attributes

		/// <summary>
		/// Builds the attributes for the image on the last page of the SIL sequence, the final
		/// method in the file, with constraints and image path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
		{
			// Returns a two-entry array like the other single images.
			return new DataObjectDecoratorAttributeBase[]
			       	{
			       		new NoConstraintsAttribute(),
			       		new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif")
			       	};
		}

		#endregion

		#endregion
	}
}
