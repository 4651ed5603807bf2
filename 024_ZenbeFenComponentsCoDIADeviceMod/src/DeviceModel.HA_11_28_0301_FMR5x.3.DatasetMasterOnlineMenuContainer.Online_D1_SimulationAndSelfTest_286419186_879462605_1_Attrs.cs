/*
 * Builds, for eighteen menus of the online device model, the ordered array of decorator attributes
 * that describes each menu. Each method is a private static factory: it allocates a fixed-length
 * array, fills it slot by slot in the same leading order (menu constraint, style, access,
 * item-list type), appends label and user-level entries where the menu has them, and returns the
 * array. The methods share no state; the only class member any of them reads is the user-level
 * member passed to every user-level entry. Because they are private, only code inside this partial
 * class can call them. Record menus carry four or five entries, menu groups six and wizard menus
 * seven.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
   using System.ComponentModel;

   /// <summary>
   /// Container dataset for master online menu.
   /// </summary>
   public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
   {
      /// <summary>
      /// Record-style D1 menu with only the four common entries: no label and no user-level entry,
      /// unlike the D1 wizard below, which adds both. Each call allocates a new array and new
      /// attribute instances. A caller that edits the returned array therefore changes only its own
      /// copy, and nothing is cached between calls.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_D1_SimulationAndSelfTest_286419186_879462605_1_Attrs()
      {
         // The length must equal the highest index written plus one. Adding a fifth assignment
         // without raising 4 throws IndexOutOfRangeException at that line. Raising it without
         // filling the new slot returns an array with a null entry.
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
         // Slot 0 holds the menu constraint in every method of this class. The style, access and
         // item-list entries always follow it at slots 1 to 3, so code that reads the arrays by
         // position sees the same leading layout for every menu.
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // The style is the only common entry that varies between menus here: Record for this menu
         // and two others, WizardMenu for the five wizards, and MenuGroup for the remaining ten
         // pages.
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
         // ReadAndWrite is the access value in all eighteen methods; no menu in this class is
         // declared with any other access.
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         // typeof is resolved at compile time, so renaming or removing this item-list type breaks
         // the build rather than failing at run time. Each menu points at the item-list type whose
         // name repeats the menu's own prefix and number suffix.
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_D1_SimulationAndSelfTest_286419186_879462605_1_MenuItemsList));
         // The array goes back to the caller as built; nothing here sorts, checks or deduplicates
         // its entries.
         return ret;
      }
      /// <summary>
      /// Wizard counterpart of the D1 record menu, with its own item-list type. Its seven slots
      /// hold the four common entries, a user-level entry in slot 4, the label in slot 5 and a
      /// second user-level entry in slot 6. Both user-level entries are built from the same two
      /// arguments.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D1_SimulationAndSelfTest_286419186_879462605_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         // The item-list type differs from the D1 record's only by the Wizard_ part of its name.
         // Swapping the two would show the record's items in the wizard and the reverse, and the
         // compiler would not catch it because both types exist.
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D1_SimulationAndSelfTest_286419186_879462605_1_MenuItemsList));
         // The first argument here is 1, the value most menus in this class pass. It is always
         // paired with DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel, which
         // every user-level entry in this file reads.
         ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         // The label constructor gets five strings: the resource set name, which is the same in
         // every label here, then a key, an identifier string and two literal texts. The final
         // text is the one used by all five wizards and two of the group pages.
         ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_D", "201dfc1c-44e8-c906-9ba0-dd2beed3bdc6", "Test procedure D", "no description available");
         ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Menu-group page with six entries: the four common ones, a label in slot 4 and one
      /// user-level entry in slot 5 with value 1. The other group pages keep the same slot order.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
         // The key ends in 1__1, and the final text is the same as on the
         // Online_CurrentOutput2_Page1 label. The two pages are told apart by key, identifier and
         // the text before it.
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ef0d-4df8-3627-f1e0-3907434f1fc9", "Current output 1-1", "Tooling Page#76.1");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Linearization group page laid out like the other groups, except that its user-level entry
      /// passes 2 instead of 1. The angled-bottom linearization page is the only other menu passing
      /// 2.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_2141086312_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_2141086312_1_MenuItemsList));
         // Key and first text are the same word here, and the description marks it as 11a, beside
         // 11b on the angled-bottom page. Both live in the shared resource set.
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "b5b590a2-e1ad-988a-c29a-df1203d3ad5d", "Sphere", "Tooling Page #11a");
         // The value 2 is the only difference from the default user-level argument. Changing it
         // alters this page alone, because each method builds its own attribute instance.
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// B4 wizard with the seven-entry wizard layout. Its label key and both texts match those of
      /// the B3 wizard further down, and only the identifier string passed to the label differs
      /// between the two.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         // The item-list type here carries the suffix 293402622_879462605_1. The B3 wizard points
         // at a different item-list type, so the two wizards list separate items despite their
         // identical label text.
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         // The identifier string is the only label argument that sets this label apart from the B3
         // wizard's. Copying that string between the two methods would leave them with identical
         // label arguments.
         ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "7f68e5ec-5df8-e748-3302-544a37f41243", "Test procedure B - MAX monitoring", "no description available");
         ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Device-information group page with six entries and user-level value 1. It follows the same
      /// order as every other group page: constraint, style, access, item list, label, user level.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
         // The description text carries a page reference, 36.1. The label's key and texts are
         // passed as literals, so editing them here changes only this menu's label.
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd4-07a3-83b1-8d87-a2b9beaeb3e1", "Device information 1", "Tooling Page #36.1");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Record-style menu with five entries: unlike the other two records in this class it has a
      /// label in slot 4. Like them it has no user-level entry, so the array ends after the label.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
         // The first text contains a literal "@1" token, which this code passes to the label
         // unchanged. The description is the word "Record", whereas most other labels use a page
         // reference or the shared placeholder.
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record");
         return ret;
      }
      /// <summary>
      /// Mainboard group page, the only menu in this class whose user-level entry passes 3. The
      /// layout otherwise matches the other six-entry groups.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4add9-10f0-cb96-7d51-a7d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2");
         // 3 is the highest user-level argument in this class. Compared with the usual 1, only
         // this entry and the two linearization pages depart from the default.
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Second current-output group page, built exactly like the first one apart from its
      /// item-list type and label arguments. Its user-level value is 1.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
         // The key ends in 2__1, against 1__1 on the first current-output page. The final text is
         // the same on both.
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337cbf7-53e2-5040-d4a7-a6e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Output-settings wizard with the seven-entry layout: four common entries, user level in
      /// slot 4, label in slot 5 and user level in slot 6, each user-level entry with value 1.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         // The label key is the plain word OutputSettings, and the final text is the placeholder
         // shared with the other wizards.
         ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb5d1-02ed-c78a-b8a0-91d7d2bdb7b9", "Output settings", "no description available");
         ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Simulation group page with six entries and user-level value 1. It is one of two group
      /// pages whose label description uses the placeholder text instead of a page reference.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_1671271321_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1a17d9ad-e9cb-bcd4-d590-c4d4d1b0b0a8", "Simulation 1", "no description available");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// B3 wizard, laid out like B4 with seven entries. It has its own item-list type and a label
      /// whose key and texts match B4's while its identifier string differs.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         // The key and both texts are character-for-character those of the B4 wizard's label. Only
         // the third argument, the identifier string, differs.
         ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "7f68e5ec-5df9-e945-2c14-544a37f41243", "Test procedure B - MAX monitoring", "no description available");
         ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Safety-settings group page with six entries and user-level value 1. Its label uses the
      /// placeholder description text.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e2ac-07e9-cad0-9d78-acc9cdafb6c6", "Safety settings", "no description available");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Record-style B2 menu with only the four common entries, mirroring the D1 record. The B2
      /// wizard below adds the label and user-level entries this one lacks.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Attrs()
      {
         // Four is the smallest array length in this class, and only the two label-less records
         // use it. Adding a label here would need the length raised to 5, as on the order-code
         // record.
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList));
         return ret;
      }
      /// <summary>
      /// Wizard counterpart of the B2 record, with the seven-entry wizard layout and its own
      /// item-list type. Its label's key ends in _B without the MAX-monitoring part used by the B3
      /// and B4 wizards.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         // The item-list type carries the same number suffix as the B2 record's but adds Wizard_
         // to its name. Each of the two menus therefore keeps its own item list.
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "4e6d62fe-7a1d-e008-e7fb-034b301bf4ed", "Test procedure B", "no description available");
         ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Angled-bottom linearization group page. Like the sphere page it passes 2 as its user-level
      /// argument, and its description reads 11b.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_2141086312_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "645b3a2f-42ed-0beb-06ed-1acfcd76e4e1", "Angled bottom", "Tooling Page #11b");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Second distance group page with six entries and user-level value 1. Its description
      /// carries the page reference 59.2.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList));
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabcd0a8-dea9-999f-6b15-376256504793", "Distance 2", "Tooling Page #59.2");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
      /// <summary>
      /// Data-logging group page with six entries and user-level value 1. It is the last factory in
      /// the class and follows the same group layout, with the label at slot 4 and the user level
      /// at slot 5.
      /// </summary>
      static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
      {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
         ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
         ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList));
         // The description text joins two page references with a plus sign and is passed as one
         // literal string.
         ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4aaad-e454-4634-3441-2c9099674d63", "Data logging", "Tooling Page #43 + #100");
         ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
         return ret;
      }
   }
}
