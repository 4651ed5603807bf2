/*
 * Builds the decorator attribute arrays for the image and menu data objects of
 * DatasetMasterOnlineMenuContainer, with one private static factory method per object. Each method
 * allocates an array sized exactly for the attributes it assigns and puts a NoConstraintsAttribute
 * at index 0. Every call returns a new array holding new attribute instances, so no state is
 * shared between calls. Image methods either fix a file under the "ImageResources" group with
 * ConstantEDDImagePathAttribute, or pair a DynamicEDDImagePathAttribute with a DependencyAttribute
 * that names a dependency type and a list of parameter paths. Menu methods set a horizontal-table
 * style, read-write access and a menu item list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Instances;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Supported;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.UIAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Protocols;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EventDelegators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDeclarations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UIAttributes;
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
		/// <summary>
		/// Shows the constant-image shape used by most methods here: two slots, with
		/// NoConstraintsAttribute at index 0 and the fixed resource group and file name at index 1.
		/// Nothing in the method reads device parameters, so the result is the same on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
		{
			// The array length is set by hand and must match the assignments below. If it is
			// enlarged without a matching assignment, the extra slot stays null in the returned
			// array. If it is shrunk, the last assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
			return attributes;
		}
		
		/// <summary>
		/// Shows the dynamic-image shape, which uses four slots instead of two: the path attribute
		/// is the dynamic kind, index 2 adds a dependency, and index 3 adds a visibility parameter
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif");
			// Ties this image to the ..._Empty_Instance_1_Image_GlobalDep type and to three
			// parameter paths. The explicit length 3 in new string[3] must equal the initializer
			// count, or the code does not compile.
			attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), new string[3] {"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"});
			// Names the single parameter path Parameters.LE_Empty_1 for the visibility attribute.
			// The EmptyDistance and Full methods below differ from this one only in the image
			// file, the dependency type and this path.
			attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[1] {"Parameters.LE_Empty_1"});
			return attributes;
		}
		
		/// <summary>
		/// Uses the same three dependency parameter paths as the Empty and Full images. A change to
		/// that parameter set has to be made in all three methods, because each one spells the list
		/// out separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
			attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[3] {"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"});
			// The visibility path here is an SB_ parameter, while the Empty and Full images use
			// LE_ parameters.
			attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[1] {"Parameters.SB_EmptyDistance_1"});
			return attributes;
		}
		
		/// <summary>
		/// Has the same four-slot layout as the Empty image. Only the file name, the
		/// ..._Full_Instance_1_Image_GlobalDep type and the visibility path Parameters.LE_Full_1
		/// change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif");
			attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), new string[3] {"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"});
			attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[1] {"Parameters.LE_Full_1"});
			return attributes;
		}
		
		/// <summary>
		/// A constant image with no dependency, so no parameter change alters the path this method
		/// returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif");
			return attributes;
		}
		
		/// <summary>
		/// A progress image is kept in its own method, separate from the page image above. Each can
		/// therefore be changed without touching the other's attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return attributes;
		}
		
		/// <summary>
		/// A constant image; the same two-slot layout as the other constant-image methods in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif");
			return attributes;
		}
		
		/// <summary>
		/// A constant image; like the others, it returns a new array on each call, so the caller
		/// may keep the result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
			return attributes;
		}
		
		/// <summary>
		/// A constant image, with NoConstraintsAttribute again at index 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1945195932_788206421_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			return attributes;
		}
		
		/// <summary>
		/// A constant image; it has no dependency or visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
			return attributes;
		}
		
		/// <summary>
		/// The four AnalogOutputPage1 methods, with suffixes _1 to _4, return the same file name.
		/// Each still builds its own array, so an image can be changed for one instance by editing
		/// only that method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return attributes;
		}
		
		/// <summary>
		/// The same attributes as the _1 method; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return attributes;
		}
		
		/// <summary>
		/// The same attributes as the _1 method; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return attributes;
		}
		
		/// <summary>
		/// The same attributes as the _1 method; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return attributes;
		}
		
		/// <summary>
		/// A constant image with the two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
			return attributes;
		}
		
		/// <summary>
		/// A page image, paired with the progress-image method that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
			return attributes;
		}
		
		/// <summary>
		/// The progress image for the AdditionalSettings5d page. The page image and the progress
		/// image share the same numeric name stem and differ only by the _Progress suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attributes;
		}
		
		/// <summary>
		/// A constant image with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif");
			return attributes;
		}
		
		/// <summary>
		/// Uses the same file name as the four AnalogOutputPage1 methods but is declared on its
		/// own. Editing those methods does not change this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return attributes;
		}
		
		/// <summary>
		/// A constant image with the two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return attributes;
		}
		
		/// <summary>
		/// A constant image with the two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2112106691_1359339487_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
			return attributes;
		}
		
		/// <summary>
		/// A dynamic image with three slots: unlike the MeasurementAdjustments dynamic images, it
		/// has no visibility attribute, so index 2 is the last slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			// Only one parameter path, Parameters.DIAG_PresentInstance_1, is given to the
			// ..._1_Image_GlobalDep type.
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), new string[1] {"Parameters.DIAG_PresentInstance_1"});
			return attributes;
		}
		
		/// <summary>
		/// Mirrors instance 1 with the same file name, but it binds ..._2_Image_GlobalDep and
		/// Parameters.DIAG_PresentInstance_2. Copying one instance into the other without changing
		/// the suffixes would make both depend on the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), new string[1] {"Parameters.DIAG_PresentInstance_2"});
			return attributes;
		}
		
		/// <summary>
		/// A constant image, with the usual two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return attributes;
		}
		
		/// <summary>
		/// Shows the menu shape: four slots, with NoConstraintsAttribute, a fixed menu style, fixed
		/// access, and the type that supplies the menu's item list. All six menu methods in this
		/// class set the same style and access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			// Sets EnumMenuStyle.HorizontalTable, the same value used by every menu method here.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTable);
			// Sets EnumMenuMethodAccess.ReadWrite, the same value used by every menu method here.
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Passes a type rather than an instance. The item list therefore comes from
			// Supervision_Menu_Instance_1_MenuItemsList, and the returned array carries no item
			// objects.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// The same four attributes as the Supervision menu, except for the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTable);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// The same layout, with Level_Menu_Instance_1_MenuItemsList as its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTable);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// The same layout, with Standard_Menu_Instance_1_MenuItemsList as its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTable);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// Instance 1 of the DigitalInput menu. It pairs with the instance 2 method below, which
		/// differs only in the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTable);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
			return attributes;
		}
		
		/// <summary>
		/// Uses DigitalInput_Menu_Instance_2_MenuItemsList. Pointing this at the instance 1 list
		/// type would make both menus use the same list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTable);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
			return attributes;
		}
    }
}
