/*
 * Builds, for menus of the DatasetMasterOnlineMenuContainer device model, the arrays of decorator
 * attributes that describe each menu: its constraint marker, style, access mode, item list type,
 * label and user-level validity. Each private static method allocates a new array and new
 * attribute instances on every call and reads no shared state beyond the
 * _String_Parameters_LocalUserLevel field, so one caller changing a returned array cannot affect
 * another call. All methods use the same slot order. EDDMenuConstraintAttribute comes first, then
 * an optional NotPrintableAttribute, then style, access and the item list. A dynamic list is
 * followed by a DependencyAttribute. Every method ends with the label and then
 * UserLevelValidityAttribute.
 */
using System.Drawing;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Clone;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects;

////imports from IMethodDefinitions

////imports from DeviceModelResourcesAccessor
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
////imports from ReferencedParametersBase
using RefParam = CoDIA.Extension.Frameworks.DataObjects;

////imports from DeviceAttributesBase
using DeviceAttributes = CoDIA.Extension.Frameworks.DataObjects.DeviceAttributes;

////imports from ProblemReportAccessorBase
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

////imports from NodeGatewayAccessorBase
using NodeGateway=CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.NodeGateway;

////imports from ErrorCodeAccessorBase
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ErrorHandling;

////imports from CommandAccessorBase
using CoDIA.Extension.EDDDataTypes;
using Command = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccess.HART.Command;
using CommandResult = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccess.CommandResult;
using ICommand = CoDIA.Extension.Frameworks.DataObjects.Framework.Command.ICommand;
using HARTCommand = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTCommand;
using EveryAccessCommand = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Command.EveryAccess.HartCommand;
using NoFilterCommand = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Command.NoFilter.HartCommand;
using BurstCommand = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Command.Burst.HartCommand;
using FF_HART_PRG = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using DeviceModule = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Session;
using CoDIA.Extension.Frameworks.DataObjects.General.DataObjectDescription.StandardMetadata.TransmitterIdentifier;
using CoDIA.Extension.Frameworks.DataObjects.General.UnitSystem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Command.EveryAccess;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DevVars;
using CoDIA.Extension.Interfaces.Framework.ReferenceLists;
using Point=CoDIA.BasicDataTypes.Point;
////startDecl


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
	/// <summary>
	/// Builds the simulation menu's attributes. This is one of only two methods here that use a
	/// dynamic item list plus a dependency. The dependency type has the list type's name with a
	/// _GlobalDep suffix, which pairs the two by name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_608057844_230610508_1_Attrs()
	{
		// The array has seven slots because indices 0 to 6 are all assigned below. With fewer
		// slots the last assignment throws IndexOutOfRangeException; with more, a null entry is
		// left at the end of the returned array.
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleMethods);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		// Besides the list type, the dynamic list takes two three-element bool arrays. Here both
		// are { true, false, false }, while the device-check menu further down passes all false.
		result[3] = new DynamicEDDMenuValueListAttribute ( typeof( Online_SimulationExpert_608057844_230610508_1_MenuItemsList), 
			new bool[] { true, false, false }, 
			new bool[] { true, false, false }
			);
		// Each parameter path is "Parameters." concatenated with a name. For example,
		// "Parameters." + "AIO_OperatingMode_1" gives "Parameters.AIO_OperatingMode_1". Both
		// operands are literals, so the compiler folds them into one constant string. This
		// dependency lists two paths.
		result[4] = new DependencyAttribute ( typeof(Online_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep), 
			"Parameters." + "AIO_OperatingMode_1", 
			"Parameters." + "AIO_OperatingMode_2"
			);
		// Arguments, in order: the resource set "DeviceModelResources", the key "SimulationX", an
		// identifier string, the text "Simulation" and a placeholder description.
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e5efe3f3-25dc-aea0-a28e-83725c404867", "Simulation", "no description available");
		// The number varies across this file (1, 2, 3 or 4), while the second argument is always
		// the same _String_Parameters_LocalUserLevel field. This menu uses 1.
		result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A wizard-style, non-printable menu with a constant item list. It shares the key
	/// "DrumCalibration" and the text "Drum calibration" with the next method, but has its own
	/// identifier string and item list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HighTableCalibration_611557183_407254089_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		// NotPrintableAttribute appears in all four wizard descriptors and in both
		// CIDiagnosticsExpert ones. Because it takes slot 1, those arrays need seven slots, and
		// style through user level each sit one index higher than in the six-slot methods.
		result[1] = new NotPrintableAttribute ();
		result[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleWizard);
		result[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[4] = new ConstantEDDMenuValueListAttribute ( typeof( Online_HighTableCalibration_611557183_407254089_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "20271bdd-e9f7-e6da-a792-9ac9c3aa7bcc", "Drum calibration", "no description available");
		result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// The twin of the previous drum-calibration method. It has the same seven-slot layout, style,
	/// access and user level, and differs only in its item list type and identifier string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HighTableCalibration_611557183_364257659_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new NotPrintableAttribute ();
		result[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleWizard);
		result[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[4] = new ConstantEDDMenuValueListAttribute ( typeof( Online_HighTableCalibration_611557183_364257659_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26241bdd-e9f7-e6da-a792-99cfc0aa7bcf", "Drum calibration", "no description available");
		result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A six-slot pages-style menu. Without NotPrintableAttribute, style sits at index 1 and the
	/// user level at index 5. Its label key "Page1" and text "Page 1" are also used by five other
	/// methods here, each with its own identifier string apart from the CIDiagnosticsExpert pair.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Detector_615421336_2033827438_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_Detector_615421336_2033827438_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d49493e-7b41-3743-5231-6ea49531d3f2", "Page 1", "no description available");
		result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// The same six-slot pages layout as the detector menu, with user level 1. Only the item list
	/// type and the label's identifier string differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "2c582b25-7450-e8ca-9a6b-a5c8ab9eb9d0", "Page 1", "no description available");
		result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// Another six-slot pages menu labelled "Page 1" with user level 1. Changing its slot count
	/// requires keeping the array size equal to the number of assignments.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_620477933_230610508_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fc3b1a9-16d1-b9c0-c182-6773653a3b67", "Page 1", "no description available");
		result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A methods-style menu for sensor status. It passes 3 as the user level, like the IOM
	/// diagnostics menu below. Most other methods here pass 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SensorStatus_622893732_1541528655_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleMethods);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_SensorStatus_622893732_1541528655_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorStatus", "01e4b494-ecae-adac-ac23-405691557ba6", "Sensor status", "no description available");
		result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A wizard-style commissioning-check menu. Like every wizard descriptor in this file, it
	/// carries NotPrintableAttribute at index 1 and so uses seven slots.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P2_630419517_1668907923_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new NotPrintableAttribute ();
		result[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleWizard);
		result[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[4] = new ConstantEDDMenuValueListAttribute ( typeof( Online_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b886-d4e5d0afb7d3", "Commissioning check", "no description available");
		result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A methods-style system-units menu with a constant item list and user level 1, using the
	/// six-slot layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SysUnits_631364359_741355607_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleMethods);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_SysUnits_631364359_741355607_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "4b494641-7a4c-4f69-3665-75979f694d6a", "System units", "no description available");
		result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// An IOM diagnostics menu with user level 3. Its resource key is "XDiagnostics_IOM" while its
	/// text is "IOM diagnostics"; key and text are passed separately and need not match.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleMethods);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f61216-3cf8-f32d-b899-caf0bce291ba", "IOM diagnostics", "no description available");
		result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A six-slot pages menu labelled "Page 1" with user level 1. It has the same shape as the
	/// detector and profile-density menus.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempOperation_638604877_593748825_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_NMTElementTempOperation_638604877_593748825_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6b7b993-e6b1-bd9c-a8ba-d2da82444f4a", "Page 1", "no description available");
		result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A pages-style menu that is also non-printable, so it uses seven slots although it is not a
	/// wizard. Its user level of 4 is the highest passed in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_645494060_421335490_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new NotPrintableAttribute ();
		result[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[4] = new ConstantEDDMenuValueListAttribute ( typeof( Online_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6b9b5d4-16d8-bf80-5613-326d60474b60", "Page 1", "no description available");
		result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// Identical in every argument to the previous method, including the label's identifier string.
	/// The only difference is the item list type, which ends in _2 instead of _1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_645494060_421335490_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new NotPrintableAttribute ();
		result[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[4] = new ConstantEDDMenuValueListAttribute ( typeof( Online_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList));
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6b9b5d4-16d8-bf80-5613-326d60474b60", "Page 1", "no description available");
		result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// The only method here that passes 2 as the user level. Its label key "Page2B" and text "Page
	/// 2-B" are unique in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO1Expert_646888472_608057844_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStylePages);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2B", "9b9976b0-0ded-d4db-a98b-30725f40453b", "Page 2-B", "no description available");
		result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A methods-style menu labelled "Digital B3-4" with a constant item list and user level 1,
	/// using the six-slot layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DigitalB34_648173977_1889322133_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleMethods);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[3] = new ConstantEDDMenuValueListAttribute ( typeof( Online_DigitalB34_648173977_1889322133_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "acbaa1a4-b972-9963-2a25-597e693b3f96", "Digital B3-4", "no description available");
		result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// The second dynamic-list descriptor. It follows the same seven-slot order as the simulation
	/// menu, with the dependency directly after the list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_653658160_230610508_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleMethods);
		result[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		// Both bool arrays here are all false, unlike the simulation menu's { true, false, false
		// }. Each array keeps three entries.
		result[3] = new DynamicEDDMenuValueListAttribute ( typeof( Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList), 
			new bool[] { false, false, false }, 
			new bool[] { false, false, false }
			);
		// Only one parameter path is listed, "Parameters.STDEXT_TGDeviceType_1", again built by
		// compile-time concatenation of two literals.
		result[4] = new DependencyAttribute ( typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep), 
			"Parameters." + "STDEXT_TGDeviceType_1"
			);
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "bed2e6e7-20e4-c882-9276-97ad563b3566", "Device check", "no description available");
		result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}

	/// <summary>
	/// A wizard-style, non-printable reference-calibration menu with a constant item list and user
	/// level 1. It is the last of the four seven-slot wizard descriptors in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PlaceDisplacer_654494098_154770770_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute ();
		result[1] = new NotPrintableAttribute ();
		result[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuStyleWizard);
		result[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.MenuAccessOffline);
		result[4] = new ConstantEDDMenuValueListAttribute ( typeof( Online_PlaceDisplacer_654494098_154770770_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "534ff5d0-e3b1-a472-897f-7dd0d3d1d4f2", "Reference calibration", "no description available");
		result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return result;
	}
}
}
