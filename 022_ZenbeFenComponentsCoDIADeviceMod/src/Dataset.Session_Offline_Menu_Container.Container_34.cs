/*
 * Builds the decorator attribute sets for the images on the offline menu pages of a HART offline
 * session; this is one part of a partial class. Each private static method allocates and returns a
 * new array. The array always begins with a NoConstraintsAttribute, followed by an image path
 * attribute naming a file in "ImageResources". Methods using a constant path stop there or add
 * only a visibility attribute. Methods using a dynamic path add a DependencyAttribute, which pairs
 * a nested GlobalDep type with the parameter paths it reads. No state is shared between methods,
 * and no call order is required.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Fixed image with no dependency and no visibility condition. Because the array is created
		/// anew on every call, a caller that alters the returned array cannot affect later calls.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupmanmapping.gif")
			};
		}
		/// <summary>
		/// AdditionalSettings5a has two image sets: this one for the page picture and a separate
		/// one for its progress bar. Both use constant paths.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_4_All_ReferenceCurve.gif")
			};
		}
		/// <summary>
		/// Uses the same progress bar file as the AdditionalSettings4a progress image further down,
		/// so replacing the file changes both pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
			};
		}
		/// <summary>
		/// Uses the same file as the SILSpecialProcessConditionConfirm image, so the two
		/// confirmation pages show an identical picture.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		/// <summary>
		/// Unlike the constant images, the path is a DynamicEDDImagePathAttribute whose default
		/// file is "AD1_page4.gif". The DependencyAttribute ties this image to its own GlobalDep
		/// type and to one parameter path, "Parameters.DIAG_PresentInstance_1".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
				new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep),new string[]
				{
					"Parameters.DIAG_PresentInstance_1"
				})
			};
		}
		/// <summary>
		/// Mirrors the instance 1 method with the same default file. It differs only in its
		/// GlobalDep type and in reading "Parameters.DIAG_PresentInstance_2", so the two instances
		/// are bound to separate parameters.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
				new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep),new string[]
				{
					"Parameters.DIAG_PresentInstance_2"
				})
			};
		}
		/// <summary>
		/// Constant image for the basic setup page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupmode.gif")
			};
		}
		/// <summary>
		/// Constant image for the pyramid linearization page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setuplinpyramidbottom.gif")
			};
		}
		/// <summary>
		/// LevelExpertPage1, 2 and 3 all return the same constant file. Each still has its own
		/// method, so changing one page's picture leaves the others untouched.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif")
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif")
			};
		}
		/// <summary>
		/// Constant image that repeats the SILBinTypeConfirm file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif")
			};
		}
		/// <summary>
		/// Constant image for the interface page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] InterfacePage_1512089005_1483702883_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","advsetupinterface.gif")
			};
		}
		/// <summary>
		/// Uses the same file as SensorPropertiesPage3.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif")
			};
		}
		/// <summary>
		/// Constant image for the advanced setup page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","advsetup.gif")
			};
		}
		/// <summary>
		/// SimulationPage1, SimulationPage2 and SimulationPage3 each point at a different constant
		/// file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_1115082533_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","simulationHP1.gif")
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1115082533_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif")
			};
		}
		/// <summary>
		/// Constant image for the display backup expert page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupdispbackup.gif")
			};
		}
		/// <summary>
		/// Progress bar image for MeasurementAdjustments3b, using a different bar file from the two
		/// AdditionalSettings pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
		/// <summary>
		/// Combines all three kinds of decoration seen in this class. It has a dynamic path with a
		/// default file, a dependency on two parameters, and a
		/// ParameterSelectedForVisibilityAttribute naming "Parameters.SB_HighBlockDistance_1".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_BlockingDistance.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep),new string[]
				{
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_HighBlockDistance_1"
				})
			};
		}
		/// <summary>
		/// Same three-part shape and the same two dependency parameters as the blocking distance
		/// image. It differs in its default file, its GlobalDep type and its visibility parameter,
		/// "Parameters.LE_LevCorrOffs_1".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_LevelOffset.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep),new string[]
				{
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LevCorrOffs_1"
				})
			};
		}
		/// <summary>
		/// Has a constant path plus a visibility attribute but no DependencyAttribute, so no
		/// GlobalDep type is involved. The file is shared with the LimiterMode High image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LimitHi_1"
				})
			};
		}
		/// <summary>
		/// Low counterpart of the LimitHi image. It uses the same shape and the file shared with
		/// the LimiterMode Low image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LimitLo_1"
				})
			};
		}
		/// <summary>
		/// Third image in the dynamic, two-dependency shape. Its visibility is keyed to
		/// "Parameters.LE_PrimLevOut_Val_1".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_Level.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),new string[]
				{
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_PrimLevOut_Val_1"
				})
			};
		}
		/// <summary>
		/// The visibility string is a parameter path followed by a colon and a number. The four
		/// LimiterMode methods differ only in their image file and in this suffix.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LimiterMode_1:33192"
				})
			};
		}
		/// <summary>
		/// Same parameter path as the High variant with a different numeric suffix. The file is
		/// shared with the LimitLo image.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LimiterMode_1:33193"
				})
			};
		}
		/// <summary>
		/// The LowHigh variant is the only one of the four LimiterMode images that uses the
		/// "lowhigh" file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LimiterMode_1:33212"
				})
			};
		}
		/// <summary>
		/// The Off variant pairs the "none" file with its own numeric suffix on the same
		/// LimiterMode parameter.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.LE_LimiterMode_1:33004"
				})
			};
		}
		/// <summary>
		/// Constant image for the third simulation page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1115082533_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","simulation_Schaltausgang.gif")
			};
		}
		/// <summary>
		/// Uses the same file as DebugPage.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif")
			};
		}
		/// <summary>
		/// Page image for AdditionalSettings4a. Its progress bar is built separately by the next
		/// method.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_4a_All_EnvelopeCurve.gif")
			};
		}
		/// <summary>
		/// Returns the same progress bar file as AdditionalSettings5a, each through its own freshly
		/// built array.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
			};
		}
	}
}
