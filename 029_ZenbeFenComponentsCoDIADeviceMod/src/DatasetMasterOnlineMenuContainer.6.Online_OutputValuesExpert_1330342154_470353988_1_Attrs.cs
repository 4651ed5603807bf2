/*
 * Builds the attribute arrays for seventeen menu entries of the online menu container, one private
 * static method per menu. Each method allocates an array exactly as long as the number of entries
 * it fills and stores them in a fixed order: menu constraint, menu style, access setting, item
 * list, localized label and user-level validity. It returns a new array on every call. The
 * Communication and Output methods swap the constant item list for a dynamic one built from two
 * bool arrays and add a dependency attribute that names parameter paths, so their arrays hold
 * seven entries instead of six. Every method passes the same member
 * _String_Parameters_LocalUserLevel to its validity attribute, so changing that member affects all
 * seventeen menus together.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Abstractions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Constraints = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Builtin.MethodAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ContainerTypeResolver;
using CoDIA.Extension.Frameworks.HART.DataObjects;
using CoDIA.Extension.Frameworks.HART.Extension.CDIDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.HelperFunctions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Default;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectFactory;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetMasterOnlineMenuContainer
	{
		#region MenuItemsList Definitions
		/// <summary>
		/// Returns the six attributes for the menu labelled "Output values". Its item list is a
		/// constant list type, not the dynamic form with bool arrays that the Communication and
		/// Output menus use. To add an attribute here, raise the array size first, or the new
		/// assignment throws IndexOutOfRangeException.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs() {
			// The size 6 equals the number of index assignments below. A larger size would leave
			// trailing null entries in the returned array. A smaller one makes the last store
			// throw.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The menu constraint sits at index 0 in all seventeen methods, so the other attribute
			// kinds keep the same positions from menu to menu, apart from the shift that the
			// dependency attribute causes in the two dynamic menus.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style comes from casting a raw integer to EnumMenuStyle. If the enum's numbering
			// changed, the menu would take a different style with no compile error. Ten methods
			// here pass 5 and seven pass 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			// All seventeen methods pass the same raw access value, 0, cast to
			// EnumMenuMethodAccess, so they share one access setting.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// The item list is named by a typeof reference to a nested-namespace type, so a rename
			// or a missing list class fails at compile time instead of at run time.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
			// The resource set name "DeviceModelResources" is the same in every method. The key,
			// the identifier string and the text change per menu, and the last string is "no
			// description available" in every menu except Display 1.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "0ab2bfcd-d8d4-b9e9-d5fa-fdde888ba6cc", "Output values", "no description available");
			// Index 5 is the last slot of a six-entry array. The validity rule always pairs the
			// literal 1 with the shared member _String_Parameters_LocalUserLevel.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array and every attribute object in it are created fresh on each call, so a
			// caller that changes the returned array does not alter what later calls return.
			return attrs;
		}
		/// <summary>
		/// Returns seven attributes for the "Communication" menu. Its item list is dynamic and
		/// backed by a dependency attribute, so the label and validity entries move up to indexes 5
		/// and 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
			// Size 7 covers the extra dependency attribute. Dropping that attribute without also
			// lowering this size would leave a null at index 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// The dynamic list takes the list type plus two bool arrays. Here both arrays hold two
			// values, false then true. In the Output menu both hold three values, all false, so in
			// each dynamic menu the two arrays have the same length.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_Communication_1342548974_2144664700_1_MenuItemsList), new bool[] {
						false,
						true}, new bool[] {
						false,
						true});
			// The dependency links the GlobalDep type to the parameter path
			// "Parameters.CO_OperatingMode_1". The path is a plain string, so the compiler does
			// not check it, and renaming that parameter elsewhere requires updating this text by
			// hand.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), new string[] {
						"Parameters.CO_OperatingMode_1"});
			// Both the key and the text are "Communication". The identifier string belongs to this
			// label alone.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "a1d3c809-0a0c-c6a4-96a3-a3ae9a96a967", "Communication", "no description available");
			// Index 6 instead of 5, because the dependency attribute at index 4 moved the label
			// and validity entries up by one.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The returned array has no null entries, because all seven slots are assigned above.
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the "System" menu. It uses the same style 5 and access 0
		/// as the output values menu, with its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_System_1354255253_2144664700_1_MenuItemsList));
			// The text "System " ends with a space, and it is stored exactly as written.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "ad444564-6366-263b-2c4c-775d7b567792", "System ", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the "Main electronic temperature" menu. Apart from the
		/// list type, key, identifier and text, its layout matches the output values menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
			// The key "MainElectronicTemperature" matches the text without spaces, unlike the
			// "X"-suffixed keys that several other menus use.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c493c3b2-a9a5-fdfe-0924-07ee33de4877", "Main electronic temperature", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This is the first of three totalizer menu methods. The three are identical except for
		/// the _1/_2/_3 suffix on the list type, the key and the text, and a distinct identifier
		/// string. An edit meant for all totalizers must be repeated in each of them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
			// The key "TotalizerX_1" pairs with the text "Totalizer 1". The next two methods
			// continue the pattern with _2 and _3.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "64525385-6555-09eb-f825-e0b4898f8309", "Totalizer 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This is the second totalizer menu. It takes its items from the list type ending in _2
		/// and otherwise repeats the first totalizer's attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
			// The identifier string differs from the first totalizer's, so each totalizer label
			// stays distinct even though the key pattern repeats.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "64525385-6555-09eb-f825-e1b4898f8309", "Totalizer 2", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This is the third totalizer menu, built the same way with the _3 list type, key and
		/// text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
			// The key is "TotalizerX_3" and the text is "Totalizer 3". The identifier string is
			// distinct from the other two totalizers'.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "64525385-6555-09eb-f825-e2b4898f8309", "Totalizer 3", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the menu labelled "Process variables". It is the last of
		/// the style 5 menus in this run before the style 2 pages begin.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
			// The key "ProcessVariables" and the text "Process variables" differ from the method's
			// ProcessValuesExpert wording. Searches for this label should use the key.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a131241-3741-0acc-deed-e6dfc38a96d2", "Process variables", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for a device information page. It is the first method here to
		/// pass style 2 instead of 5, and its access value and attribute order stay the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2 is used by seven methods here: this one, the output, diagnostic-behavior,
			// display, diagnostics, advanced setup and event logbook pages.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
			// The key "DeviceInformationX_3" and the text "Device information 3" carry a numeric
			// suffix, but the method has no _1 or _2 sibling here.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1c19eb49-316e-f423-390e-a5765487a3d7", "Device information 3", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for an output page with style 2. Its label reuses the key
		/// "OutputX", which two other methods here also use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
			// The key "OutputX" appears in three methods. Each has its own identifier string, and
			// the texts are "Output", "Output " and "Output". The key alone therefore does not
			// single out one of these menus.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe3c5", "Output", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the event-class configuration page. Its label reads
		/// "Diagnostic behavior" under the key "EventLevel", so neither matches the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
			// The key "EventLevel" and the text "Diagnostic behavior" are the strings to search
			// for when tracing this page, not the method name.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "055e5147-701c-f41a-0021-b790a98d7a08", "Diagnostic behavior", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the first display page, with style 2 and a constant item
		/// list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_DisplayPage1_1461476723_203433788_1_MenuItemsList));
			// This is the only label here whose last string is not "no description available". The
			// text "Tooling Page #50.1" is kept as written.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2ddeb06-caf0-9d8c-8e72-3b3d35222fa6", "Display 1", "Tooling Page #50.1");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for an output menu with style 5. Its label shares the key
		/// "OutputX" with two other methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
			// The text "Output " has a trailing space, unlike the other two "OutputX" labels, and
			// each label has its own identifier string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5c0bcde-f11a-d6e9-e5e4-701e18fe447b", "Output ", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the diagnostics page, with style 2 and a constant item
		/// list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
			// The key "DiagnosticsX" pairs with the text "Diagnostics", and the identifier string
			// is unique to this page.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bab3d3e7-e6f2-c0d7-cab8-b2938b969571", "Diagnostics", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the advanced setup page, with style 2 and the same access
		/// value 0 as every other menu here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
			// The key "AdvancedSetup" and the text "Advanced setup" have no numeric suffix, and
			// the description is the common placeholder string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "181417db-db00-83c9-d9d0-d0a18a8481d0", "Advanced setup", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns seven attributes for an "Output" menu with style 5. Like Communication, it uses
		/// a dynamic item list plus a dependency attribute, so it needs the larger array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
			// Size 7 makes room for the dependency attribute at index 4, just as in the
			// Communication method.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Both bool arrays hold three values, all false. Keep the two arrays the same length
			// if either one changes, as both dynamic menus here do.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] {
						false,
						false,
						false}, new bool[] {
						false,
						false,
						false});
			// This dependency lists two parameter paths, "Parameters.CurrentOutput_ActInstance"
			// and "Parameters.PulseFrequencyState_ActInstance". Each is an unchecked string, so
			// any rename must be matched here by hand.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {
						"Parameters.CurrentOutput_ActInstance",
						"Parameters.PulseFrequencyState_ActInstance"});
			// This is the third label to use the key "OutputX", here with the text "Output" and an
			// identifier string of its own.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b49c4564-6366-263b-2c48-735a73677aa2", "Output", "no description available");
			// Index 6 again holds the validity rule, one slot later than in the six-entry menus
			// because of the dependency attribute.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Returns the six attributes for the event logbook page, with style 2, access 0 and a
		/// constant item list. It is the last method in this set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
			// The key "EventLogbook" and the text "Event logbook" match apart from spacing and
			// case, and the description is the common placeholder.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "aa87b7fe-ddf6-b8d9-d5b9-b994909a87e0", "Event logbook", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A fresh six-entry array is returned, with no null entries because indexes 0 to 5 are
			// all assigned.
			return attrs;
		}
		#endregion
	}
}
