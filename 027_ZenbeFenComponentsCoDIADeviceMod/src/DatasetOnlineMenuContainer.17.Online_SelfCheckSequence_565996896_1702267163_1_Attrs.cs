/*
 * Builds the decorator attribute arrays that describe a set of online menus for one device model.
 * Each array holds a constraint marker, a display style, view access, the source of the menu's
 * item list, a label and, for all but one menu, a user-level check. Each private static method
 * allocates an array of exact length, fills every slot by index and returns it. Every call
 * therefore yields a new array, and the methods share no state beyond the common
 * _String_Parameters_LocalUserLevel field. Several menus also attach dependency attributes naming
 * parameter paths, which tie the menu's item list or sequence to those parameter values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Dictionaries;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reflection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Compound;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Open;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecificFramework.HART;
    using global::CoDIA.Infrastructure.Context;
    using global::CoDIA.Services.Capabilities;
    using global::CoDIA.Services.Logging;
    using global::CoDIA.Services.Rendering.KVPathRendering;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Describes the self check menu, the only one here with the Abort style and a sequence
        /// dependency. The label it carries is "Self check", and it is valid at user level 2 rather
        /// than the 1 most other menus use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SelfCheckSequence_565996896_1702267163_1_Attrs()
        {
            // The length 8 must equal the number of indexed assignments below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null slot at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Abort);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // The container name passed here is the same string given to the dynamic value list at
            // index 5, which links the sequence and the item list to one container. Renaming it in
            // one place only would split them apart.
            attrs[3] = new SequenceDependencyAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_SequenceDep), new string[] {
                        "Parameters.SMS_GaugeCommand_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_ProofTestSt_1",
                        "Parameters.SMS_ProofTestStatus_1"});
            // Lists the same four parameter paths as the sequence dependency above, in the same
            // order, but binds them to a separate printable dependency type. Any path added to one
            // list has to be added to the other for the two to stay in step.
            attrs[4] = new DependencyAttribute(typeof(Online_SelfCheckSequence_565996896_1702267163_1_PrintableDep), new string[] {
                        "Parameters.SMS_GaugeCommand_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_ProofTestSt_1",
                        "Parameters.SMS_ProofTestStatus_1"});
            // Unlike the other dynamic value lists here, this one is built from a container name
            // plus a type, with no bool arrays.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "beeac9df-14e7-a69c-9054-a2655743265e", "Self check", "no description available");
            // Index 7 is the last slot, so this fills the array exactly. The level argument 2 is
            // passed alongside the shared local user level parameter path.
            attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes a table-style menu with a fixed item list, labelled "NMT element values",
        /// valid at user level 1. It has six attributes and no dependencies, so its item list does
        /// not react to any parameter change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValuesExpert_566208726_1946371661_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "23101914-63f2-37f8-f516-2e682e1f1f2c", "NMT element values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes the sensor module table. Its item list is dynamic and depends on one device
        /// type parameter, and it uses user level 3, the highest value among these menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleExpert_567702137_1870153010_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Both bool arrays have two elements and are all false here. The NMT device config
            // menus pass true as the first element of each instead.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // Names the single parameter path whose value the global dependency type for this item
            // list is registered against.
            attrs[4] = new DependencyAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STDEXT_TGDeviceType_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b08be8cf-0ffc-ebd3-a472-b5afd3a6af5f", "Sensor module", "no description available");
            attrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes a prompt-style menu labelled "Drum calibration". Like the other prompt-style
        /// menu in this class, it carries a NotPrintableAttribute, while the Abort, Table and Panel
        /// menus do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupMakeLowTableQuestion_569645979_1965670334_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The not-printable marker sits at index 1, ahead of the style, so every later index
            // is shifted by one compared with the six-entry menus.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "370a0a17-4926-f123-0bc0-a20b0ee190c4", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes a panel-style page with a fixed item list. Its label uses the resource key
        /// "Page1", which the operation page below also uses but with a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServoPage_570965035_512651763_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServoPage_570965035_512651763_1_MenuItemsList));
            // Shares the resource key and default text "Page 1" with the operation page. The third
            // argument is the only label value that differs between the two.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4b1b6e1-04cd-d7d2-9821-376d63404b6d", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes the operation page, a panel with a fixed item list and the same "Page 1" key.
        /// The two page menus differ only in their item list type and the label's identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_574132497_1112618072_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_574132497_1112618072_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8e0a13d-7549-4132-3117-416e5f6e4285", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes a table-style menu with a fixed item list, labelled "Digital B1-2", valid at
        /// user level 1. It has no dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12Expert_575360822_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12Expert_575360822_1056328637_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "f1cadfe5-22e0-9a9a-8487-739d973a073f", "Digital B1-2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes the first I/O module diagnostic table. It is the only menu here without a
        /// UserLevelValidityAttribute, so its array has six entries ending with the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1Diagnostic_576034763_489138242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Here the dependency comes before the value list, the reverse of the dynamic-list
            // menus. It is bound to the slot number path, which is also the label source below.
            attrs[3] = new DependencyAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.IOM_SlotNumber_1"});
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList));
            // Takes the label from the slot number parameter rather than from resources, so the
            // displayed label follows that parameter's value. The dependency at index 3 names the
            // same path.
            attrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1");
            return attrs;
        }
        
        /// <summary>
        /// Describes a prompt-style confirmation menu labelled "SIL/WHG confirmation". It has the
        /// same shape as the drum calibration prompt: a not-printable marker, a fixed item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILFuncTest_580290291_2132258767_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILFuncTest_580290291_2132258767_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "c18f85ae-e4b4-868d-788a-b6f9d4bd618e", "SIL/WHG confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the first of five NMT device config tables. The builders for _2 to _5 repeat
        /// this one exactly, except that their helper types and parameter paths end in the matching
        /// index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Passes true as the first element of each two-element bool array, unlike the sensor
            // module menu where both arrays are all false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Ties the item list to both the configure-device parameter and the device type
            // parameter carrying the same suffix as this menu. For example, menu _3 watches
            // HD_NMTConfigureDevice_3 and HD_DeviceType_3.
            attrs[4] = new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_1",
                        "Parameters.HD_DeviceType_1"});
            // All five NMT device config menus pass an identical resource key, identifier string
            // and default text, so they share one label.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second NMT device config table. It matches the _1 builder except for its _2 item list
        /// type, its _2 dependency type and its _2 parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attrs[4] = new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_2",
                        "Parameters.HD_DeviceType_2"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third NMT device config table. It matches the _1 builder except for its _3 item list
        /// type, its _3 dependency type and its _3 parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attrs[4] = new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_3",
                        "Parameters.HD_DeviceType_3"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourth NMT device config table. It matches the _1 builder except for its _4 item list
        /// type, its _4 dependency type and its _4 parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attrs[4] = new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_4",
                        "Parameters.HD_DeviceType_4"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fifth NMT device config table. It matches the _1 builder except for its _5 item list
        /// type, its _5 dependency type and its _5 parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // As in the other NMT builders, both parameter paths carry the same suffix as the
            // types here. Changing one suffix alone would bind this menu to another instance's
            // parameters.
            attrs[4] = new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_5",
                        "Parameters.HD_DeviceType_5"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
