/*
 * Builds the decorator attribute arrays that describe menu entries of the online session
 * container. Each static method allocates a fresh array and fills it in a fixed order: a menu
 * constraint marker, a Table or Group style, Input access, the value list bound to a nested
 * menu-items-list type, a resource-backed label, and a user-level validity check. The methods keep
 * no state and share only the static `_String_Parameters_LocalUserLevel` field. The sensor-config
 * entry is the one variant: it swaps in a dynamic value list and adds a dependency, so its array
 * has seven slots instead of six.
 */
using System.Text.RegularExpressions;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes.DeviceDescription;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns a new six-slot array on every call, so callers may hold or change it without
		/// affecting other callers. The array length must equal the number of assigned slots: an
		/// unassigned slot stays null, and an extra assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionExpert_1760831154_566208726_1_Attrs()
		{
			// The size is fixed at 6 to match the six assignments below; adding an attribute means
			// raising this count first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint marker in every method here, so the style, access and
			// value-list slots always follow it.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Table style sets this entry apart from the Group-style page entries further down,
			// which differ from this method only in style, list type and label.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			// The items list is passed as a Type rather than an instance, so the framework can
			// build it from that nested type when needed.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList));
			// Arguments are the resource set name, the resource key, an id string, then the label
			// and description literals; the key "NMTElemPos" is not reused by any other entry
			// here.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "2f2faab8-e4b8-908f-99a7-b7f204d3b899", "Element position", "no description available");
			// Level 1 is paired with the shared static field, so changing that field changes the
			// check for every entry built in this file.
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Same layout as the method above, except it uses Group style and has its own items-list
		/// type and its own "Page1" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionExpert_1761883990_1760831154_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList));
			// The key "Page1" is shared with the two CICommon entries but paired with a different
			// id string, so they are separate label records under one key.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfb9b2b3-deb7-8f64-aaaa-c415fc9f474a", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Group-style page entry. It matches the second CICommon method in every slot except the
		/// items-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_1773106019_1053077620_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CICommon_1773106019_1053077620_1_MenuItemsList));
			// Label key and id string are identical to those of the next method, so both entries
			// carry the same label record.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f494143-7b42-1a0a-5c3b-67a49131d2f2", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Second CICommon page, built like the first; the `_2_` items-list type is the only
		/// difference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_1773106019_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CICommon_1773106019_1053077620_2_MenuItemsList));
			// Duplicates the previous method's label, including its id string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f494143-7b42-1a0a-5c3b-67a49131d2f2", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Table-style entry with its own items list and the key "Level"; the remaining slots match
		/// the other Table entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelApplication_1774109306_1987816495_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplication_1774109306_1987816495_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "dad6dff1-18e0-3546-2b21-126f6441445b", "Level", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The array has seven slots because this entry adds a dependency. The label and user-level
		/// attributes therefore move to indices 5 and 6, so code that reads attributes by position
		/// must not assume the six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfigX_1779362236_955145056_1_Attrs()
		{
			// Length 7 matches the seven assignments below; dropping the dependency would mean
			// shrinking this back to 6 and shifting the later slots down.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			// A dynamic value list is used in place of the constant one. Both bool arrays have
			// five entries, with only the first set to true; keep the two arrays the same length
			// if either one changes.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SensorConfigX_1779362236_955145056_1_MenuItemsList), new bool[] {true, false, false, false, false}, new bool[] {true, false, false, false, false});
			// Binds the entry to a dependency type and to the single parameter path
			// "Parameters.STDEXT_TGDeviceType_1". That string must match the parameter's path
			// exactly for the link to resolve.
			attrs[4] = new DependencyAttribute(typeof(Online_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STDEXT_TGDeviceType_1"});
			// The label sits at index 5 here, not at index 4 as in the six-slot methods.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorConfig", "f4dde288-e8bf-9ba2-9d1d-40478c626d9a", "Sensor config", "no description available");
			// The user-level check is in the last slot, as elsewhere, but at index 6.
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Table-style entry labelled under the key "Administration"; otherwise it has the standard
		/// six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_1781271442_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1781271442_955145056_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "f0eeedd4-f0b3-aa96-9f8a-a1e46872449b", "Administration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This is the first of eleven Diagnostics methods. They share the key "Diagnostics" and
		/// one id string, and differ only in the numbered items-list type, so a change to the label
		/// must be repeated in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList));
			// This label record is repeated unchanged in every Diagnostics method below.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 2 uses the `_2_` items list; every other slot matches entry 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 3 has the same layout and label as entry 1; only the `_3_` list type
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 4 binds the `_4_` list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 5 binds the `_5_` list type, with the same Table style and Input
		/// access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 6 binds the `_6_` list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_6_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 7 binds the `_7_` list type; its label and user level are unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_7_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 8 binds the `_8_` list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_8_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 9 binds the `_9_` list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_9_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 10 binds the `_10_` list type and follows the same six-slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_10_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics entry 11 is the last one. It binds the `_11_` list type and returns a fresh
		/// array like the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_11_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			// The same shared user-level field closes this array, as in every method here.
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
