/*
 * Builds the fixed attribute sets that describe the online menus of this device model, one private
 * static method per menu. Each method takes no arguments and allocates a new array and new
 * attribute objects on every call. The array holds a menu constraint, a menu style, read-only
 * access and a menu-item list type, and all but the I/O module menu also get a resource-backed
 * label and a user-level threshold tied to the class member _String_Parameters_LocalUserLevel. The
 * methods share no state and do not call one another. Menus whose content varies add dependency
 * attributes that name "Parameters." paths.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Services;

//
// partial container for DatasetMaster
//

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Partial container class for Dataset MasterOnlineMenuContainer, which contains the Online Menus.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs
		/// <summary>
		/// Builds the calibration dialog's attributes. It is the only method here with a
		/// SequenceDependencyAttribute, and its container name string is repeated verbatim in the
		/// DynamicEDDMenuValueListAttribute, so the two strings must be changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs()
		{
			// The SequenceDependencyAttribute and the DependencyAttribute receive identical
			// seven-entry path lists, so an edit to one list that is not repeated in the other
			// leaves the two dependency types keyed to different parameters. Level 3 is the
			// highest threshold in this file. It is shared only with the IOM diagnostics menu,
			// while the calibration menu uses 2 and the others use 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep),new string [] {"Parameters.AIO_CalMode_2","Parameters.AIO_StartCalibrationSequence_2","Parameters.AIO_CalibrationValue1_2","Parameters.AIO_CalibrationValue2_2","Parameters.AIO_AI_ValueMA_2","Parameters.AIO_CalSeqError_2","Parameters.AIO_CalMode_1"}),
				new DependencyAttribute(typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep),new string [] {"Parameters.AIO_CalMode_2","Parameters.AIO_StartCalibrationSequence_2","Parameters.AIO_CalibrationValue1_2","Parameters.AIO_CalibrationValue2_2","Parameters.AIO_AI_ValueMA_2","Parameters.AIO_CalSeqError_2","Parameters.AIO_CalMode_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList)),
				
				// Main Menu item: User calibration
				new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c3ea", "User calibration", "no description available"),
				// Menu UserLevelValidity:3
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_IOModule1_986566549_2006750475_1_Attrs
		/// <summary>
		/// Builds the I/O module menu, the only one with neither a ConstantLabelAttribute nor a
		/// UserLevelValidityAttribute. Its label comes from a DynamicLabelAttribute on
		/// "Parameters.IOM_SlotNumber_1", which is also the single path in its DependencyAttribute,
		/// so both must name the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule1_986566549_2006750475_1_Attrs()
		{
			// The comma after DynamicLabelAttribute is a trailing comma, which C# array
			// initializers allow, so the array still has six elements.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new DependencyAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep),new string [] {"Parameters.IOM_SlotNumber_1"}),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1"),
			};
		}
		#endregion
		#region Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs
		/// <summary>
		/// Builds one of two calibration-value command entries that differ only in their menu-items
		/// type. Both use the same resource key and identifier string for their label, so changing
		/// the label text in one without the other makes the twins show different captions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs()
		{
			// NotPrintableAttribute together with the EDDCommand style marks this entry as a
			// command rather than a menu page. The same pair appears in both calibration-value
			// methods and both sensor calibration methods, and nowhere else in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDCommand),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList)),
				
				// Main Menu item: Calibration value
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs
		/// <summary>
		/// Matches the _1 variant above attribute for attribute, except that its menu items come
		/// from the _2 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs()
		{
			// The label key, identifier string and level 1 are copied from the _1 variant, so any
			// edit to one of these arrays needs the same edit in the other to keep the pair alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDCommand),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList)),
				
				// Main Menu item: Calibration value
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_StartSensorCalibration_991235969_2142573347_1_Attrs
		/// <summary>
		/// Builds the first of two sensor calibration command entries. Both use resource key
		/// "SensorCalibration" and the same description text, but they pass different identifier
		/// strings to their ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartSensorCalibration_991235969_2142573347_1_Attrs()
		{
			// The description text is passed through exactly as written, including its double
			// space. It stays a plain string argument here, and nothing in this method reads or
			// acts on it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDCommand),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartSensorCalibration_991235969_2142573347_1_MenuItemsList)),
				
				// Main Menu item: Sensor calibration
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "fb11230a-4f2f-432e-cecf-cd02d088a6d3", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_StartSensorCalibration_991235969_1597196885_1_Attrs
		/// <summary>
		/// Builds the second sensor calibration entry, identical to the previous method except for
		/// its menu-items type and the identifier string in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartSensorCalibration_991235969_1597196885_1_Attrs()
		{
			// The level 1 threshold and the EDDCommand style match the other sensor calibration
			// entry, so both commands are offered at the same user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDCommand),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartSensorCalibration_991235969_1597196885_1_MenuItemsList)),
				
				// Main Menu item: Sensor calibration
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f713260f-532d-432e-cecf-cd02cf8cabd8", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_CalibrationX_992269667_1223569821_1_Attrs
		/// <summary>
		/// Builds the calibration menu as a vertical menu. It is the only method in this file that
		/// passes 2 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationX_992269667_1223569821_1_Attrs()
		{
			// The items come from a constant list type with no dependency attribute, so this
			// menu's contents are fixed by that type alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationX_992269667_1223569821_1_MenuItemsList)),
				
				// Main Menu item: Calibration
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dbd7b49f-eaa8-a4a7-3018-3d60914d729d", "Calibration", "no description available"),
				// Menu UserLevelValidity:2
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs
		/// <summary>
		/// Builds the first of two expert input selector pages in the GroupOfValuesInParallel
		/// style. The two pages are identical apart from the menu-items type, and both carry the
		/// "Page1" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()
		{
			// The identifier string in the label is shared with the _2 variant, so both pages
			// resolve to the same resource entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfValuesInParallel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList)),
				
				// Main Menu item: Page 1
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e018c3462e5e", "Page 1", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs
		/// <summary>
		/// Matches the _1 expert page except that its items come from the _2 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs()
		{
			// The style, read-only access, label and level 1 threshold repeat the _1 variant
			// unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfValuesInParallel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList)),
				
				// Main Menu item: Page 1
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e018c3462e5e", "Page 1", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_LevelApplicationPage2_1007348048_1774109306_1_Attrs
		/// <summary>
		/// Builds the "Page 2" group for the level application. It uses the same parallel style as
		/// the input selector pages but has its own resource key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage2_1007348048_1774109306_1_Attrs()
		{
			// The items list is constant, and level 1 makes this page available at the lowest
			// threshold used in the file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfValuesInParallel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList)),
				
				// Main Menu item: Page 2
				new ConstantLabelAttribute("DeviceModelResources", "Page2", "abc3adab-e8c4-b5d5-bf81-6b6f65443f57", "Page 2", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_InputOutputHartDevices_1007469071_1889322133_1_Attrs
		/// <summary>
		/// Builds the HART devices menu. It is the only one here that uses the
		/// DynamicEDDMenuValueListAttribute overload taking a list type and two bool arrays instead
		/// of a container name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1007469071_1889322133_1_Attrs()
		{
			// Both bool arrays have the same entries, with only the first set to true. The
			// DependencyAttribute lists sixteen paths: HD_BlockEnable_1 through HD_BlockEnable_15,
			// then HM_NumDevices_1. The list-items type is named here and again in the global
			// dependency type, so renaming one requires renaming the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList),new bool []{true,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false},new bool [] { true,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false}),
				new DependencyAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep),new string [] {"Parameters.HD_BlockEnable_1","Parameters.HD_BlockEnable_2","Parameters.HD_BlockEnable_3","Parameters.HD_BlockEnable_4","Parameters.HD_BlockEnable_5","Parameters.HD_BlockEnable_6","Parameters.HD_BlockEnable_7","Parameters.HD_BlockEnable_8","Parameters.HD_BlockEnable_9","Parameters.HD_BlockEnable_10","Parameters.HD_BlockEnable_11","Parameters.HD_BlockEnable_12","Parameters.HD_BlockEnable_13","Parameters.HD_BlockEnable_14","Parameters.HD_BlockEnable_15","Parameters.HM_NumDevices_1"}),
				
				// Main Menu item: HART devices
				new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "fa1db5b1-bbaa-e2b8-c7c9-cfe6c8bfb8d3", "HART devices", "sub-menu for accessing HART Device blocks"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs
		/// <summary>
		/// Builds the IOM diagnostics menu at level 3. Its resource key "XDiagnostics_IOM" differs
		/// from its label text, so the key, not the caption, must be used when looking up the
		/// resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs()
		{
			// The vertical style with a constant items list matches the calibration and input
			// selector menus. Only the label and threshold set this one apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList)),
				
				// Main Menu item: IOM diagnostics
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f81417-40f8-fb2d-b899-caf0bbe293bd", "IOM diagnostics", "no description available"),
				// Menu UserLevelValidity:3
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_CIV1InputSelector_1012770225_290119959_1_Attrs
		/// <summary>
		/// Builds the first of two V1 input selector menus. They differ only in their menu-items
		/// type and share their label key, identifier string and level 1 threshold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_1012770225_290119959_1_Attrs()
		{
			// The vertical style here contrasts with the GroupOfValuesInParallel style of the
			// expert input selector pages, even though the menus have similar names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_1012770225_290119959_1_MenuItemsList)),
				
				// Main Menu item: V1 input selector
				new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "e5d1a5c9-22ee-bc93-4b5c-a4d4cfc299d3", "V1 input selector", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_CIV1InputSelector_1012770225_290119959_2_Attrs
		/// <summary>
		/// Matches the _1 input selector except that its items come from the _2 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_1012770225_290119959_2_Attrs()
		{
			// The same label identifier string as the _1 variant means both selectors show one
			// caption from a single resource entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_1012770225_290119959_2_MenuItemsList)),
				
				// Main Menu item: V1 input selector
				new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "e5d1a5c9-22ee-bc93-4b5c-a4d4cfc299d3", "V1 input selector", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_DigitalC34Expert_1012967799_1056328637_1_Attrs
		/// <summary>
		/// Builds the "Digital C3-4" vertical menu at level 1. Its resource key "DigitalX_C3_4"
		/// differs from the label text shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_1012967799_1056328637_1_Attrs()
		{
			// Like every other array in this file, this one begins with EDDMenuConstraintAttribute
			// and read-only access, and ends with the label and the level threshold.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList)),
				
				// Main Menu item: Digital C3-4
				new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "f1cadfe5-22e0-9a9a-8487-709f983e093f", "Digital C3-4", "no description available"),
				// Menu UserLevelValidity:1
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
