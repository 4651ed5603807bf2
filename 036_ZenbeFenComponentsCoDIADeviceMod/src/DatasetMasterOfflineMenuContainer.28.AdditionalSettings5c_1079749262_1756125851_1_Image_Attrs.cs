/*
 * Supplies the decorator lists for the images of a menu container class whose base is
 * ProfibusOfflineDeviceModelBase. Each private static method builds and returns a new array. The
 * first entry is always a NoConstraintsAttribute, and the second is a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" set. Thirteen methods add a
 * third entry, a ParameterSelectedForVisibilityAttribute holding a parameter path. The methods
 * read no fields and share no state, so they can be called in any order and any number of times.
 */
using ASCOMA.CoDIA.Extension.Services.Framework;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DataTypes.Printing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Has;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConcreteDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;

	[Menu("DatasetMasterOfflineMenuContainer", "ROOT", "", true, 1592516883, 879830225)]
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Shows the two-entry shape used by every image-only method here: first
		/// NoConstraintsAttribute, then the image path, which takes the resource set name first and
		/// the file name second.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs()
		{
			// A new array and new attribute objects are created on each call, so a caller that
			// edits the returned array does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
			};
		}
		/// <summary>
		/// This progress variant pairs with the Image method above through the shared
		/// AdditionalSettings5c prefix. The progress file names differ from page to page:
		/// ProgressBar6.png here, ProgressBar.png for Welcome, and ProgressBar1of4.png,
		/// ProgressBar4.png and ProgressBar2.png further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
		/// <summary>
		/// The Welcome page has both a page image and a progress image, like AdditionalSettings5c
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
			};
		}
		/// <summary>
		/// File names are plain string literals that the code does not check. Page images use .gif
		/// and progress images use .png, so renaming a resource file means editing the matching
		/// literal here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
			};
		}
		/// <summary>
		/// Only the file name and the method name change from one image-only method to the next;
		/// the resource set name stays "ImageResources" throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
			};
		}
		/// <summary>
		/// Heartbeat device information pairs its page image with ProgressBar1of4.png, the only
		/// progress file here whose name contains a fraction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
			};
		}
		/// <summary>
		/// This returns the same file name as PageDiagnosticList, so replacing diagnostic.gif
		/// changes the image on both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		/// <summary>
		/// LevelExpertPage1, 2 and 3 all return Sens_out_com_PP_FP_level.gif, so the three pages
		/// show one shared image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] InterfacePage_1178080839_1528393513_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")
			};
		}
		/// <summary>
		/// MeasurementAdjustments2S has a progress image but no plain page image. Its other methods
		/// all carry a visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		/// <summary>
		/// This is the first method with a third entry. Its parameter path has the form
		/// Parameters.&lt;name&gt; with no colon suffix, unlike the DistanceCorrect, RecordMapping
		/// and TankEmpty paths below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
			};
		}
		/// <summary>
		/// Same shape as the method above, with a different file and the path
		/// Parameters.Local_FilteredDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
			};
		}
		/// <summary>
		/// The three DistanceCorrect methods share one parameter path. They differ only in the
		/// image file and in the number after the colon: 32979 here, 451 for PleaseSelect and 33138
		/// for Yes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
			};
		}
		/// <summary>
		/// The number after the colon is part of the string passed to the attribute, so it must
		/// match character for character what the attribute compares against.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
			};
		}
		/// <summary>
		/// This completes the DistanceCorrect set with 33138, the same value that the Yes methods
		/// of RecordMapping and TankEmpty use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
			};
		}
		/// <summary>
		/// RecordMapping repeats the DistanceCorrect pattern: one path,
		/// Parameters.Local_RecordMapping_1, with 32979 for No, 451 for PleaseSelect and 33138 for
		/// Yes, and one image for each.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
			};
		}
		/// <summary>
		/// For the PleaseSelect variant the file name ends in Question rather than No or Yes, and
		/// TankEmpty below follows the same naming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
			};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
			};
		}
		/// <summary>
		/// TankEmpty is the third set built the same way, with the path
		/// Parameters.Local_TankEmpty_1 and the same three numbers in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
			};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
			};
		}
		/// <summary>
		/// The Yes variant pairs 33138 with UncoveredTankEmptyYes.gif. Adding a fourth value would
		/// need a new method with its own path suffix and image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
			};
		}
		/// <summary>
		/// This has the same file as DiagnosticsPage, so the two stay tied to one resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}
		/// <summary>
		/// ApplicationAdjustments2ICoax has a progress image, ProgressBar2.png, and two
		/// parameter-bound images, but no plain page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}
		/// <summary>
		/// This path starts with SB_ rather than Local_ and has no colon suffix. The prefix is part
		/// of the literal and is passed on as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")
			};
		}
		/// <summary>
		/// This is the second SB_ path on the ApplicationAdjustments2ICoax page. Its file name
		/// starts with 2_2IC_IntCap, while the method above uses 2_2I_Int_Coax.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")
			};
		}
	}
}
