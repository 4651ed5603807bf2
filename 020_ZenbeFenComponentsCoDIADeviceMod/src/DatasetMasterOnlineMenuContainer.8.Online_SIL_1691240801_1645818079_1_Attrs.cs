/*
 * Builds the decorator attribute arrays for a set of SIL-related online menus of this HART device
 * model class. Each private static method allocates and returns a fresh array that combines print
 * suppression, a menu constraint, a menu style, write access, the type holding the menu's item
 * list, a resource-backed label and a user-level validity check. The first method differs from the
 * rest: it uses a dialog style, a dynamic item list, and a dependency attribute naming seven
 * parameter paths. Most of the other methods form Select/Verify pairs that share a resource key
 * and display text but carry distinct GUIDs. No fields or shared state are kept here, so call
 * order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Attributes for the top-level SIL menu. It is the only method in this file built with
		/// MenuStyleDialog, DynamicEDDMenuValueListAttribute and a DependencyAttribute. Every other
		/// method uses MenuStyleMethodDefinedLists with a constant item list and no dependencies.
		/// Moving it to the constant style would mean dropping the dependency list as well.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SIL_1691240801_1645818079_1_Attrs()
		{
			// The dynamic value list takes the item list type plus two five-element flag arrays.
			// Both arrays are identical here, with only the first entry true. The dependency
			// attribute pairs a separate global-dependency type with parameter paths given as
			// plain strings. The compiler checks the typeof references, but it cannot check these
			// strings, so renaming a parameter leaves a stale path that only fails at run time.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SIL_1691240801_1645818079_1_MenuItemsList)), new bool[]{true, false, false, false, false}, new bool[]{true, false, false, false, false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.DS_SILOption_1"
 , "Parameters.DS_OperationalState_1"
 , "Parameters.DS_SILSafeParaStatus_1"
 , "Parameters.STD_LockingState_1"
 , "Parameters.DS_ActualDiagnostics1_1"
 , "Parameters.STD_ENPDeviceFirmwareRevision_1"
 , "Parameters.DS_SILHARTMode_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SIL", "54448757-3863-e2ec-aecb-02f2d8d2fafb", "SIL", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array and new attribute instances are built on each call. If a caller changes
			// the returned array, later calls are not affected.
			return attrs;
		}
		/// <summary>
		/// Attributes for the menu that selects connection type 1. It follows the common template:
		/// not printable, menu constraint, method-defined list style, write access, a fixed item
		/// list type, the ConnectionTypeX_1 label and the user-level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectSensorConnection1_433625847_134680541_1_Attrs()
		{
			// The entries appear in the same order as in every other method here. The label
			// attribute takes, in order, the resource set name, the resource key, a GUID, the
			// fallback display text and a description string.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectSensorConnection1_433625847_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_1", "2d1e3fd3-082b-eacf-05ea-0cfef18beadf", "Connection type 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The array is returned as built. No entry is conditional, so every call yields the
			// same sequence of attribute types.
			return attrs;
		}

		/// <summary>
		/// Verify counterpart of the connection type 1 select menu. Only its item list type and its
		/// label GUID differ from the method above; the key ConnectionTypeX_1 and the text
		/// "Connection type 1" are shared.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifySensorConnection1_1035532569_134680541_1_Attrs()
		{
			// If the resource key or the fallback text is edited here, make the same edit in the
			// select method above, or the two menus will show different labels for the same
			// setting.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifySensorConnection1_1035532569_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_1", "2d1e3fd3-082b-ead2-05f0-1002f68beadf", "Connection type 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Hands back the verify-menu attributes. Unlike the first method, there is no
			// DependencyAttribute, so this menu's item list is fixed by its type alone.
			return attrs;
		}

		/// <summary>
		/// Attributes for the Callendar/van Dusen 1 select menu. The template matches the
		/// connection type menus, and only the item list type and the label entries change.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectCalVanDusen1_1687340942_134680541_1_Attrs()
		{
			// The label uses the key CallendarVanDusenX_1. Its verify partner below uses the same
			// key with a different GUID.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectCalVanDusen1_1687340942_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_1", "ec163b0d-1644-14ec-79cf-c8b5bb71bdd6", "Callendar/van Dusen 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns a freshly built array, like the other methods here.
			return attrs;
		}
		/// <summary>
		/// Verify counterpart of the Callendar/van Dusen 1 select menu. Its item list type is
		/// distinct, so the select and verify menus can list different entries while sharing one
		/// label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyCalVanDusen1_46389133_134680541_1_Attrs()
		{
			// Write access is set here as in the select menu, even though this is the verify step.
			// The access value is the same constant EnumMenuMethodAccess.Write in every method of
			// this file.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyCalVanDusen1_46389133_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_1", "ec163b0d-1644-14ef-79d5-ccb8c071bdd6", "Callendar/van Dusen 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the verify menu's attributes with no dynamic parts.
			return attrs;
		}

		/// <summary>
		/// Attributes for the polynomial nickel/copper 1 select menu. The key
		/// PolynomialNickelCopperX_1 is shared with the verify method that follows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectPolyNiCu1_33845751_134680541_1_Attrs()
		{
			// All attributes here are constant. Style, access, item list and label are fixed at
			// construction, unlike the dynamic list in the first method.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectPolyNiCu1_33845751_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PolynomialNickelCopperX_1", "62ec7024-4e1c-24d7-dec8-d5a7ae8ad1ce", "Polynomial Nickel/Copper 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the newly allocated array.
			return attrs;
		}

		/// <summary>
		/// Verify counterpart of the polynomial nickel/copper 1 select menu. It keeps the same key
		/// and display text but has its own GUID and item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyPolyNiCu1_1950905112_134680541_1_Attrs()
		{
			// The user-level check gets the same literal 1 and the same string field as every
			// other method here. Changing the required level for one menu means editing that
			// method alone, because there is no shared helper.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyPolyNiCu1_1950905112_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PolynomialNickelCopperX_1", "62ec7024-4e1c-24da-dece-d9aab38ad1ce", "Polynomial Nickel/Copper 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the verify-menu array.
			return attrs;
		}

		/// <summary>
		/// Attributes for the sensor type 2 select menu. It is the first method here for sensor 2;
		/// the menus above it are for sensor 1, apart from the top-level SIL menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectSensorType2_1082170906_134680541_1_Attrs()
		{
			// The label key SensorTypeX_2 ends in _2, matching the 2 in the method and item list
			// type names. Keep those suffixes consistent when copying this block for another
			// sensor.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectSensorType2_1082170906_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_2", "c4abf9ab-cdf5-bb82-b487-dfc5b085b7a1", "Sensor type 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the sensor type 2 select attributes.
			return attrs;
		}
		/// <summary>
		/// Verify counterpart of the sensor type 2 select menu. It uses the same key and text, with
		/// a different GUID and item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifySensorType2_1599284859_134680541_1_Attrs()
		{
			// Apart from the item list type and the GUID, this array is entry for entry the same
			// as the select method above.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifySensorType2_1599284859_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_2", "c4abf9ab-cdf5-bb85-b48d-e3c8b585b7a1", "Sensor type 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the sensor type 2 verify attributes.
			return attrs;
		}
		/// <summary>
		/// Attributes for the reference junction type 1 select menu. Its label key
		/// ReferenceJunctionX_1 is the one the documented verify method below reuses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectRjType1_864985946_134680541_1_Attrs()
		{
			// The entries follow the same seven-attribute template as the other non-dialog menus:
			// not printable, constraint, style, access, item list, label and user level.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectRjType1_864985946_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_1", "544124a7-b3b6-797a-63af-d1b9bd8efbe0", "Reference junction 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the reference junction 1 select attributes.
			return attrs;
		}

		/// <summary>
		/// Verify step for the reference junction 1 type. Its label is taken from the
		/// ReferenceJunctionX_1 resource entry, which is the same key its select step uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyRjType1_1445231932_134680541_1_Attrs()
		{
			// This array has the same seven entries as its select partner. The item list type and
			// the GUID are the only values that change.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyRjType1_1445231932_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_1", "e0cb009a-c1ad-8a6e-7aac-dcbea684bd72", "Reference junction 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the reference junction 1 verify attributes.
			return attrs;
		}
		
		/// <summary>
		/// Attributes for the RJ preset value 1 select menu. It is the partner of the documented
		/// verify method that follows, with its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectFixedRjValue1_1192161185_134680541_1_Attrs()
		{
			// The label text "RJ preset value 1" is the fallback passed to ConstantLabelAttribute
			// alongside the key. It should stay identical to the text in the verify partner.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectFixedRjValue1_1192161185_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_1", "280a07fe-d5ca-99a6-ba98-06b7bc72c3e8", "RJ preset value 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the RJ preset value 1 select attributes.
			return attrs;
		}
		
		/// <summary>
		/// Verify step for the fixed reference junction value of sensor 1. This method and the one
		/// above share one resource key, and they are told apart only by their label GUIDs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyFixedRjValue1_1159749442_134680541_1_Attrs()
		{
			// The item list type is distinct from its select partner's, so each step can carry its
			// own entries.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyFixedRjValue1_1159749442_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_1", "280a07fe-d5ca-99a9-ba9e-0abac172c3e8", "RJ preset value 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the RJ preset value 1 verify attributes.
			return attrs;
		}
		
		/// <summary>
		/// Attributes for the sensor offset 2 select menu. The key SensorOffsetX_2 is shared with
		/// the verify method below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectSensorOffset2_2067267565_134680541_1_Attrs()
		{
			// As in the other sensor 2 menus, the _2 suffix appears in the method name, the item
			// list type and the label key. All three must agree when this block is changed.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectSensorOffset2_2067267565_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_2", "35082eb6-b4d0-bbb4-caa3-05a1ae8fd1d7", "Sensor offset 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the sensor offset 2 select attributes.
			return attrs;
		}
		
		/// <summary>
		/// Verify counterpart of the sensor offset 2 select menu. It has the same key and text,
		/// with its own GUID and item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifySensorOffset2_2034855823_134680541_1_Attrs()
		{
			// Each attribute is constructed with fixed arguments, so this array holds no data read
			// from the device.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifySensorOffset2_2034855823_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_2", "35082eb6-b4d0-bbb7-caa9-09a4b38fd1d7", "Sensor offset 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the sensor offset 2 verify attributes.
			return attrs;
		}
		
		/// <summary>
		/// Attributes for the connection type 2 select menu. It mirrors the connection type 1
		/// select method, with the key ConnectionTypeX_2, the text "Connection type 2" and its own
		/// GUID.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectSensorConnection2_1148687096_134680541_1_Attrs()
		{
			// The item list type for sensor 2 is separate from sensor 1's, so the two connection
			// menus can list different choices under the same template.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMethodDefinedLists),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute((typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectSensorConnection2_1148687096_134680541_1_MenuItemsList))),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_2", "2d1e3fd3-082b-eacf-05eb-0cfef18ceadf", "Connection type 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the connection type 2 select attributes, the last array built in this class
			// part.
			return attrs;
		}

	}
}
