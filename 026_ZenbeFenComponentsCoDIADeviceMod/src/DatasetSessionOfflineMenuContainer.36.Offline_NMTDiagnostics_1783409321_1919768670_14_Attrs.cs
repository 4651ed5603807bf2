// This is a generated file.
// Please do not attempt to edit this piece of code.

using System;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary><para>The DataObjectClass.</para>
	/// <para>All DataObjects are instantiated in this class and the visibility within the stucture is built.</para>
	///	</summary>
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_14_Attrs ()
		{
			// Allocates exactly six slots, and indices 0 to 5 below are each filled once. The
			// array size and the highest index must change together: a size that is too big leaves
			// a slot null, and a write past the end throws IndexOutOfRangeException. Each call
			// builds a fresh array and fresh attribute objects, so no two callers share instances.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Every method in this group puts EDDMenuConstraintAttribute at index 0, so the
			// remaining attributes start at index 1.
			attrs[0] = new EDDMenuConstraintAttribute ();
			// Display style is used here. Sibling methods pass Menu or DescriptionAs instead, and
			// the enum value is the only difference between those variants.
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			// The entries are given by a type passed through typeof, not by instances. The item
			// list class with the same name suffix as this method must exist for the file to
			// compile.
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_NMTDiagnostics_1783409321_1919768670_14_MenuItemsList));
			// The five strings here are identical to those in the next method, so both diagnostics
			// menus get the same label arguments. Editing one without the other makes them
			// diverge.
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", @"no description available");
			// The first argument is 1 here and in most siblings, but 5 for the encoder information
			// and simulation menus. The second argument is the class member
			// _String_Parameters_LocalUserLevel, passed unchanged by every method that adds this
			// attribute.
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			// The array comes back in slot order: constraint, style, access, item list, label,
			// user level.
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_15_Attrs ()
		{
			// Builds the same six attributes as the method above. Only the item list type at index
			// 3 differs, ending in _15 instead of _14.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_NMTDiagnostics_1783409321_1919768670_15_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", @"no description available");
			// Same first argument, 1, as the _14 menu, so the two diagnostics menus carry the same
			// user level value.
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1783820683_1779362236_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_DisplacerX_1783820683_1779362236_1_MenuItemsList));
			// The resource key and the text are both Displacer. The identifier string is its own
			// and does not match the diagnostics menus.
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Displacer", "dcdea1a2-e9dc-2c1a-2f35-2467775e8089", "Displacer", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1790818423_111606028_1_Attrs ()
		{
			// Seven slots rather than six, because NotPrintableAttribute takes index 1. Style,
			// access, item list, label and user level each move up one index, so the last one
			// lands at 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute ();
			// Only the seven-slot methods in this group add NotPrintableAttribute, and the
			// six-slot ones omit it.
			attrs[1] = new NotPrintableAttribute ();
			attrs[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_EncoderInfo_1790818423_111606028_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "EncoderInfo", "e9e6d3ab-c7d0-9584-3823-22617b6e6975", "Encoder information", @"no description available");
			// Passes 5 rather than the 1 used by most siblings. In this group, only the simulation
			// menu passes 5 as well.
			attrs[6] = new UserLevelValidityAttribute (5, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_HyTDExpertPage_1792190060_1200797680_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			// Menu style, in contrast with the Display style of the diagnostics and displacer
			// menus. The page menus in this group pass Menu.
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList));
			// The key Page1 with text Page 1 is reused by several page menus, each with a
			// different identifier string. The exception is the two AnalogIOExpert pages, which
			// pass identical strings.
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Page1", "e7b3d1d6-18c1-2a1a-3d14-fb43665d4f46", "Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_SetReferencePosition_1795391506_154770770_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new NotPrintableAttribute ();
			// In this group, DescriptionAs is used only by the two reference-position methods.
			attrs[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.DescriptionAs );
			attrs[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_SetReferencePosition_1795391506_154770770_1_MenuItemsList));
			// Uses the same key and text as the following method, but a different identifier
			// string. The two reference calibration labels therefore do not share all their
			// arguments.
			attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "ReferenceCalibration", "1b1315f1-5f65-2936-3847-b3eebcb4bd83", "Reference calibration", @"no description available");
			attrs[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_SetReferencePosition_1795391506_1358477317_1_Attrs ()
		{
			// Mirrors the method above slot by slot. Only the second number in the name, the item
			// list type and the label identifier string differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new NotPrintableAttribute ();
			attrs[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.DescriptionAs );
			attrs[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_SetReferencePosition_1795391506_1358477317_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "ReferenceCalibration", "f90f18f4-504e-232e-3149-15fbb3bdbca6", "Reference calibration", @"no description available");
			attrs[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			// The item list type ends in _1 and the next method's ends in _2, while the rest of
			// the two methods match.
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a19-3323-206c53363321", "Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList));
			// These label arguments are identical to the _1 page above, so both pages get the same
			// label.
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a19-3323-206c53363321", "Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_HTMS_1812099693_1964021029_1_Attrs ()
		{
			// Six slots with Display style and user level 1, the same layout as the diagnostics
			// menus.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_HTMS_1812099693_1964021029_1_MenuItemsList));
			// The resource key and the text are both HTMS.
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "HTMS", "44454038-7f6a-5830-3c2a-2724e7efe7d7", "HTMS", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_1_Attrs ()
		{
			// Six slots, but unlike the constant menus this one has no UserLevelValidityAttribute
			// and no ConstantLabelAttribute. Slots 3 to 5 hold a dynamic item list, a dependency
			// and a dynamic label instead.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			// Two Boolean arrays of three entries each, both true, false, false, passed alongside
			// the _1 item list type.
			attrs[3] = new DynamicEDDMenuValueListAttribute (typeof(Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList), new Boolean[3]{true, false, false}, new Boolean[3]{true, false, false});
			// Names two parameter paths as plain strings, with a global dependency type. Because
			// they are strings, a renamed parameter is not caught at compile time and only shows
			// up when the path is looked up.
			attrs[4] = new DependencyAttribute (typeof(Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep), new String[2]{"Parameters.AIO_MenuName_1", "Parameters.AIO_OperatingMode_1"});
			// Takes the first path listed in the dependency at index 4, so the label comes from a
			// parameter path rather than a resource key.
			attrs[5] = new DynamicLabelAttribute ("Parameters.AIO_MenuName_1");
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			// Same layout as the _1 method above, with the suffix _2 in the item list type. The
			// Boolean arrays are identical.
			attrs[3] = new DynamicEDDMenuValueListAttribute (typeof(Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList), new Boolean[3]{true, false, false}, new Boolean[3]{true, false, false});
			// The path suffix _2 matches the last number in the method name, just as _1 did above.
			// Copying this method for a third menu requires changing the suffix in the type and in
			// all three path strings.
			attrs[4] = new DependencyAttribute (typeof(Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep), new String[2]{"Parameters.AIO_MenuName_2", "Parameters.AIO_OperatingMode_2"});
			attrs[5] = new DynamicLabelAttribute ("Parameters.AIO_MenuName_2");
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			// The item list type ends in _1, and this is the only difference from the next method.
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Configuration", "eb271e15-5bca-6eba-90b1-d004e1c4caaa", "Configuration", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList));
			// Identical label arguments to the method above, so both configuration menus show the
			// same label.
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Configuration", "eb271e15-5bca-6eba-90b1-d004e1c4caaa", "Configuration", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_1832187026_111606028_1_Attrs ()
		{
			// Seven slots because NotPrintableAttribute sits at index 1, the same layout as the
			// encoder information menu.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new NotPrintableAttribute ();
			attrs[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Display );
			attrs[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_ServoSimulation_1832187026_111606028_1_MenuItemsList));
			// The resource key is SimulationX while the text is Simulation, so key and text need
			// not match.
			attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "SimulationX", "dfc7ecde-320c-b998-93a2-9bbc40505151", "Simulation", @"no description available");
			// Passes 5, the same as the encoder information menu, rather than the 1 used by most
			// siblings.
			attrs[6] = new UserLevelValidityAttribute (5, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1839547055_1702267163_1_Attrs ()
		{
			// Seven slots, combining NotPrintableAttribute with Menu style. Most other Menu-style
			// pages here use six slots without it.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new NotPrintableAttribute ();
			attrs[2] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu );
			attrs[3] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_StartSelfCheck_1839547055_1702267163_1_MenuItemsList));
			// Another Page1 label with its own identifier string.
			attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "Page1", "b6cbd5d2-1ec1-2a2a-3823-256f414d543d", "Page 1", @"no description available");
			attrs[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			return attrs;
		}

		// This method is called by the generated constructor to create it's mandatory attributes
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1847347969_904609492_1_Attrs ()
		{
			// Six slots, Menu style and user level 1, matching the other six-slot page menus.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute ();
			attrs[1] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu );
			attrs[2] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Readonly );
			attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "Page1", "aeb7acad-ebaf-a58a-8fce-aee4e8f6bc75", "Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) ;
			// As in every method here, the array is returned directly with no caching, so a caller
			// that modifies it affects only its own copy.
			return attrs;
		}

	}
}
