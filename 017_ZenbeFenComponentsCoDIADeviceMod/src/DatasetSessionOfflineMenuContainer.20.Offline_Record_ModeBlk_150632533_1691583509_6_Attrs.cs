/*
 * Supplies the decorator attribute sets for eighteen offline menus of the dataset session
 * container, with one private static factory per menu. Each factory allocates a new
 * DataObjectDecoratorAttributeBase array and fills it in a fixed slot order: the menu constraint,
 * the menu style, Read access, the typed item list of that menu, a resource-backed label and, on
 * page menus only, a user level validity rule. Record menus use the UnPaged style and stop at five
 * slots. Pages use PagedWizard or MethodMenu and add a sixth slot whose level argument is 1, 2 or
 * 3 and whose second argument is the container's _String_Parameters_LocalUserLevel member. No
 * factory writes shared state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Container class for dataset session offline menus.
	/// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
		/// <summary>
		/// Dataset attributes function of Offline_Record_ModeBlk_150632533_1691583509_6
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_6_Attrs()
		{
			// Five slots, not six, because record menus carry no user level validity rule, so
			// index 4 is the last one filled. If the size changes without the assignments
			// changing, either a trailing slot stays null or a later assignment throws
			// IndexOutOfRangeException at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the menu constraint in every factory of this container. It takes no
			// arguments, so each call yields an equal but separate instance.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// UnPaged is chosen here, as in every five-slot record factory, in contrast to the
			// PagedWizard and MethodMenu styles of the six-slot pages.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnPaged);
			// Access is EnumMenuMethodAccess.Read in all eighteen factories. A menu needing other
			// access would differ from its neighbours only in this argument.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list is passed as a Type rather than an instance, so the nested class
			// ending in _MenuItemsList must exist at compile time. Renaming the menu means
			// renaming this type reference as well, or the build fails.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_6_MenuItemsList));
			// These five label strings are identical to those of the _7 and _8 Block Mode record
			// factories, so all three records get the same label. Editing one copy without the
			// others makes the records diverge.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			// A new array is returned on each call, so a caller that replaces an element changes
			// only its own copy of the attribute set.
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_AnalogInput_X_Page1_1691583509_568677807_7
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_7_Attrs()
		{
			// Six slots: the five attributes common to every menu plus a user level validity rule
			// at index 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// PagedWizard marks this as a page, unlike the UnPaged records that stop at five
			// slots.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Refers to the _7 analog input item list type. A copy of this method for another
			// input must change this suffix, or two menus would list the same items.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_7_MenuItemsList));
			// These label arguments differ from the _8 analog input page only in the key suffix,
			// one group of the identifier string and the display text (7-1 versus 8-1). The last
			// argument is the same for both.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_1", "76cd98b1-6d98-895f-265a-5cdadc230230", "Analog input 7-1", "Tooling Page #85.1");
			// The level argument is 1. Every six-slot factory passes the same static member
			// _String_Parameters_LocalUserLevel as the second argument, so a change to that member
			// reaches all of them at once.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_Record_ModeBlk_150632533_1691583509_7
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_7_Attrs()
		{
			// Same layout as the _6 Block Mode factory. Only slot 3 differs, so the three records
			// share style, access and label but each lists its own items.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnPaged);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Points at the _7 record item list. This suffix is the one part that must change when
			// the method is duplicated for another record.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_7_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_AnalogInput_X_Page1_1691583509_568677807_8
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_8_Attrs()
		{
			// Mirrors the _7 analog input factory slot for slot: six entries, PagedWizard and
			// Read.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Refers to the _8 item list. The typeof target and the method name must keep the same
			// suffix, or the page shows another input's items.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_8_MenuItemsList));
			// The display text reads Analog input 8-1, while the description string is the same as
			// for input 7-1.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_1", "76cd98b1-6d98-895f-275a-5cdadc230230", "Analog input 8-1", "Tooling Page #85.1");
			// Level 1, matching the _7 analog input page, so both inputs follow the same rule
			// against the local user level member.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_Record_ModeBlk_150632533_1691583509_8
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_8_Attrs()
		{
			// Third Block Mode record. Together with _6 and _7, it forms a set of three factories
			// whose results agree in everything except slot 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnPaged);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The _8 record item list. A typo in this suffix would still compile if another
			// record's list has that name, and the menu would then list the wrong items.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_8_MenuItemsList));
			// The label is unchanged from the other two Block Mode records. All three show one
			// text, and callers cannot tell them apart by label alone.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_DeviceInfoPage1_1692626498_1961183064_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			// Device information page: six slots with PagedWizard, the same shape as the analog
			// input and totalizer pages.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
			// The key DeviceInformationX_1 and the text Device information 1 are passed as they
			// stand. The description follows the Tooling Page pattern shared with the analog input
			// and totalizer pages.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f8103c0b-113b-15e5-e303-4400263ecdbb", "Device information 1", "Tooling Page #36.1");
			// Level 1, like most pages in this container.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			// Five slots and UnPaged, like the Block Mode records. Among the five records, it is
			// the only one whose label key is neither ModeBlkLabel nor TotalizerXY_LangNeutral.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnPaged);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The order code record item list type, referenced by the full method stem so that
			// each record keeps its own list.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
			// The display text contains an @1 marker. This factory passes the text unchanged and
			// does no substitution itself.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", "Extended order code @1", "Record");
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_OscillationDamping_1698123121_882679735_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
		{
			// Oscillation damping is one of three MethodMenu factories, alongside the diagnostic
			// behavior and heartbeat base settings menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// MethodMenu instead of PagedWizard. The array still follows the six-slot page layout,
			// including the user level rule at index 5.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList));
			// The description argument is the literal text no description available. The same text
			// appears on every page here whose description is not a Tooling Page string.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "456f500d-2633-3200-b9fd-34d52b2e4dc5", "Oscillation damping", "no description available");
			// Level 1. Of the three MethodMenu factories, only this one passes 1; the other two
			// pass 3.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_EmptyPipeDetectionSelection_1706249590_563428578_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			// The label key and text name partially filled pipe detection, while the method and
			// item list type keep the EmptyPipeDetectionSelection name. A search by one name will
			// not find the other.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list type follows the method name, not the label key, so renaming the label
			// leaves this reference as it is.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "dd178680-8f90-b19c-7962-c7956d6c9746", "Partially filled pipe detection", "no description available");
			// Level 1, the common value for the paged setting menus.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_ProcessParametersPage_1708772557_1142674156_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			// Process parameters page: six slots with PagedWizard and Read, the standard page
			// layout.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list type for this page. Like every factory, this one names exactly one
			// list type.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
			// Here the label key ProcessParameters matches the method stem, unlike several
			// neighbouring pages.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "b3ae6444-3b63-43da-b8fb-2ff1080e1107", "Process parameters", "no description available");
			// Level 1 with the shared local user level member.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
		{
			// Viscosity temperature compensation page. The structure is the ordinary six-slot
			// PagedWizard layout, except for the level in slot 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList));
			// The label key and text say only temperature compensation. The viscosity part of the
			// method name does not appear in the label.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a0b79-68b8-9e3f-5a5f-a37fa8aab2ad", "Temperature compensation", "no description available");
			// The level argument is 2 here, the only factory in this container that passes 2. The
			// others pass 1, or 3 for the diagnostic and heartbeat menus.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_SystemUnitsExpertPage_1728118317_1012299316_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			// System units page, despite Expert in the method name. Go by the attributes, which
			// match the ordinary pages.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			// The key SystemUnits and its display text are passed as they stand, with the generic
			// description.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "45456f59-4c5d-1fd9-db06-3fddb2a698a1", "System units", "no description available");
			// Level 1, the same as non-expert pages. The Expert suffix in the name has no effect
			// on this argument.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_ProcessValuesPage_1752801226_1135896965_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			// Process values page in the six-slot PagedWizard layout.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			// The label key is ProcessVariables while the method and list type say ProcessValues.
			// A maintainer searching by one name must also check the other.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "375f3512-fb35-49de-cbfd-3deb47a3d5cf", "Process variables", "no description available");
			// Level 1 with the shared local user level member.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_EventClassConfiguration_1767103922_414131171_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			// Event class configuration menu, built as a MethodMenu in the six-slot layout.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			// Three different names meet here: the method says EventClassConfiguration, the key is
			// EventLevel and the text is Diagnostic behavior. Only the code ties them together.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0a702d63-504c-7af2-df11-02f8a29a9c97", "Diagnostic behavior", "no description available");
			// Level 3, a value shared only with the heartbeat base settings menu.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		{
			// Heartbeat base settings menu: MethodMenu style, Read access and the six-slot layout.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
			// The key HeartbeatBaseSettings matches the method stem without the Expert suffix.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "70a28d6b-8aa6-c586-7c84-e221fce915e8", "Heartbeat base settings", "no description available");
			// Level 3, the same as the diagnostic behavior menu and above the 1 used by most
			// pages.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_Totalizer_X_Page_1769215772_508525804_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs()
		{
			// Totalizer 1 page: six slots with PagedWizard, the same layout as the Totalizer 2
			// page.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
			// The key TotalizerX_1 and the text Totalizer 1 differ from the Totalizer 2 label only
			// in the digit and in one group of the identifier string. The Tooling Page description
			// is shared.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3b472b16-0726-0c83-7589-dc9fc0d8caca", "Totalizer 1", "Tooling Page #42");
			// Level 1, matching the Totalizer 2 page.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_Record_Total_1732062242_1769215772_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_1_Attrs()
		{
			// Record for totalizer values: five slots and UnPaged, the same shape as the other
			// records.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnPaged);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// This record item list is separate from the totalizer page lists, though the method
			// names share a number group.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1769215772_1_MenuItemsList));
			// The display text holds @1 and @2 markers. They are passed unchanged, as with the
			// order code record label.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
			return result;
		}

		/// <summary>
		/// Dataset attributes function of Offline_Totalizer_X_Page_1769215772_508525804_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs()
		{
			// Totalizer 2 page. It differs from the Totalizer 1 factory only in the item list type
			// and the label arguments.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PagedWizard);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The _2 item list type. A copy for a further totalizer must change both this suffix
			// and the label key.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
			// Same description as Totalizer 1, with key TotalizerX_2 and its own identifier
			// string.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3b472b16-0726-0d83-7589-dc9fc0d8caca", "Totalizer 2", "Tooling Page #42");
			// Level 1 with the shared local user level member. Both totalizer pages must change
			// together if they are meant to stay alike.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
