/*
 * Builds, for each menu that this class describes, an array of decorator attributes: a constraint
 * marker, a display style, an access mode, an item list, a label and a user-level rule. Each
 * method allocates a fixed-size array, fills every slot in the same order and returns it, so every
 * call creates new instances. The only thing all the methods share is the
 * _String_Parameters_LocalUserLevel field passed to each user-level rule. Menus with a fixed item
 * list use a constant list type, while the others pair a dynamic list with a dependency or
 * sequence attribute that names the parameters they follow.
 */
using CoDIA;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {		
		/// <summary>
		/// Measured-values page: a normal-style menu whose items come from a constant list type,
		/// using the six-slot layout that most methods here share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_710792316_1854475706_1_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and a slot left unfilled
			// stays null in the returned array.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			// Every method here puts the constraint marker in slot 0 and the user-level rule in
			// the last slot, so new menus should keep that order to match the rest.
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumNormalMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_710792316_1854475706_1_MenuItemsList));
			// The arguments are a resource name, a key, an identifier string, and literal label
			// and description text. Keys and text repeat across menus here, but the identifier
			// string differs in every method.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a9cbe1de-b216-d296-6894-b9c6b9bec4b8", "Measured values", "no description available");
			// Every method passes the same 1 and the same shared field, so changing
			// _String_Parameters_LocalUserLevel changes the input of every menu's user-level rule
			// at once.
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Same six-slot shape as the measured-values page but styled as a variables group. Its
		/// label key and text match the submenu built next, while its item list type is its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetConfigChanged_687565012_1104654572_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumVariablesGroup);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetConfigChanged_687565012_1104654572_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag", "2c35583f-0a65-3fd5-f9dc-3c12101639a7", "Reset configuration changed flag", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Needs eight slots instead of six because the item list is dynamic and tied to a sequence
		/// dependency, and the menu is also marked not printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetConfigChanged_1104654572_1146052299_1_Attrs() {
			// Sized 8 to cover slots 0 through 7 below. Removing the not-printable marker or the
			// sequence pair means shrinking this length too, or a null slot is left behind.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[8];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumSubMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			// Registers a sequence container by name, the type that handles it, and the two
			// parameter paths it depends on. The same container name string is passed again in the
			// next slot, so rename both together to keep them identical.
			_Attrs[3] = new SequenceDependencyAttribute("Sequence_ResetConfigChanged_1104654572_1146052299_1_Container", typeof(Online_ResetConfigChanged_1104654572_1146052299_1_SequenceDep), new string[] {"Parameters.Command_38", "Parameters.DS_StaticRevision_1"});
			// Unlike the constant list form, this overload takes the sequence container name as
			// well as the list type.
			_Attrs[4] = new DynamicEDDMenuValueListAttribute("Sequence_ResetConfigChanged_1104654572_1146052299_1_Container", typeof(Online_ResetConfigChanged_1104654572_1146052299_1_MenuItemsList));
			// Only the two sequence-driven submenus in this file carry this marker.
			_Attrs[5] = new NotPrintableAttribute();
			_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag", "3335583f-0a65-3fd5-f9e0-3e0c101436a9", "Reset configuration changed flag", "no description available");
			_Attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Uses the same eight-slot layout as the reset submenu above. It differs only in its
		/// sequence name, handler type, dependency parameters and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RestartDevice_80902859_121608337_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[8];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumSubMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			// Lists three Parameters paths where the reset sequence lists two. The container
			// string here must again match the one in the next slot.
			_Attrs[3] = new SequenceDependencyAttribute("Sequence_RestartDevice_80902859_121608337_1_Container", typeof(Online_RestartDevice_80902859_121608337_1_SequenceDep), new string[] {"Parameters.Command_42", "Parameters.DS_OperationalState_1", "Parameters.STD_LockingState_1"});
			_Attrs[4] = new DynamicEDDMenuValueListAttribute("Sequence_RestartDevice_80902859_121608337_1_Container", typeof(Online_RestartDevice_80902859_121608337_1_MenuItemsList));
			_Attrs[5] = new NotPrintableAttribute();
			_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RestartDevice", "e3dccd7a-84df-a39d-773b-7961587d9fa3", "Restart device", "no description available");
			_Attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Variables-group counterpart of the restart submenu. It uses a constant item list and the
		/// same label key and text, but a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RestartDevice_614458169_80902859_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumVariablesGroup);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RestartDevice_614458169_80902859_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RestartDevice", "f4dea499-9dcc-9f9f-1441-a1546b8ba090", "Restart device", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// A panel whose dynamic item list has no sequence. The list type gets two flag arrays, and
		/// a separate DependencyAttribute names the sensor-type parameter it follows, giving seven
		/// slots in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor1_1336853883_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumPanel);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			// Both flag arrays are identical here: three entries with the first two true.
			// Online_Sensor2 passes the same length with only the first entry true.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor1_1336853883_1828870972_1_MenuItemsList), new bool[] {true,true,false}, new bool[] {true,true,false});
			// Points at the list's own _GlobalDep type and the Parameters.ST1_SensorType_1 path.
			// Online_Sensor2 uses the ST2 path in the same position.
			_Attrs[4] = new DependencyAttribute(typeof(Online_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep), new string[] {"Parameters.ST1_SensorType_1"});
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "5542583d-2665-6454-5276-728c44325435", "Sensor 1", "no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Normal-style page with a constant list. It shares the Sensor 1 label key and text with
		/// the panel above, but not its identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor1Page_1478512397_1336853883_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumNormalMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor1Page_1478512397_1336853883_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "c096ba6b-2768-3839-253b-5e6167779b9a", "Sensor 1", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Mirrors Online_Sensor1 slot for slot, with sensor-2 list and dependency types, the
		/// SensorX_2 key and the ST2 sensor-type path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor2_1127569851_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumPanel);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			// Only the first of three flags is true in each array, against the first two for
			// Online_Sensor1. This is the one value that differs beyond the sensor-2 names.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor2_1127569851_1828870972_1_MenuItemsList), new bool[] {true,false,false}, new bool[] {true,false,false});
			_Attrs[4] = new DependencyAttribute(typeof(Online_Sensor2_1127569851_1828870972_1_MenuItemsList_GlobalDep), new string[] {"Parameters.ST2_SensorType_1"});
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "5542583d-2665-6454-5276-738c44325436", "Sensor 2", "no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Constant-list page that shares the Sensor 2 label key and text with the panel before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor2Page_1703584045_1127569851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumNormalMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor2Page_1703584045_1127569851_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "c094b96d-2469-3e39-2239-5f6167779b9a", "Sensor 2", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Trim panel using a dynamic list and a dependency on the ST2 sensor-type path.
		/// Online_SensorTrim further down instead uses a six-slot constant list with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor2Trim_88003723_1127569851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumPanel);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			// Both flag arrays have a single entry, set to false, rather than the three entries
			// used by the sensor panels.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor2Trim_88003723_1127569851_1_MenuItemsList), new bool[] {false}, new bool[] {false});
			// Depends on the same Parameters.ST2_SensorType_1 path as Online_Sensor2, through this
			// list's own _GlobalDep type.
			_Attrs[4] = new DependencyAttribute(typeof(Online_Sensor2Trim_88003723_1127569851_1_MenuItemsList_GlobalDep), new string[] {"Parameters.ST2_SensorType_1"});
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "c090cca4-91d6-a7a7-8939-5f657879a39a", "Sensor trimming", "no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Normal-style page under the sensor-2 trim panel. It has a constant list and the
		/// SensorTrimming label with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor2TrimPage_1674084779_88003723_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumNormalMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "f1e100b7-99d4-a29e-89ad-9945725e958a", "Sensor trimming", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Panel with a constant list. Its Sensors label key and text recur in the two
		/// advanced-setup menus below, each with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumPanel);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensors", "53415c3b-1f63-6454-5276-b48c4546f600", "Sensors", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Advanced-setup panel with the same six-slot layout as the Sensors panel. Only the list
		/// type and the identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsAdvSetup_832409722_1645818079_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumPanel);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsAdvSetup_832409722_1645818079_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensors", "f6ee0cd2-92dc-3936-2539-792f3c517584", "Sensors", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Normal-style page paired with the advanced-setup panel above, again with a constant list
		/// and the Sensors label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsAdvSetupPage_702193710_832409722_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumNormalMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensors", "c3dfebb9-be0e-d9d2-983b-733335514d63", "Sensors", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Six-slot panel with a constant list. Unlike Online_Sensor2Trim, it carries no dependency
		/// on a sensor-type parameter and no flag arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorTrim_627033582_1336853883_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumPanel);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorTrim_627033582_1336853883_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "a4b0c7a9-91cf-aba0-2067-75957882916f", "Sensor trimming", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}

		/// <summary>
		/// Normal-style page for the trim panel above. It is the fourth menu in this file labelled
		/// with the SensorTrimming key, each using a distinct identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorTrimPage_495603601_627033582_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumNormalMenu);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumMenuAccessAll);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorTrimPage_495603601_627033582_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "f7dff98e-93d3-a2a1-89ab-c1626962789b", "Sensor trimming", "no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
	}
}
