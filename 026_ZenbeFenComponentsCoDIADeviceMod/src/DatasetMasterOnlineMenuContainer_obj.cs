/*
 * Each method builds and returns a new array of decorator attributes that describes one menu of
 * the online device model. Fourteen parameterless private static methods do this, and each call
 * allocates fresh attribute instances, so no two calls share an array. Every array starts with an
 * EDDMenuConstraintAttribute and passes EnumMenuMethodAccess.Write. After that it adds a menu
 * style, a source for the menu items and a label. All methods but the last also add a
 * UserLevelValidityAttribute bound to the _String_Parameters_LocalUserLevel member, the only state
 * these methods share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System.Xml.Serialization;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
{
	/// <summary>
	/// Describes a Display-style page whose items come from a fixed list type. It returns six
	/// attributes: constraint, style, access, item list, resource label and user-level validity.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_280323869_1917311862_1_Attrs() 
	{	// Define Attributes
		// The array length must equal the number of slots filled below. One slot too few makes an
		// assignment throw IndexOutOfRangeException. One too many leaves a trailing null in the
		// returned array.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	
		// Index 0 holds the menu constraint in every method here, so the remaining attributes
		// shift depending on what sits between them.
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// The constant form takes only the item list type, so the entries are fixed by that type
		// and nothing here ties them to parameter values.
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_280323869_1917311862_1_MenuItemsList));
		// The label is looked up in the "DeviceModelResources" set under the key "Page1", with an
		// identifier string and two literal texts. The key "Page1" is also used by the DeviceNet
		// diagnostics page, but that page uses a different identifier string.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d44e-4a2d-3315-0f77663c4696", "Page 1", "Tooling Page #43 + #100");
		// Pairs the number 1 with the local user level reference. The other menus here pass 2, 3
		// or 5, so this page is the only one using 1.
		attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		// The caller receives the array itself, so any change it makes to a slot affects only the
		// instance from this call.
		return attrs;
	}

	/// <summary>
	/// Describes the first calibration dialog with eight attributes. It is one of the two menus
	/// here with a sequence dependency and a printable dependency, and the items for its Dialog
	/// style come from a dynamic list tied to a named container.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
	
		// Same leading constraint as every other menu. Here, though, indexes 3 to 5 hold
		// dependency-driven entries instead of a constant list.
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// The first argument names a container, "Sequence_..._1_Container", and attrs[5] passes
		// the identical string. If the two strings drift apart when either one is edited, the
		// dynamic item list no longer names the same container as this sequence dependency. The
		// eight parameter paths all end in _1.
		attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep), new string[]{"Parameters.AIO_CalMode_1","Parameters.AIO_StartCalibrationSequence_1","Parameters.AIO_CalSeqStatus_1","Parameters.AIO_CalSeqError_1","Parameters.AIO_CalibrationValue1_1","Parameters.AIO_CalibrationValue2_1","Parameters.AIO_CalSimulationValue_1","Parameters.AIO_EnterSimValue_1"});
		// Gives the printable dependency type the same eight parameter paths, in the same order,
		// as the sequence dependency above. Editing one list without the other makes the two
		// dependencies watch different inputs.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep), new string[]{"Parameters.AIO_CalMode_1","Parameters.AIO_StartCalibrationSequence_1","Parameters.AIO_CalSeqStatus_1","Parameters.AIO_CalSeqError_1","Parameters.AIO_CalibrationValue1_1","Parameters.AIO_CalibrationValue2_1","Parameters.AIO_CalSimulationValue_1","Parameters.AIO_EnterSimValue_1"});
		// This overload takes the container name before the item list type, unlike the overload in
		// the CICommon method, which takes the type first and then two flag arrays.
		attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList));
		// The first and second calibration dialogs share the "UserCalibration" key and the same
		// identifier string, so they resolve to the same label text.
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c9ea", "User calibration", "no description available");
		// Level 3, the same as the second calibration dialog and the DeviceNet page.
		attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Describes the second calibration dialog. It mirrors the first one with the _1 suffix
	/// replaced by _2, except that its dependency lists contain ten paths instead of eight.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// The ten paths include two from the first channel: Parameters.AIO_CalMode_1 at position 7
		// and Parameters.AIO_CalSeqStatus_1 at position 9, counting from 0. This sequence
		// therefore also lists the first channel's mode and status among its inputs. The container
		// string must match the one at attrs[5].
		attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep), new string[]{"Parameters.AIO_CalMode_2","Parameters.AIO_StartCalibrationSequence_2","Parameters.AIO_CalSeqStatus_2","Parameters.AIO_CalSeqError_2","Parameters.AIO_CalibrationValue1_2","Parameters.AIO_CalibrationValue2_2","Parameters.AIO_CalSimulationValue_2","Parameters.AIO_CalMode_1","Parameters.AIO_EnterSimValue_2","Parameters.AIO_CalSeqStatus_1"});
		// The same ten paths as the sequence dependency, including the two _1 entries, so the
		// printable dependency of this dialog also takes in first-channel values.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep), new string[]{"Parameters.AIO_CalMode_2","Parameters.AIO_StartCalibrationSequence_2","Parameters.AIO_CalSeqStatus_2","Parameters.AIO_CalSeqError_2","Parameters.AIO_CalibrationValue1_2","Parameters.AIO_CalibrationValue2_2","Parameters.AIO_CalSimulationValue_2","Parameters.AIO_CalMode_1","Parameters.AIO_EnterSimValue_2","Parameters.AIO_CalSeqStatus_1"});
		// The container name here ends in _2_Container, which keeps this dialog's item list apart
		// from the first dialog's container.
		attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList));
		// Identical to the label in the first calibration method, so the two dialogs show the same
		// caption and cannot be told apart by label.
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c9ea", "User calibration", "no description available");
		// The number passed here is 3, as in the first calibration dialog.
		attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Describes a Display page with the same six-slot layout as the trend page. It differs in its
	/// item list type, its label identifier, its description text and its user level.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// A fixed item list, chosen by type, as on the trend and simulation pages.
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList));
		// Same "Page1" key as the trend page but a different identifier string. The label is
		// therefore not shared, even though the key is.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0a6ac-e4b1-a8b6-9375-a4aec3d7bdcf", "Page 1", "no description available");
		// Level 3 here, where the trend page, built the same way, uses 1.
		attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Describes another Display page with a constant item list. It uses the label key "Page2C" and
	/// user level 2, and it is the only menu here that passes 2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationAIO2Expert_288088985_608057844_1_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// The item list type carries the same name stem and numeric suffix as this method, which
		// is the naming pattern every menu here follows.
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList));
		// Uses the resource key "Page2C", which appears only on this menu here.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "9b9977b0-0ded-d4db-a98c-30725f40453b", "Page 2-C", "no description available");
		// Passes 2, which sets this page apart from the level 1, 3 and 5 menus in this class.
		attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Describes the first of eight Method-style entries. It has seven attributes because
	/// NotPrintableAttribute is added at index 1, which moves style, access, item list, label and
	/// user level one slot later than on the Display pages.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_1_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// The eight TestIP menus are the only ones here marked not printable. Every other menu
		// either has no printing attribute or, for the calibration dialogs, a printable
		// dependency.
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// Method style, which these eight menus share with the CICommon menu.
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// Each of the eight methods points to its own item list type, whose name ends in the
		// matching number from 1 to 8.
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_1_MenuItemsList));
		// The label key and text carry the same number as the method, here TestIPDXY_1 and "Test
		// IPD 1", and each of the eight uses its own identifier string.
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_1", "f3eaf1b4-c692-8e9b-9a29-1960363a6880", "Test IPD 1", "no description available");
		// All eight TestIP menus pass 5, the only menus here that use it.
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Same seven-slot layout as TestIP 1. Only the numeric suffix of the item list type, the label
	/// key, the identifier string and the label text change.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_2_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_2_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_2", "f3eaf1b4-c692-8e9b-9a2a-1960363a6880", "Test IPD 2", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Third copy of the TestIP layout. To change all eight entries consistently, apply the same
	/// edit in each of these methods.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_3_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_3_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_3", "f3eaf1b4-c692-8e9b-9a2b-1960363a6880", "Test IPD 3", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Fourth copy, differing from TestIP 1 only in the number 4 and its label identifier.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_4_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_4_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_4", "f3eaf1b4-c692-8e9b-9a2c-1960363a6880", "Test IPD 4", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Fifth copy of the TestIP layout. The index order is unchanged: constraint, not printable,
	/// style, access, list, label, level.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_5_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_5_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_5", "f3eaf1b4-c692-8e9b-9a2d-1960363a6880", "Test IPD 5", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Sixth copy, with suffix 6 in the item list type and the label.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_6_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_6_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_6", "f3eaf1b4-c692-8e9b-9a2e-1960363a6880", "Test IPD 6", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Seventh copy, with suffix 7.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_7_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_7_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_7", "f3eaf1b4-c692-8e9b-9a2f-1960363a6880", "Test IPD 7", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Eighth and last TestIP menu. Its item list type, label key and label text all use 8.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_8_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_8_MenuItemsList));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_8", "f3eaf1b4-c692-8e9b-9a30-1960363a6880", "Test IPD 8", "no description available");
		attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return attrs;
	}

	/// <summary>
	/// Describes a Method-style menu whose item list and label both depend on parameters. It is the
	/// only menu here with neither a resource label nor a user-level attribute, so its six slots
	/// hold constraint, style, access, dynamic list, dependency and dynamic label.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_1_Attrs() 
	{	// Define Attributes
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	
		attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
		attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
		// This overload takes the item list type first and then two four-entry bool arrays. Both
		// arrays are identical, true only at index 0.
		attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList), new bool[]{true,false,false,false}, new bool[]{true,false,false,false});
		// A global dependency type watching Parameters.CIF_MenuName_1 and
		// Parameters.CIF_Protocol_1. These two paths are the only parameter inputs declared for
		// this menu.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CIF_MenuName_1","Parameters.CIF_Protocol_1"});
		// The label text is given as the path Parameters.CIF_MenuName_1, not as a resource key.
		// That same path is the first input of the dependency at attrs[4].
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1");

		return attrs;
	}

}
}
