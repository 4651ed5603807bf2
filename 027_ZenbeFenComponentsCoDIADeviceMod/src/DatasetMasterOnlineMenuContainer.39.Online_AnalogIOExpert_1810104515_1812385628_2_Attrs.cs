/*
 * Builds the decorator attributes that describe entries of the Online menu tree. Each entry gets a
 * constraint marker, a display style, an access mode, a child item list and a label, and most also
 * get a user-level validity check. Each private static method allocates a new array, fills every
 * slot in a fixed order and returns it, so every call yields a fresh array, and the methods share
 * only the class members they name. The methods differ mainly in style, item list type, label
 * strings and the number passed to the validity attribute. Two of them use dynamic items and
 * labels bound to parameter paths instead of constant ones.
 */
using System.Linq;


using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ExchangeInformation;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.BasicDataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ModelInterface;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Management;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Menu;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ModelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Presentation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Generation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection.Array;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection.Array.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection.Paths;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection.Paths.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModelCreationHelper;

//declared Enumerations
using MethodLocation = CoDIA.Extension.Frameworks.DataObjects.ExtraEnumerations.EnumMethodLocation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DatasetMasterOnlineMenuContainer generated from Menus: 
	///    Online
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{	
        #region Generated Procedures
		/// <summary>
		/// Describes a table-style entry labelled from the "Page1" resource key. The item list is a
		/// constant type, so this entry's children are fixed by that type rather than bound to
		/// parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1810104515_1812385628_2_Attrs()
		{
			// The array length must equal the number of assigned slots, because a slot left
			// unassigned stays null in the returned array. Adding or removing an attribute means
			// changing this size and renumbering every index after it.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the menu constraint marker in every method here, and style and access
			// always follow it in that order.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTable);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList));
			// The label is built from fixed strings: a resource set name, the key "Page1", an
			// identifier string, the text "Page 1" and a description. Other entries in this file
			// reuse the "Page1" key but each passes its own identifier string.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e0efea9c-7542-3e2a-2d25-394d3f1e7983", @"Page 1", @"no description available");
			// The last slot pairs the number 1 with the shared _String_Parameters_LocalUserLevel
			// member. Every method with this attribute passes that same member, while the number
			// varies across the file (1, 2, 3 or 5).
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Describes a toggle-panel entry whose child list and label follow the AIO parameters with
		/// suffix _1. It has no constant label and no user-level validity slot, so it still fills
		/// six slots with a different set of attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			// The dynamic item list takes the item list type plus two three-element flag arrays,
			// both set to true, false, false here and in the _2 twin.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false});
			// The dependency names a global dependency type and the two paths
			// "Parameters.AIO_MenuName_1" and "Parameters.AIO_OperatingMode_1". These are plain
			// strings, not checked at compile time, so renaming either parameter means editing
			// them here by hand.
			attrs[4] = new DependencyAttribute(typeof (Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.AIO_MenuName_1", @"Parameters.AIO_OperatingMode_1"});
			// The label is taken from the AIO_MenuName_1 path rather than from resource strings.
			// This path also appears in the dependency list above, so the two must be kept
			// matching.
			attrs[5] = new DynamicLabelAttribute(@"Parameters.AIO_MenuName_1");
			return attrs;
        }
		/// <summary>
		/// Identical in layout to the _1 method above, with the item list type, dependency type and
		/// every parameter path switched to the _2 suffix. A change to one of the pair should
		/// normally be mirrored in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false});
			attrs[4] = new DependencyAttribute(typeof (Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep), new string[]{@"Parameters.AIO_MenuName_2", @"Parameters.AIO_OperatingMode_2"});
			attrs[5] = new DynamicLabelAttribute(@"Parameters.AIO_MenuName_2");
			return attrs;
        }
		/// <summary>
		/// Toggle-panel entry labelled "Configuration" at level 1. This method and the next pass
		/// identical label strings, including the same identifier string, and differ only in the
		/// item list type they reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"29231fa5-b9e3-9bb8-ddbc-c7dbd6a779d6", @"Configuration", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Second configuration entry; only its item list type, the _2 variant, sets it apart from
		/// the method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"29231fa5-b9e3-9bb8-ddbc-c7dbd6a779d6", @"Configuration", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Adds a NotPrintableAttribute at slot 1, which raises the array to seven slots. Style,
		/// access, items, label and validity each move one index later than in the six-slot
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_1832187026_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_ServoSimulation_1832187026_111606028_1_MenuItemsList));
			// Uses the resource key "SimulationX" with the text "Simulation", so the key and the
			// text are not the same string here.
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"f7ecf5e6-05c1-9ea9-a875-26675d4e6d77", @"Simulation", @"no description available");
			// Passes 5, the highest number given to the validity attribute in this file, where
			// most entries pass 1.
			attrs[6] = new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Seven-slot table entry, also marked not printable, with the "Page1" key but an
		/// identifier string different from the other "Page1" labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1839547055_1702267163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTable);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_StartSelfCheck_1839547055_1702267163_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e0e0e19c-7553-432a-3228-2764603a447b", @"Page 1", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Six-slot table entry in the same order as the first method. Only the item list type and
		/// the label identifier string differ from it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1847347969_904609492_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTable);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b7bbaf8a-f0b3-9ad5-bb9d-ce0ec8723c67", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Another six-slot table entry labelled "Page 1" at level 1, with its own item list type
		/// and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Displacer_1848785667_1460454989_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTable);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Displacer_1848785667_1460454989_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4e4c4140-7941-4142-3749-4e928a7832f3", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Toggle panel labelled from the "DigitalX_A1_2" key with text "Digital A1-2", at level 1,
		/// with constant items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalA12_1851975705_1889322133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalA12_1851975705_1889322133_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalX_A1_2", @"acbaa1a4-b870-9961-2a25-5d7e68393d96", @"Digital A1-2", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Calibration toggle panel that passes 2 to the validity attribute; no other entry in this
		/// file uses that number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ServoCalibration_1853574293_1207641790_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ServoCalibration_1853574293_1207641790_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"dacddbe7-1cdd-a79c-a88d-85d15b413d65", @"Calibration", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Display module toggle panel that passes 3 to the validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayModuleExpert_1865369252_1870153010_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayModuleExpert_1865369252_1870153010_1_MenuItemsList));
			// The text literal "Display module " ends with a space, which is passed through
			// exactly as written.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"30ac86e3-02e1-def3-c980-7ae7aeb1a7cc", @"Display module ", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Table-style entry with the "Page1" key, its own identifier string and level 1, laid out
		/// like the other six-slot table pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTimeExpertPage_1865386020_1381188549_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTable);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DateTimeExpertPage_1865386020_1381188549_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3c1e4ac-07db-ca9b-2405-3e6c541e5268", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Seven-slot entry marked not printable, labelled from the "XDiagnostics_MB" key, passing
		/// 3 to the validity attribute like the display module entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"XDiagnostics_MB", @"fa171b04-34ef-d6ce-afad-d6b5f0bb97af", @"MB diagnostics", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// The only entry here with the SubMenuPage style. It is also not printable, so it uses
		/// seven slots, and it passes level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HighTableCalibration_1877119601_364257659_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuPage);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_HighTableCalibration_1877119601_364257659_1_MenuItemsList));
			// Uses the key "DrumCalibration" and the text "Drum calibration".
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"26241bdd-e9f7-e6da-a792-9dcfc0aa7bcf", @"Drum calibration", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Toggle panel labelled from the "NMTElementValues" key at level 1. It and the following
		/// method pass identical label strings and differ only in the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_NMTElementValues_1877311538_1919768670_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementValues", @"4ed0d3c5-fce2-8291-6991-adc7bcb1c2ae", @"Element values", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
		/// <summary>
		/// Second element-values entry; apart from referencing the _2 item list type, every slot
		/// matches the method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTogglePanel);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_NMTElementValues_1877311538_1919768670_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementValues", @"4ed0d3c5-fce2-8291-6991-adc7bcb1c2ae", @"Element values", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
        }
        #endregion
	}
}
