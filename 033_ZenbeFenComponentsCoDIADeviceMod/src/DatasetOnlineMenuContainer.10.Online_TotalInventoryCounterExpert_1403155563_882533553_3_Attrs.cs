/*
 * Builds, for a set of online menus of this HART session class, the fixed list of decorator
 * attributes that describes each menu. Each of the seventeen private static methods takes no
 * arguments and returns a newly allocated array for one menu. Every array marks its menu with an
 * EDD menu constraint, an Expert or Display style, unspecified method access, the type that
 * supplies its items, a label from DeviceModelResources and a user-level rule built with
 * _String_Parameters_LocalUserLevel. The methods share no state but that member and can be called
 * in any order.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C;
using CoDIA.Extension.Interfaces;
using DMConstantsFor1527585532_2144664700;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.CommunicationInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OperationManagement;
using CoDIA.Extension.Frameworks.DataObjects.DTAccess;
using CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Services;
using CoDIA.Services.DeviceApplicationModuleBuilder;
using CoDIA.Services.WorkflowManagement;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
         /// <summary>
         /// Attributes for the Expert-style menu labelled by resource key TotalizerX_3, with
         /// literal text "Totalizer 3"; its items come from the type whose name adds _MenuItemsList
         /// to the method name, and its user-level argument is 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
         {
             // The local array has the same name as the method, which C# allows. The comma after
             // the last entry adds no element, so this array holds six entries, in the same order
             // used by most methods below.
             DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "59864f51-796b-2205-eb16-25e2b4898f88", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Every call allocates a new array and new attribute objects, so a caller that edits
             // or reorders the result does not change what later calls return.
             return Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs;
         }


         /// <summary>
         /// Same six-entry layout and Expert style as the previous menu, but labelled by key
         /// ProcessVariables and listing items from its own _MenuItemsList type; only the style,
         /// item type, label and user-level number vary between most methods in this file.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
         {
             // Entries are built with constant arguments only, so apart from
             // _String_Parameters_LocalUserLevel nothing here depends on the session's state when
             // the method runs.
             DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "232c1010-353d-0e06-ccfb-ede6dfc38a9b", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the process variables menu.
             return Online_ProcessValuesExpert_1404910661_470353988_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Expert-style menu labelled by key VerificationResults. It is one of
         /// three menus here whose user-level argument is not 1: it passes 2, while most others
         /// pass 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
         {
             // The user-level entry is the last one and the only place the number 2 appears;
             // changing the menu's required level means editing just its first argument.
             DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8cab836b-a1bf-a19e-b858-4d41f5030ef1", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the verification results menu.
             return Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs;
         }


         /// <summary>
         /// Attributes for a Display-style menu labelled by key DeviceInformationX_3. Display style
         /// is used by every method whose name contains Page and by OutputConditioningSelectionCOX;
         /// the other methods pass Expert.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
         {
             // The label entry passes, in order, the resource table name, the key, an identifier
             // string, the literal text "Device information 3" and a description.
             DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "283e16e9-3d37-3bf0-2356-0ea5765487a8", "Device information 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the device information page.
             return Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu labelled by key Process, with items from its own
         /// _MenuItemsList type and user-level argument 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs()
         {
             // Apart from the item type and label, this array matches the other Display pages
             // entry for entry.
             DataObjectDecoratorAttributeBase[] Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Process", "36cdaba8-a8d9-9c8a-a0eb-d0cac8bf8bdc", "Process", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the process page.
             return Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs;
         }


         /// <summary>
         /// Attributes for the menu labelled by key OutputX_1. Its name contains Expert, yet the
         /// style it passes is Display; the attribute, not the name, sets the style.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
         {
             // Built with the six-entry layout: constraint, style, access, constant item list,
             // label and user level 1.
             DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "16662210-1c08-759a-a6af-bfbcbaaecfe8", "Output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the first output values page.
             return Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu whose label key is EventLevel but whose literal
         /// text is "Diagnostic behavior". The two differ in wording, so a search for either string
         /// alone finds only one of them.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
         {
             // Uses the six-entry layout with user-level argument 1.
             DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "58275b4f-3b76-e8f0-1a1d-21b790a98d7f", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the event class configuration page.
             return Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu labelled by key DisplayX_1. It is the only label
         /// in this file whose description argument is not "no description available": it passes
         /// "Tooling Page #50.1".
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
         {
             // Apart from that description, the entries follow the common six-entry layout.
             DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "f6c4dae9-f9d0-bd99-8cab-723b3d352234", "Display 1", "Tooling Page #50.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the first display page.
             return Online_DisplayPage1_1461476723_203433788_1_Attrs;
         }


         /// <summary>
         /// Attributes for an Expert-style menu labelled by key OutputX. Online_Output further down
         /// uses the same key with a different identifier string and literal text "Output" without
         /// the trailing space used here, so editing one label leaves the other unchanged.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
         {
             // Six entries, constant item list from this method's own _MenuItemsList type,
             // user-level argument 1.
             DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "cbd7bdba-d2f7-e6d2-e903-e4701e18fe49", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for this output menu.
             return Online_HARTOutputOutput_1490216632_856299787_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu labelled by key DiagnosticsX, literal text
         /// "Diagnostics", user-level argument 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
         {
             // Follows the common six-entry layout without additions.
             DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c1dcb0d1-dbec-bfbc-d7e7-b8b2938b969a", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the diagnostics page.
             return Online_DiagnosticsPage_1506925551_862378087_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu labelled by key AdvancedSetup, literal text
         /// "Advanced setup", user-level argument 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
         {
             // Follows the common six-entry layout without additions.
             DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "213a1115-cfe1-cc7f-c9f6-d0d0a18a8486", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the advanced setup page.
             return Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Expert-style menu labelled by key OutputX. It is the only method
         /// here that passes a DynamicEDDMenuValueListAttribute instead of a constant item list and
         /// the only one with a DependencyAttribute, giving it seven entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
         {
             // The dynamic list entry takes two boolean arrays of three entries each, all false.
             // The dependency entry names the _GlobalDep type for this item list and two parameter
             // paths, Parameters.CurrentOutput_ActInstance and
             // Parameters.PulseFrequencyState_ActInstance; the @ prefix on the first path changes
             // nothing, since that string holds no escapes.
             DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new[] { false, false, false }, new[] { false, false, false }),
                new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), @"Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "f2d69943-5869-3322-3b49-48735a73677f", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the seven attributes for this output menu, dependency included.
             return Online_Output_1527585532_2144664700_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu labelled by key EventLogbook, literal text "Event
         /// logbook", user-level argument 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
         {
             // Follows the common six-entry layout without additions.
             DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "31cc84b5-f2e3-c3b4-d9f2-b9b994909a8c", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the event logbook page.
             return Online_EventLogBookPage_1539895527_512968527_1_Attrs;
         }


         /// <summary>
         /// Attributes for the menu labelled by key CurrentOutputXY_1, literal text "Current output
         /// 1". It is the one menu without Page in its name that still passes Display style.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
         {
             // Follows the common six-entry layout with user-level argument 1.
             DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "4ea2a657-715d-281b-402a-0623060b091e", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the current output selection menu.
             return Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Display-style menu labelled by key Application, with items from its
         /// own _MenuItemsList type and user-level argument 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
         {
             // Follows the common six-entry layout without additions.
             DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "b4d9acdd-d3f3-cec1-d2db-a3bba29e8831", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the application page.
             return Online_ApplicationPage_1589932907_882533553_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Expert-style menu labelled by key MainElectronic. It is the only
         /// menu here marked with NotPrintableAttribute, and it passes the highest user-level
         /// argument in this file, 4.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
         {
             // NotPrintableAttribute sits second, directly after the constraint, so this array
             // holds seven entries and every later entry is shifted by one compared with the
             // six-entry layout.
             DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "e8fef0b3-c1cb-9596-a8bd-ada79f2d464e", "Main electronic", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

             };
             // Returns the seven attributes for the main electronic menu.
             return Online_Amplifier_1594876506_1354255253_1_Attrs;
         }


         /// <summary>
         /// Attributes for the Expert-style menu labelled by key Properties, with user-level
         /// argument 3, the third of the values other than 1 used in this file.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
         {
             // Follows the six-entry layout; only the style, item type, label and level number set
             // it apart from the other menus.
             DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs = new DataObjectDecoratorAttributeBase[]
             {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notSpecified),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "c6d7a7e0-e80f-d1d1-c8bc-c89fa2ac053d", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

             };
             // Returns the six attributes for the properties menu, a new array on each call like
             // every method above.
             return Online_SensProperties_1635201968_1828870972_1_Attrs;
         }


    }
}
