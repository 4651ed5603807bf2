/*
 * Each static method here builds and returns a new array of decorator attributes describing one
 * menu of this Profibus device model's offline session: its constraint, display style, access, the
 * type that lists its items, its label resources and, for some, a dependency or a user-level gate.
 * The methods share no state and never call one another, so they may run in any order and any
 * number of times, and each call yields fresh attribute objects. Identification-area menus use
 * NoConstraintsAttribute, and every other menu uses EDDMenuConstraintAttribute with READ access.
 * Five numbered analog-input wizard pages each come with a numbered Simulate dialog built the same
 * way.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.UISpecification.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Diagnosis.Attributes.DataObjects;
using CoDIA.Extension.Frameworks.UISpecification.Parameters;
using CoDIA.Extension.Frameworks.Combinatorics.Constraints.Core;
using plab = CoDIA.Extension.Frameworks.EDDDataObjects.PredefinedLabels;
using ev = CoDIA.Extension.Frameworks.Diagnosis.Enums.Validity;
using s = CoDIA.Extension.Frameworks.Diagnosis.Attributes.DataObjects.SignalAttribute;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Variables;
using CoDIA.Extension.Frameworks.Variables.CoreVariables;
using CoDIA.Extension.Frameworks.Combinatorics.Constraints.Core;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Core;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DeviceProfiles;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DeviceProfiles.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.TypesAndConstants;
using CoDIA.Extension.Frameworks.DataObjects.TypesAndConstants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Diagnosis;
using CoDIA.Extension.Frameworks.Diagnosis.Vocabulary;
using CoDIA.Extension.Frameworks.Diagnosis.Vocabulary.VocabularyItems;
using CoDIA.Extension.Frameworks.Diagnosis.Enums;
using CoDIA.Extension.UserLevels;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
  {
    /// <summary>
    /// Returns two attributes: no constraints, and a constant item list taken from
    /// OfflineIdentificationAreaMenuItemsList. Unlike its three identification-area siblings it
    /// adds no style, so it allocates only two slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
    {
      // The array length must equal the number of assigned slots. Adding an attribute without
      // enlarging the array throws IndexOutOfRangeException at the new index, and enlarging it
      // without filling the slot leaves a null entry in the returned array. The same rule holds in
      // every method below.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
      return attributes;
    }
    /// <summary>
    /// Same shape as the identification-area menu, plus a third slot that sets the style from a
    /// string rather than from the EnumMenuStyle values the constrained menus use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
      attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
      return attributes;
    }
    /// <summary>
    /// The left and right image menus differ only in their item-list type and style string, so a
    /// change to one usually has to be mirrored in the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
      attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
      return attributes;
    }
    /// <summary>
    /// Mirror of the left-image menu, using the right-image list type and style string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
      attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
      return attributes;
    }
    /// <summary>
    /// Builds the wizard-style offline configuration page: EDD menu constraint, UI_WIZARD style,
    /// read-only access, a constant item list and a label, with no user-level gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList));
      // The label takes the resource set name, a resource key, an identifier string and two
      // literal texts. OfflineDeviceMenu reuses the same key and texts with a different identifier
      // string, so the two menus share their resource key but not their identifier.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "2c6d07d7-3e25-e904-0008-f23f29330f1c", "Micropilot 5x", "Offline menu");
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
      // Seven slots, as in Offline_AnalogInputsExpert. Here the extra slots hold a dynamic list,
      // its dependency and the entry-root marker instead of a user-level gate.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
      // The item list is dynamic rather than constant. Its four-element flag array has true in the
      // first entry and false in the other three, and the flags are passed as given to
      // DynamicEDDMenuValueListAttribute.
      attributes[2] = new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[4]{ true, false, false, false });
      // Pairs a dependency type with the parameter path
      // Parameters.OfflineConfiguration_SelectionOk_Local. This is one of the two places in this
      // set where a dynamic item list is accompanied by a dependency.
      attributes[3] = new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), "Parameters.OfflineConfiguration_SelectionOk_Local");
      // Only this method adds ConstantEDDMenuEntryRootAttribute, so this is the single menu in the
      // set marked as an entry root.
      attributes[4] = new ConstantEDDMenuEntryRootAttribute();
      attributes[5] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "337d07d7-3e25-e904-0008-f23f29330c20", "Micropilot 5x", "Offline menu");
      return attributes;
    }
    /// <summary>
    /// Wizard page with a constant item list and a user-level gate. It needs six slots because the
    /// gate is appended after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_8877110_2127960746_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "120314b9-3f3e-857c-dabe-c8faf8e091a7", "Linearization", "Tooling Page #10");
      // The first argument is 1 here and in every other gated menu in this set. The second,
      // _String_Parameters_LocalUserLevel, is the same member in all of them.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Group-style menu whose item list is dynamic and paired with a dependency, the second such
    /// pairing besides OfflineDeviceMenu. It is also user-level gated, which is why it has seven
    /// slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      // Both flag arrays have six elements, and since C# zero-initializes new bool arrays, every
      // flag is false. This overload takes two arrays, whereas OfflineDeviceMenu passes only one.
      attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new bool[6], new bool[6]);
      // The dependency names Parameters.AnalogInput_ActInstance, not the local selection parameter
      // that OfflineDeviceMenu depends on.
      attributes[4] = new DependencyAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), "Parameters.AnalogInput_ActInstance");
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0ff321f1-ebd1-91a5-bce0-c0ed08d983c2", "Analog inputs", "no description available");
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Group-style menu with a constant item list, a label and the user-level gate.
    /// Offline_PulseFrequencyStatusOutput below has exactly the same six-attribute structure.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Setup_33101320_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_33101320_0_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "5d35662b-a399-6171-5b02-f9211b26121c", "Setup", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Same layout as Offline_Setup; only the item-list type and the label's key, identifier string
    /// and texts differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0d634633-8b52-e00a-23fe-1725d6c9b8bf", "Switch output", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// First of five numbered wizard pages. All five build the same six attributes and differ only
    /// in the numeric suffix of their item-list type and in the label's key, identifier string and
    /// text, which carry the same number (here 1 of 5).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList));
      // The label key, identifier string and text change with the page number, while the
      // description text is identical on all five pages.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "55568950-9287-3c23-e413-0b4c391a4d28", "Analog input 1-5", "Tooling Page #85.5");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Dialog that shares its number with the wizard page above. It has five slots because, unlike
    /// that page, it carries no user-level gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      // Only the five Simulate menus use the UI_DIALOG style. Every other constrained menu here
      // uses UI_WIZARD, MENU or GROUP.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_DIALOG);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-1545-5e48-6a79a28a3712", "Simulate", "Record");
      return attributes;
    }
    /// <summary>
    /// Second numbered wizard page, identical to page 1 except for the suffix 2 in its list type
    /// and label arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "55568950-9387-3c23-e413-0b4c391a4d28", "Analog input 2-5", "Tooling Page #85.5");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Second Simulate dialog. Its label key and both texts match the other four dialogs; only the
    /// list type and identifier string differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_DIALOG);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-1545-5e48-6a79a28a3712", "Simulate", "Record");
      return attributes;
    }
    /// <summary>
    /// Third numbered wizard page, built like pages 1 and 2 but with suffix 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "55568950-9487-3c23-e413-0b4c391a4d28", "Analog input 3-5", "Tooling Page #85.5");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Third Simulate dialog, without a gate, with its own item-list type and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_DIALOG);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_3_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-1545-5e48-6a79a28a3712", "Simulate", "Record");
      return attributes;
    }
    /// <summary>
    /// Fourth numbered wizard page, suffix 4, with the same user-level gate arguments as its
    /// siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "55568950-9587-3c23-e413-0b4c391a4d28", "Analog input 4-5", "Tooling Page #85.5");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Fourth Simulate dialog; like the others it keeps READ access and has no gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_DIALOG);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-1545-5e48-6a79a28a3712", "Simulate", "Record");
      return attributes;
    }
    /// <summary>
    /// Fifth and last numbered wizard page; its label text reads 5 of 5, ending the sequence that
    /// began with page 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_WIZARD);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "55568950-9687-3c23-e413-0b4c391a4d28", "Analog input 5-5", "Tooling Page #85.5");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Fifth Simulate dialog, closing the five page-and-dialog pairs. Like the other four it has
    /// five slots, the UI_DIALOG style and a constant item list with a matching numeric suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UI_DIALOG);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-797d-1545-5e48-6a79a28a3712", "Simulate", "Record");
      return attributes;
    }
  }
}
