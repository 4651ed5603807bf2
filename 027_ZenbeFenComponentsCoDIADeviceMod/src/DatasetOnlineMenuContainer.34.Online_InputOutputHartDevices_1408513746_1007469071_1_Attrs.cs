/*
 * Builds the fixed decorator-attribute sets for a series of menus in an online HART session class,
 * one private static method per menu, each returning a newly allocated array. Every method fills
 * the array in the same order: an EDD menu constraint first, then the menu style, write access,
 * the list of menu items, a resource-backed label, and a user-level validity rule last. Variants
 * add a NotPrintableAttribute, or for the two analog input calibration menus, sequence and
 * dependency rules tied to named device parameters. The methods share no state beyond the static
 * _String_Parameters_LocalUserLevel member passed to every validity rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

        /// <summary>
        /// Returns the six attributes for the input/output HART devices menu, shown as a
        /// write-access table whose items come from the nested
        /// Online_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList type. The array
        /// length is six because exactly six slots are filled: constraint, style, access, value
        /// list, label, user level. Adding an attribute means raising the length here as well, or
        /// the extra assignment throws IndexOutOfRangeException; raising the length without filling
        /// the new slot leaves a null entry in the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1408513746_1007469071_1_Attrs() {
            // A new array is created on every call, so callers each get their own instance and
            // changes to one result do not reach another.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint sits at index 0 in every method here, so code that reads the
            // array by position sees the same first entry regardless of the menu's other
            // attributes.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style is Table; the other menus in this class use ProcessGraphic, Wizard or Dialog
            // in this same slot, or in slot 2 when a NotPrintableAttribute comes first.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            // Every menu built in this class passes WriteAccess here.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            // The item list is given as a type rather than instances, so the menu contents are
            // fixed by that nested type and do not change at run time, unlike the dynamic list
            // used by the calibration menus further down.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList));
            // Arguments are passed in order as a resource name, a key, a GUID-formatted
            // identifier, a fallback display text and a description. The key and text pair Page1
            // and Page 1 recurs across several menus, each with its own identifier except where
            // noted below.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "96adbcb0-bfa8-e2c0-c7be-c4d36341476e", "Page 1", "no description available");
            // The user-level rule is always the last slot. Its first argument is 1 here; the menus
            // that pass 3 are the IOM diagnostics page and both analog input calibration menus.
            // The second argument is the same class member in every method.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the filled array directly; no copy is kept in this class.
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as the method above, for the date/time page, with its own menu item
        /// list type and its own label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTimePage_1412875736_110366852_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DateTimePage_1412875736_110366852_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b075423d-7440-3641-2b07-389a73526a8f", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot Table menu for the device test page, differing from the two methods above only
        /// in the item list type and the label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceTestSMSExpert_1413722053_653658160_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "9d99b5d4-16d9-dbb2-5617-375559494e47", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot menu whose style is ProcessGraphic instead of Table; its label uses the key and
        /// fallback text Pressure rather than Page1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PressureOperation_1417451247_1112618072_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the only menu in this class given the ProcessGraphic style.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ProcessGraphic);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperation_1417451247_1112618072_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "bed6d5e7-19fa-e3a2-a487-44765428425f", "Pressure", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First of the seven-slot menus: inserting a NotPrintableAttribute at index 1 shifts
        /// style, access, value list, label and user level up by one, so the length is 6 + 1 = 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_Attrs() {
            // Length 7 matches the seven assignments below, indices 0 to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute is marker-only, taking no arguments, and appears only in the
            // seven-slot menus of this class.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaac9d-ddb2-a6b3-a381-9bc3b6b5ade0", "Page 1", "no description available");
            // Unlike the six-slot pages above, this menu passes 3 rather than 1 as the user-level
            // value.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot menu for the high-table drum calibration, using the Wizard style; the label
        /// key is DrumCalibration with fallback text Drum calibration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupHighTableCalibration_1429812083_1965670334_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Wizard style; the two calibration sequence error menus below use the same style.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupHighTableCalibration_1429812083_1965670334_1_MenuItemsList));
            // This label identifier is not shared with any other method in this class.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "22220ef7-3e2d-0a10-18ae-9d130ae498b6", "Drum calibration", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot Wizard menu for the first analog input calibration sequence error, with
        /// NotPrintableAttribute at index 1 and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "02201ff1-5cb4-8e8b-47b6-bce702d9dbca", "Calibration sequence error", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Counterpart of the method above for the second analog input, identical except for the _2
        /// item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList));
            // The label, including its identifier, is byte-for-byte the same as in the _1 method,
            // so both menus show the same text; changing one label without the other makes them
            // differ.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "02201ff1-5cb4-8e8b-47b6-bce702d9dbca", "Calibration sequence error", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot Table menu with the Page1 label, user level 1 and its own item list and
        /// identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HTMSExpert_1440446083_912780600_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HTMSExpert_1440446083_912780600_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "53474343-7c41-2914-1122-659f8a784722", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eight attributes for the first analog input user calibration dialog. Compared
        /// with the six-slot layout, the constant item list is replaced by a sequence dependency, a
        /// dependency and a dynamic item list, giving 6 - 1 + 3 = 8 slots. The other calibration
        /// method follows the same pattern for input 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_Attrs() {
            // Length 8 covers indices 0 to 7; the dependency attributes make this the longest
            // array in the class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dialog style is used only by the two analog input calibration menus in this class.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            // Links the menu to a sequence container named by the first string and to the nested
            // SequenceDep type, followed by fourteen parameter paths of the form
            // Parameters.AIP_*_1. The paths cover calibration mode, start, operating mode, the two
            // sets of mA and low/mid/high resistance calibration values, RTD type, measured value
            // and sequence error, all for input 1.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep), "Parameters.AIP_CalMode_1", "Parameters.AIP_StartCalibrationSequence_1", "Parameters.AIP_OperatingMode_1", "Parameters.AIP_CalValue1mA_1", "Parameters.AIP_RTDType_1", "Parameters.AIP_CalValue1ResLow_1", "Parameters.AIP_CalValue1ResMid_1", "Parameters.AIP_CalValue1ResHigh_1", "Parameters.AIP_CalValue2mA_1", "Parameters.AIP_CalValue2ResLow_1", "Parameters.AIP_CalValue2ResMid_1", "Parameters.AIP_CalValue2ResHigh_1", "Parameters.AIP_MeasuredValue_1", "Parameters.AIP_CalSeqError_1");
            // The same fourteen paths in the same order as the sequence dependency above, but
            // bound to the PrintableDep type with no container name. Adding or removing a
            // parameter in one list without the other makes the two rules watch different
            // parameters.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep), "Parameters.AIP_CalMode_1", "Parameters.AIP_StartCalibrationSequence_1", "Parameters.AIP_OperatingMode_1", "Parameters.AIP_CalValue1mA_1", "Parameters.AIP_RTDType_1", "Parameters.AIP_CalValue1ResLow_1", "Parameters.AIP_CalValue1ResMid_1", "Parameters.AIP_CalValue1ResHigh_1", "Parameters.AIP_CalValue2mA_1", "Parameters.AIP_CalValue2ResLow_1", "Parameters.AIP_CalValue2ResMid_1", "Parameters.AIP_CalValue2ResHigh_1", "Parameters.AIP_MeasuredValue_1", "Parameters.AIP_CalSeqError_1");
            // The item list here is dynamic and takes the same container name string as the
            // sequence dependency at index 3; the two strings must stay identical, as that shared
            // name is the only link between them visible in this code.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList));
            // The label key UserCalibration and its identifier are shared with the _2 method, so
            // both inputs' calibration dialogs carry the same label.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "23171a12-4e1c-1b06-e5c4-c9efe5caa5c1", "User calibration", "no description available");
            // User level 3, as for the IOM diagnostics page; the remaining menus in this class
            // pass 1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same eight-slot calibration dialog for analog input 2, with every parameter path, type
        /// name and container name using the _2 suffix in place of _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            // Container name and all fourteen paths end in _2; a path left with _1 would tie this
            // menu to input 1's parameters.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep), "Parameters.AIP_CalMode_2", "Parameters.AIP_StartCalibrationSequence_2", "Parameters.AIP_OperatingMode_2", "Parameters.AIP_CalValue1mA_2", "Parameters.AIP_RTDType_2", "Parameters.AIP_CalValue1ResLow_2", "Parameters.AIP_CalValue1ResMid_2", "Parameters.AIP_CalValue1ResHigh_2", "Parameters.AIP_CalValue2mA_2", "Parameters.AIP_CalValue2ResLow_2", "Parameters.AIP_CalValue2ResMid_2", "Parameters.AIP_CalValue2ResHigh_2", "Parameters.AIP_MeasuredValue_2", "Parameters.AIP_CalSeqError_2");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep), "Parameters.AIP_CalMode_2", "Parameters.AIP_StartCalibrationSequence_2", "Parameters.AIP_OperatingMode_2", "Parameters.AIP_CalValue1mA_2", "Parameters.AIP_RTDType_2", "Parameters.AIP_CalValue1ResLow_2", "Parameters.AIP_CalValue1ResMid_2", "Parameters.AIP_CalValue1ResHigh_2", "Parameters.AIP_CalValue2mA_2", "Parameters.AIP_CalValue2ResLow_2", "Parameters.AIP_CalValue2ResMid_2", "Parameters.AIP_CalValue2ResHigh_2", "Parameters.AIP_MeasuredValue_2", "Parameters.AIP_CalSeqError_2");
            // The container name must match the one passed to the sequence dependency at index 3
            // of this method, not the _1 method's name.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "23171a12-4e1c-1b06-e5c4-c9efe5caa5c1", "User calibration", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First of three six-slot Table menus for NMT diagnostics, which differ only in the item
        /// list type suffix _1, _2 or _3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second NMT diagnostics menu; identical to the _1 method apart from its _2 item list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList));
            // The label identifier is the same in all three NMT diagnostics methods, so the three
            // menus share one label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third NMT diagnostics menu, again six slots with user level 1, differing from the other
        /// two only by its _3 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteAccess);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList));
            // The same shared identifier as the _1 and _2 methods; editing this label affects
            // consistency across all three NMT menus.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
