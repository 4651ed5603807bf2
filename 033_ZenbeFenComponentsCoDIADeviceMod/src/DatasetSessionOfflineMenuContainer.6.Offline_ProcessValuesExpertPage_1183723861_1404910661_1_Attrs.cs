/*
 * Builds, for each menu of a HART offline session, the array of decorator attributes that
 * describes that menu. Each array holds a menu constraint marker, a constant menu style, a
 * constant access setting, the menu's item list given as a nested type, a label and a user-level
 * validity rule. Each factory allocates a fixed-size array, fills every slot by index and returns
 * it, so each call yields a new array holding new attribute instances. Fifteen of the seventeen
 * factories use six slots. The display menu adds a parameter dependency and uses a dynamic item
 * list, and the settings menu adds a not-printable marker and a different user level, so both of
 * those need seven slots. Every user-level rule reads the same static member
 * _String_Parameters_LocalUserLevel of the class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.Structs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 

#pragma warning disable 1591, 612
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
#region "Offline.ProcessValuesExpertPage_1183723861_1404910661_1"
         
#region "Offline.ProcessValuesExpertPage_1183723861_1404910661_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Offline.ProcessValuesExpertPage menu: style value 2,
        /// access value 1, a constant item list, the Process variables label and user level 1.
        /// Nothing is cached, so each call returns a separate array, and changing one caller's
        /// array leaves other callers unaffected.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            // The length 6 must match the number of slots assigned below. Assigning an extra index
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // assigning leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and sits at index 0 in every factory here.
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The int is cast straight to EnumMenuStyle. A C# enum cast accepts any int, so a
            // value with no named member would still compile and be passed through unchanged.
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            // Access value 1 is used by all seventeen factories, so this slot never varies here.
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The item list is handed over as a Type, not an instance: the nested MenuItemsList
            // type whose name repeats this menu's name and numeric suffix.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // The label takes five positional strings: DeviceModelResources, which every label
            // here shares, then ProcessVariables, a GUID-formatted string, the text Process
            // variables and the placeholder description used by every menu here.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "ProcessVariables", "4e73623a-0b41-f5e6-1f02-3b02f70f4686", "Process variables", "no description available");
            // The first argument, 1, is the level used by sixteen of the factories. The second is
            // the static member that every factory passes in this position.
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.HARTInput_1187103560_1342548974_1"
         
#region "Offline.HARTInput_1187103560_1342548974_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the HART input menu. It has the same six-slot layout as the
        /// process values menu, but uses style value 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInput_1187103560_1342548974_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style value 5 instead of 2. Across these factories, this cast value and the item
            // list type are the only arguments of the style and list slots that change.
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The item list refers to the nested list type for HARTInput, keeping the name and
            // numeric suffix of this factory.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1187103560_1342548974_1_MenuItemsList));
            // The label key HARTInputX and its text HART input come with their own GUID-formatted
            // string. Each label's third argument is paired with its key, and keys repeat only
            // where the whole label repeats.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "HARTInputX", "bddfd7e6-cdd5-998f-a9c8-be2d200e190b", "HART input", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.Output1Page_1192274389_359665482_1"
         
#region "Offline.Output1Page_1192274389_359665482_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Output 1 menu. Its layout and values match the process
        /// values menu (style 2, access 1, level 1); only the list type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList));
            // The key OutputX_1 has a numeric suffix, like the other numbered labels in this file,
            // such as PulseFrequencySwitchOutput_1 and TotalizerX_1.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "OutputX_1", "bcfca6e4-da05-d4bf-8bb6-9b2f253e382b", "Output 1", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.DisplaySetup_1202910706_1645818079_1"
         
#region "Offline.DisplaySetup_1202910706_1645818079_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Display menu. It is one of two seven-slot factories. It
        /// differs from the common layout by using a dynamic item list and by declaring a
        /// dependency on a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs() {
            // The length is 7 because the dependency takes index 4. That moves the label to index
            // 5 and the user-level rule to index 6, one place later than in the six-slot
            // factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style value 5, the same as the HART input and communication menus.
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // This is the only dynamic item list in this file. Besides the list type it passes two
            // bool arrays of length 2. Since new bool[2] sets every element to false, both arrays
            // hold two false values, and their length 2 is set here rather than derived from the
            // list type.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2], new bool[2]);
            // The dependency gets its own nested type ending in _GlobalDep and a one-element
            // string array naming the path Parameters.MDI_ModuleAvailable_4. To depend on more
            // parameters, add paths to this array.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The label key is DisplayX with text Display. Its index is 5 here, not the 4 used by
            // the six-slot factories.
            results[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "DisplayX", "b1c1d8d1-ae0b-e2cc-cbb4-e0851935342b", "Display", "no description available");
            // User level 1 is placed at index 6, the last slot of this seven-slot array.
            results[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.HARTInputConfiguration_1209813798_1187103560_1"
         
#region "Offline.HARTInputConfiguration_1209813798_1187103560_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Configuration menu of the HART input group. It uses the
        /// six-slot layout with style value 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The list type repeats the factory's two numeric groups, 1209813798 and 1187103560,
            // matching the region name.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList));
            // The key and the text are both Configuration. This label is not shared with any other
            // factory here.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "Configuration", "3c6c5f2d-201b-0200-002e-3ca48a9599af", "Configuration", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1"
         
#region "Offline.ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Electrode cleaning circuit menu. It uses the six-slot
        /// layout with style value 2, the same as the process values and output menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
            // The key ElectrodeCleaningCircuit is paired with the text Electrode cleaning circuit
            // and its own GUID-formatted string.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "ElectrodeCleaningCircuit", "8b87a396-6e91-4697-7ea5-dbb1835d6767", "Electrode cleaning circuit", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.HARTInputInput_1231377116_1187103560_1"
         
#region "Offline.HARTInputInput_1231377116_1187103560_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Input menu of the HART input group. It uses the six-slot
        /// layout with style value 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1231377116_1187103560_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList));
            // The key InputX with text Input. The HART input menu uses a different key,
            // HARTInputX, so the two labels stay separate.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "InputX", "8ecacbca-a9d5-b1ca-e50c-0582190d1908", "Input", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.AdditionalPFSPageExpert_1289188113_1292735780_1"
         
#region "Offline.AdditionalPFSPageExpert_1289188113_1292735780_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the first Additional settings menu. It uses the six-slot
        /// layout, style value 2 and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The list type ends in _1, which is what separates this menu from the _2 factory that
            // follows.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            // The key AdditionalSettings, the text Additional settings and the GUID-formatted
            // string are all identical to those in the _2 factory.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "AdditionalSettings", "c6697361-013b-f1c5-f6f8-2d0cf2d63a05", "Additional settings", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.AdditionalPFSPageExpert_1289188113_1292735780_2"
         
#region "Offline.AdditionalPFSPageExpert_1289188113_1292735780_2.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the second Additional settings menu. Every argument matches
        /// the _1 factory except the item list type at index 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The _2 list type is the only thing that makes this menu's contents differ from the
            // _1 menu.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList));
            // The label arguments are the same as in the _1 factory, including the GUID-formatted
            // string. Changing the label of one of these menus means editing this line and the
            // matching line of the _1 factory separately.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "AdditionalSettings", "c6697361-013b-f1c5-f6f8-2d0cf2d63a05", "Additional settings", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.PulseFreqStatOutExpert_1292735780_1527585532_1"
         
#region "Offline.PulseFreqStatOutExpert_1292735780_1527585532_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for Pulse/frequency/switch output 1. It uses the six-slot layout
        /// with style value 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
            // The key PulseFrequencySwitchOutput_1. Its GUID-formatted string differs from the
            // output 2 string in a single hex digit, 7146 against 7147.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "PulseFrequencySwitchOutput_1", "bcbfac71-9288-8c6c-7146-3f1aba582645", "Pulse/frequency/switch output 1", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.PulseFreqStatOutExpert_1292735780_1527585532_2"
         
#region "Offline.PulseFreqStatOutExpert_1292735780_1527585532_2.MenuItemsList"
        /// <summary>
        /// Builds the attributes for Pulse/frequency/switch output 2. It mirrors the output 1
        /// factory; only the list type and the label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList));
            // The key PulseFrequencySwitchOutput_2 and text Pulse/frequency/switch output 2, with
            // the GUID-formatted string ending its fourth group in 7147.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "PulseFrequencySwitchOutput_2", "bcbfac71-9288-8c6c-7147-3f1aba582645", "Pulse/frequency/switch output 2", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.TotalizerPage_1307359205_1656662337_1"
         
#region "Offline.TotalizerPage_1307359205_1656662337_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Totalizer menu. It uses the six-slot layout with style
        /// value 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            // The key TotalizerX without a suffix. The two numbered totalizer menus below use
            // TotalizerX_1 and TotalizerX_2 with their own strings.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "TotalizerX", "b3c5d3bb-d6d1-cac7-c6ed-cba98eab921a", "Totalizer", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.OutputValuesExpert_1330342154_470353988_1"
         
#region "Offline.OutputValuesExpert_1330342154_470353988_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Output values menu. It uses the six-slot layout with style
        /// value 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            // The key OutputValue is singular, while the text reads Output values.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "OutputValue", "233a251b-a4db-9797-a4e9-17d2d1f2d77d", "Output values", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.Communication_1342548974_2144664700_1"
         
#region "Offline.Communication_1342548974_2144664700_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Communication menu. It uses the six-slot layout with style
        /// value 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
            // The key and the text are both Communication, paired with their own GUID-formatted
            // string.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "Communication", "2e3dbfb2-c5e4-d2c8-dbf6-d1937a98a78f", "Communication", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.AmpSettingsPage_1366316138_96644608_1"
         
#region "Offline.AmpSettingsPage_1366316138_96644608_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Settings menu. This is the second seven-slot factory, and
        /// the only one that carries a not-printable marker or a user level other than 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs() {
            // The length is 7 because NotPrintableAttribute takes index 1. Style, access, list,
            // label and user level each move one place later, to indices 2 through 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker takes no arguments. It is the only attribute that appears
            // in a single factory at a position before the style.
            results[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style value 2, the same as the process values menu, but at index 2 instead of 1.
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The constant item list is at index 4 here, while the display menu puts its
            // dependency at index 4.
            results[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
            // The key Settings with text Settings is at index 5, the same index the display menu
            // uses for its label.
            results[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "Settings", "aed3cac0-d2e7-d2b0-d5f2-05bf8d37360a", "Settings", "no description available");
            // The level is 4 here, while every other factory in this file passes 1. The second
            // argument is the same static member.
            results[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.TotalInventoryCounterExpert_1403155563_882533553_1"
         
#region "Offline.TotalInventoryCounterExpert_1403155563_882533553_1.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Totalizer 1 menu. It uses the six-slot layout with style
        /// value 5, unlike the unnumbered totalizer menu, which uses 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // The key TotalizerX_1. Its GUID-formatted string differs from the Totalizer 2 string
            // only in the last group, f5fbd5ad7e against f5fbd6ad7e.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "TotalizerX_1", "27176175-446f-4f24-2539-19f5fbd5ad7e", "Totalizer 1", "no description available");
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

#region "Offline.TotalInventoryCounterExpert_1403155563_882533553_2"
         
#region "Offline.TotalInventoryCounterExpert_1403155563_882533553_2.MenuItemsList"
        /// <summary>
        /// Builds the attributes for the Totalizer 2 menu. It mirrors the Totalizer 1 factory; only
        /// the list type and the label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
            results[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (1));
            // The list type ends in _2, matching this factory, and keeps its contents separate
            // from Totalizer 1.
            results[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            // The key TotalizerX_2 with text Totalizer 2. Its GUID-formatted string differs from
            // Totalizer 1 in the last group.
            results[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute    ("DeviceModelResources", "TotalizerX_2", "27176175-446f-4f24-2539-19f5fbd6ad7e", "Totalizer 2", "no description available");
            // User level 1 and the shared static member, the same as every factory here except the
            // settings menu.
            results[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
#endregion
#endregion

        
    }
}
#pragma warning restore 1591, 612
