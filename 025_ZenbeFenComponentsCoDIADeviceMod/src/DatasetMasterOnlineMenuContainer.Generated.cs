/*
 * Builds the decorator-attribute arrays that describe individual EDD menus of the online HART
 * device model DatasetMasterOnlineMenuContainer: windows, dialogs, wizard pages and navigation
 * collections. Each private static method allocates a fixed-size array, fills it slot by slot with
 * newly constructed attribute objects and returns it. Every call therefore yields a fresh array
 * and fresh instances that share nothing with earlier calls. Slots 0 to 3 always hold the menu
 * constraint, the style, the access mode and the item value list, which is typed by a nested
 * MenuItemsList class. Except in the navigation collections, a label and at least one user-level
 * validity attribute follow, and the Linearization menu adds a dynamic list with a parameter
 * dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.Diagnostics;
    
    using global::CoDIA.Infrastructure.BaseClasses;
    
    using global::CoDIA.Services; 
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using Interfaces = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VisualAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
    using global::CoDIA.Extension.Frameworks.BaseModules;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDataObjectsConstraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Interfaces;
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Safety settings window: ME_WINDOW style, normal access and items from its own nested
        /// MenuItemsList type. The array has exactly six slots, 0 to 5, and each is assigned once.
        /// Adding an attribute means raising the length, because writing slot 6 into a six-element
        /// array throws IndexOutOfRangeException. A larger length left partly unfilled would return
        /// a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_2060999450_936406260_1_Attrs() {
            // The array is created on every call, so callers get new attribute instances each time
            // rather than a cached set.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an argument-less EDDMenuConstraintAttribute in every builder of this
            // file.
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WINDOW);
            // ME_NORMAL is the access mode passed in every builder here. Only style, value list,
            // label and user level vary between menus.
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            // typeof binds the list to a nested type whose name repeats this method's name with
            // _MenuItemsList in place of _Attrs. The compiler only checks that the type exists, so
            // keeping the two names paired is a convention.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_2060999450_936406260_1_MenuItemsList));
            // The label arguments are a resource-set name, a resource key, an identifier string,
            // an English text and a description. The key and identifier differ per menu, while the
            // set name DeviceModelResources is the same in every label here.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1a270cae-10ed-cbd4-dbca-9bb9cdbdafd0", "Safety settings", "no description available");
            // NONE is the access level here. Every user-level attribute in this file pairs its
            // level with the same _String_Parameters_LocalUserLevel member of this class.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Envelope curve page 1, built like the safety settings array but styled ME_DIALOG instead
        /// of ME_WINDOW, with its own MenuItemsList type and label key EnvelopeCurveX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurveRadarPage1_2072881721_1154275718_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_DIALOG);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurveRadarPage1_2072881721_1154275718_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "00230c17-45f8-17ed-99bf-e0d4ee84b8cf", "Envelope curve 1", "Tooling Page #63.1");
            // OPERATE is the level here rather than NONE. Only the enum value changes between
            // menus in this slot; the second argument stays the same.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.OPERATE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// First of four advanced diagnostics dialogs with suffixes _1 to _4. They differ only in
        /// the MenuItemsList type, the resource key AdvancedDiagnosticsXY_n__1, the identifier
        /// string and the English text. The description and the MAINTAIN level are shared, so a
        /// change meant for all four has to be repeated in each builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_DIALOG);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6e605216-5117-0f29-13f7-28820d0cfeea", "Advanced diagnostics 1-1", "Tooling Page #102.1");
            // MAINTAIN is the level used by all four advanced diagnostics dialogs and by no other
            // menu in this file.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.MAINTAIN, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Second advanced diagnostics dialog, with the same layout as the _1 builder. Its value
        /// list type and label key end in 2, and its English text reads 2-1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_DIALOG);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_2_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6e605216-5117-0f29-13f7-28820d0cfeeb", "Advanced diagnostics 2-1", "Tooling Page #102.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.MAINTAIN, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Third advanced diagnostics dialog, the same as _1 except for the _3 list type, key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_3_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_DIALOG);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_3_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__1", "6e605216-5117-0f29-13f7-28820d0cfeec", "Advanced diagnostics 3-1", "Tooling Page #102.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.MAINTAIN, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Fourth and last advanced diagnostics dialog, the same as _1 except for the _4 list type,
        /// key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_4_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_DIALOG);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_4_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__1", "6e605216-5117-0f29-13f7-28820d0cfeed", "Advanced diagnostics 4-1", "Tooling Page #102.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.MAINTAIN, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Linearization window, the only builder here whose item list is dynamic and which carries
        /// a dependency. Its seven slots hold the constraint, style and access at 0 to 2, the
        /// dynamic value list at 3, the dependency at 4, the label at 5 and the user level at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_2090235959_115889476_1_Attrs() {
            // Seven slots are needed rather than six because the dependency attribute takes an
            // extra position ahead of the label.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WINDOW);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            
            // Dynamically change value list. Changes on dependent.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases1 = dataObjectDecoratorAttributeBases;
            // dataObjectDecoratorAttributeBases1 above is the same array reference, so the write
            // through it at num lands in the returned array. num must stay 3. If it pointed at 4,
            // 5 or 6, the later assignments would overwrite the dynamic list, and slot 3 would
            // stay null.
            int num = 3;
            // The same nested list type a constant builder would use; here it goes to the dynamic
            // attribute together with the flag arrays.
            Type type = typeof(Online_Linearization_2090235959_115889476_1_MenuItemsList);
			
			// vl_crit has seven flags. New bool arrays start all false, so only index 0 is marked,
			// which matches the note below that element 0 depends on LE_CstLinType_1. Marking
			// another dependent element means setting its flag here and adding its parameter path
			// to the dependency in slot 4.
			bool[] vl_crit = new bool[7];
			vl_crit[0] = true;
			// setting dependent on element 0; LE_CstLinType_1
			
            bool[] flagArray = vl_crit;
			
			// vl_cl is built the same way, with seven entries and only index 0 true. Both arrays
			// are handed together to the dynamic attribute, so they currently agree in length and
			// in their single set entry.
			bool[] vl_cl = new bool[7];
			vl_cl[0] = true;
			
            // Type, criteria flags and vl_cl are passed to DynamicEDDMenuValueListAttribute in the
            // slot where every other builder in this file places a
            // ConstantEDDMenuValueListAttribute.
            dataObjectDecoratorAttributeBases1[num] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(type, flagArray, vl_cl);

            // Slot 4 links the nested global-dependency type to the single parameter path
            // Parameters.LE_CstLinType_1, which is the parameter named for element 0 above. The
            // paths are a string array, so further parameters are added as extra entries.
            dataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(Online_Linearization_2090235959_115889476_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" });

            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "e6e5e1a4-efab-b4a6-9b81-3f6d974e7f9a", "Linearization", "no description available");
            // NONE level, as in the safety settings window.
            dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Final page of the foam detection wizard, styled ME_WIZARD_PAGE. Its seven slots place a
        /// user-level attribute at 4, the label at 5 and another user-level attribute at 6, both
        /// with NONE and the same member. The other seven-slot wizard-page builders here use the
        /// same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_2094507294_886089757_1_Attrs() {
            // Seven slots are required because two user-level attributes and the label follow the
            // four menu attributes.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WIZARD_PAGE);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_2094507294_886089757_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "232dfba8-e9cf-c0b7-bd96-a407cfa1afd0", "Foam detection", "no description available");
            dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Page 4 of the same wizard, with the same layout as the final page. Only the
        /// MenuItemsList type and the label key FoamDetectionSwitchOutput differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_2099099806_886089757_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WIZARD_PAGE);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_2099099806_886089757_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "304d1b3e-7531-fb31-18d4-09e6c4acbbb4", "Foam detection - switch output", "no description available");
            dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Wizard page with only six slots. Unlike the seven-slot wizard pages, it has a single
        /// user-level attribute, placed after the label, with the label at 4 and the user level at
        /// 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_2100807834_1019313355_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WIZARD_PAGE);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_2100807834_1019313355_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fb231b1b-3c38-121a-029e-ccea9b82a5cf", "SIL/WHG confirmation", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Window with label key SwitchOutput at level NONE, laid out slot for slot like the safety
        /// settings array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_2103470620_115889476_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WINDOW);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_2103470620_115889476_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "01203306-6628-bcaf-aa91-a42cfcfbeeef", "Switch output", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// ME_NAVIGATION_COLLECTION menu with only four slots, so no label and no user-level
        /// attribute are attached. Its numeric suffix matches the wizard-page builder that follows,
        /// which uses the Wizard_-prefixed list type instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_2110974763_632295780_1_Attrs() {
            // Four is the exact count of the assignments below. A label or user-level attribute
            // added here needs a longer array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_NAVIGATION_COLLECTION);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_2110974763_632295780_1_MenuItemsList));
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Wizard-page counterpart of the navigation collection above. It shares that builder's
        /// suffix and uses the seven-slot wizard order with label key ConfirmationHead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePreparation_2110974763_632295780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WIZARD_PAGE);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePreparation_2110974763_632295780_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "0b2cf418-3752-8cc6-b8b8-de15c6a3abc3", "Confirmation", "no description available");
            dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// A second four-slot navigation collection without a label or user level, paired by suffix
        /// with the wizard page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_NAVIGATION_COLLECTION);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_MenuItemsList));
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Wizard page for the same suffix as the collection above, labelled with key
        /// TestProcedureX_B, with both user-level attributes at NONE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WIZARD_PAGE);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "4e6d6200-7a1b-dc01-e5fe-044c3816f4ed", "Test procedure B", "no description available");
            dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Display module window at OPERATE level. It and envelope curve page 1 are the only
        /// OPERATE menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_2117636931_1980532937_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WINDOW);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_2117636931_1980532937_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705dba0-c1b7-b1a0-a27d-ad455e735f9e", "Display module ", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.OPERATE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Burst configuration window at NONE level, using the same six-slot layout as the safety
        /// settings array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_2125571609_56926409_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ME_WINDOW);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ME_NORMAL);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_2125571609_56926409_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "f2efedb4-13b4-7c8b-7b6b-b1d1dedd9616", "Burst configuration", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVariableAccessLevel.NONE, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
    }
}
