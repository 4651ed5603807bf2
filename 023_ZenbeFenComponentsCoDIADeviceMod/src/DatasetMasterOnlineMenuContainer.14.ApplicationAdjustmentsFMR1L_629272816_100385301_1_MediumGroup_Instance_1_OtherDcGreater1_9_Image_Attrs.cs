/*
 * Supplies the decorator attributes for the picture items in the menus of a HART online device
 * model. Each private static method builds and returns a new DataObjectDecoratorAttributeBase
 * array. Its first entry is always a NoConstraintsAttribute, and its second is a
 * ConstantEDDImagePathAttribute naming one file in the "ImageResources" group. Methods for
 * pictures tied to a parameter add a third entry, a ParameterSelectedForVisibilityAttribute
 * holding a single "Parameters.<name>" string, which usually ends in a colon and a number. The
 * methods share no state and need no call order, and each call allocates its own objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x 
{
	using System.Windows.Forms;
	using System.Drawing.Design;

	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.Container;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBehaviors;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Editors;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EvaluationContext;
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
	using CoDIA.Extension.Frameworks.DataObjects.Validation;
	using CoDIA.Extension.Frameworks.DataObjects.Validation.DataValidators;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Resolver.Paths;
	using CoDIA.Extension.DataTypes.Localization;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDItems.DeviceCommunication.HART.Attributes;
	using CoDIA.BasicDataTypes.Structure.Snapshot;
	using CoDIA.Extension.EDDDataTypes.EDDItems.EDDClassifications.Attributes;
	using CoDIA.Extension.EDDDataTypes.EDDItems.UIBase.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Validation.DataValidators.Results;
	using CoDIA.Extension.Frameworks.DataObjects.Unit;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Interfaces;
	using CoDIA.Extension.EDDDataTypes.EDDItems.UIBase.MenuStructure.Attributes;
	using CoDIA.Extension.EDDDataTypes.EDDItems.UIBase.MenuStructure;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes.Extensions;
	using CoDIA.Extension.Frameworks.DataObjects.CommandInterface;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DDServices.Device;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Resolver;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for the medium-group picture "2_2_Liq_MediumGroup_Other_int[1].gif". Its
		/// visibility entry pairs Parameters.SB_MediumGroup_1 with 256. The next method uses the
		/// same parameter with 316, so these two pictures are keyed to different numbers on one
		/// parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			// The array literal fixes the entry order: constraint marker, then image path, then
			// visibility selector. Every method in this class keeps that order, and the methods
			// without a visibility entry simply stop after the image path.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_MediumGroup_1:256"
				})
			};
			// A fresh array with fresh attribute objects is returned on every call, so a caller
			// that edits the result does not change what later calls return.
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Water-based counterpart of the medium-group picture above, keyed to SB_MediumGroup_1
		/// with 316 instead of 256. The file name is spelled "Medium_Group_Waterbased", with an
		/// underscore and different casing from its sibling. Any renaming of resources has to
		/// follow each string as written, not a shared pattern.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_MediumGroup_1:316"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// First of a pair of pictures keyed to the parameter path Local_SlopedTankBottom_1, which
		/// uses a "Local_" prefix rather than the "SB_" prefix of the tank and medium parameters.
		/// This one uses the number 32979 and shows "2_1_Liq_SlopedTankBottom_No.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_SlopedTankBottom_1:32979"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Second picture of the sloped-tank-bottom pair. It has the same parameter path as the
		/// method above but the number 33138, and the file name ends in "_Yes" instead of "_No".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_SlopedTankBottom_1:33138"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Start of eight tank-type pictures that all key on Parameters.SB_TankType_1, each with
		/// its own number. The numbers are 32816 here, then 730, 33013, 1279, 33094, 1273, 1272 and
		/// 1271 in the methods that follow. A new tank-type entry added alongside them would need a
		/// number distinct from these to stay apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:32816"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Workbench-test tank picture, keyed to SB_TankType_1 with 730. It is the only tank-type
		/// number below 1000 in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:730"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Open-channel tank picture, keyed to SB_TankType_1 with 33013.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:33013"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// The method name says SphereCylindrical, but the file is "2_1_Liq_TankType_Sphere.gif".
		/// It is keyed to SB_TankType_1 with 1279.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:1279"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Stilling-well tank picture, keyed to SB_TankType_1 with 33094.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:33094"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Storage tank picture. The file is named "StorageVessel" while the method says Storage.
		/// It is keyed to SB_TankType_1 with 1273.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:1273"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Standard process-vessel picture, keyed to SB_TankType_1 with 1272. That number is
		/// adjacent to the 1273 and 1271 used by its neighbours, so take care not to swap them when
		/// editing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:1272"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Last of the tank-type pictures: the process vessel with agitator, keyed to SB_TankType_1
		/// with 1271.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_TankType_1:1271"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Page pictures start here. They return only two entries and have no visibility selector,
		/// so nothing in the array ties them to a parameter value. The envelope picture
		/// "Sens_out_com_HP_envelope.gif" is also used by EchoFineAdjustmentPage below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the trend page picture "Diagnostic_recorddata_maxmin.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set using "Sens_out_com_HP_info_dist.gif". DistancePage3 uses the
		/// same file, so replacing the file affects both pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the simulation page picture "Diagnostic_simulation.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_677325727_894512733_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the sensor properties page, using
		/// "Sens_out_com_HP_sensdiag.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the measured-values page, using "DeviceInfo.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Progress picture for the AdditionalSettings4dSolid sequence. Unlike the .gif files
		/// elsewhere, it names a .png, "ProgressBar5FMR.png". OutputSettings3 uses
		/// "ProgressBar4FMR.png" in the same way.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Picture for the "No" state of the deactivate-all-simulation choice, keyed to
		/// Local_DeactivateAllSimulation_1 with 32979. That is the same number used for the
		/// sloped-tank-bottom "No" picture, but on a different parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DeactivateAllSimulation_1:32979"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// "Yes" partner of the method above: the same parameter path with 33138, matching the
		/// number in the sloped-tank-bottom "Yes" picture.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DeactivateAllSimulation_1:33138"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set that reuses "Sens_out_com_HP_envelope.gif", the same file as
		/// EchoTrackingPage.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set that reuses "Sens_out_com_HP_info_dist.gif", shared with
		/// InfoPage2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the linearization page, using
		/// "setuplincylindrical_FMR_FMU.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the filling-speed confirmation page, using
		/// "Silsequence1.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Two-entry attribute set for the feed-through info page, using
		/// "Geraete_modulinformation.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Main picture for OutputSettings3. The image path is "MissingImage.gif", and its
		/// visibility entry keys on Parameters.PFS_StateMode_1 with 182, the only use of that
		/// parameter in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateMode_1:182"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Progress picture for OutputSettings3, "ProgressBar4FMR.png". Like the other progress
		/// picture, it carries no visibility entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Its visibility entry holds only the path Parameters.PFS_LimitCheckSelector_1, with no
		/// colon and number. It therefore names the parameter without pairing it with a specific
		/// number, unlike the selector strings above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_LimitCheckSelector_1"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}

		/// <summary>
		/// Same form as the limit-check picture: the selector string Parameters.PFS_StateOutValue_1
		/// has no number appended. The image is "5_4_All_SwitchStatus.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArray = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateOutValue_1"
				})
			};
			return dataObjectDecoratorAttributeArray;
		}
	}
}
