/*
 * Builds, for each image element of the DatasetMasterOfflineMenuContainer menu, the array of
 * decorator attributes that describes it. Every method here is a private static factory. Each one
 * allocates a fresh array, puts a NoConstraintsAttribute in slot 0 and a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" group in slot 1, and returns
 * the array. Most of the methods add a third slot: a ParameterSelectedForVisibilityAttribute whose
 * single string names the parameter the image's visibility is tied to, usually with a colon and a
 * number after it. The methods share no state, so they can be called in any order and as often as
 * needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Produces a two-element array with no visibility attribute, unlike most of the factories
		/// below. Nothing in the array refers to a parameter, so this image gets no visibility rule
		/// from these attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
		{
			// The array length must equal the number of slots filled. A larger size would leave a
			// null entry at the end, and a smaller one would throw IndexOutOfRangeException at the
			// first assignment past the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// NoConstraintsAttribute is created with no arguments and sits in slot 0 of every
			// array in this file.
			attrs[0] = new NoConstraintsAttribute();
			// The first argument is the resource group and the second is the file name. Every
			// factory here uses the same group, "ImageResources", so only the file name tells the
			// images apart.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			// Each call returns a newly allocated array, so a caller that edits the returned array
			// changes nothing for later calls.
			return attrs;
		}
		/// <summary>
		/// This is the three-slot form: the same constraint and image slots plus a visibility
		/// attribute, which is why the array is sized 3 rather than 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			// Points at "MissingImage.gif" rather than a picture of its own; the visibility string
			// below still ties it to the tank-type parameter.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			// The string array holds one entry made of a parameter path, a colon and a number.
			// Here the path is Parameters.SB_TankType_1, which the TankType factories at the end
			// of the file also reference with other numbers.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1274" } );
			return attrs;
		}
		/// <summary>
		/// Like the first factory, this progress image gets no visibility attribute, so its array
		/// stops at two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
			// Unlike every other visibility string in this file, this one gives the parameter name
			// with no colon and number after it.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" } );
			return attrs;
		}
		/// <summary>
		/// First of six draining-speed image factories. Each references
		/// Parameters.SB_LiquidDrainingSpeedRange_1 with its own number: Fast 721, Medium 720, Slow
		/// 719, Standard 728, VeryFast 722 and NoFilter 33442.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:721" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:720" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:719" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:728" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:722" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
			// The attribute receives 33442 only as text inside the string, in the same way as the
			// smaller numbers used by the other speed entries.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:33442" } );
			return attrs;
		}
		/// <summary>
		/// The six filling-speed factories mirror the draining ones. Each speed name carries the
		/// same number after the colon as its draining counterpart, and only the parameter and file
		/// names differ. Changing the numbers in one family alone would leave the two families out
		/// of step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:721" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:720" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:719" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:728" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:722" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:33442" } );
			return attrs;
		}
		/// <summary>
		/// The two medium-group factories both reference Parameters.SB_MediumGroup_1, with 256 for
		/// this image and 316 for the water-based one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			// The square brackets are part of the file name string itself and are passed to the
			// attribute unchanged, as in the next factory.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:256" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:316" } );
			return attrs;
		}
		/// <summary>
		/// The sloped-bottom pair uses a parameter under the Parameters.Local_ prefix instead of
		/// Parameters.SB_. It pairs 32979 with the No image and 33138 with the Yes image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_SlopedTankBottom_1:32979" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_SlopedTankBottom_1:33138" } );
			return attrs;
		}
		/// <summary>
		/// The five tank-type factories from here to the end all reference
		/// Parameters.SB_TankType_1, each with a different number: 32816, 730, 33013, 1279 and
		/// 33094. The ApplicationAdjustments image near the top uses the same parameter with 1274,
		/// so all six numbers differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:32816" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:730" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33013" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			// The file name is "2_1_Liq_TankType_Sphere.gif" although the method name says
			// SphereCylindrical. The attribute receives only the string, so the method name has no
			// effect on which file is used.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1279" } );
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33094" } );
			// As in every factory here, the array goes back in slot order: constraint first, then
			// image path, then visibility condition.
			return attrs;
		}
	}
}
