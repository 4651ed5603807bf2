/*
 * Declares five public data objects for the primary-variable source, range ends, unit and
 * assignment, plus private static factories that each return a new, fully filled array of
 * decorator attributes describing one device parameter. Every array carries a HART communication
 * setting, a help link, a constraint rule, a label and a user-level attribute; the other entries
 * set defaults, formats, validation patterns, dependencies and refresh lists. Parameters refer to
 * one another only through name strings, such as HO_PVSelector_1 listing HAIF_PV_Source_1 and the
 * PV range and unit fields, so those strings must match the field names exactly. Some arrays also
 * use static members of the partial class: the enumeration lists and
 * _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// HA_11_2D_0701_NMS8x data object container base class for the DeviceDataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Member variables
        /// <summary>
        /// Its name is listed in the dependency of HO_PVSelector_1_Attrs, and the four fields below
        /// are in that method's refresh list. Renaming any of these five fields means editing those
        /// strings too, because the compiler does not check them.
        /// </summary>
        public EDDEnumerated16DataObject HAIF_PV_Source_1;
        public EDDFloatDataObject HAIF_PV_100Percent_1;
        public EDDEnumerated16DataObject HAIF_PV_Unit_1;
        public EDDFloatDataObject HAIF_PV_0Percent_1;
        public EDDU8DataObject HO_PVassign_1;
        #endregion
        
        /// <summary>
        /// Like every factory here, it builds a new array on each call, so a caller that changes
        /// the returned array affects no other caller. The array length must equal the number of
        /// filled slots. If the length is raised without a new assignment, the extra slot is null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFMode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[10];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @do[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The parameters built with DeviceReadableWritableAttribute(true, false) use
            // UserLevelValidityAttribute for access. All the others use UserLevelAttribute and
            // declare a dependency on STD_LockingState_1. Keep that split when adding a parameter
            // of either kind.
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2598, 4);
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CH_HIFMode_5_1.html");
            // The default is a 16-bit value, so it must fit the U16 default attribute. It should
            // also be one of the entries in hartmode_enum16_list, or EDDEnumValidationRule in slot
            // 6 would reject the default itself.
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            @do[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(hartmode_enum16_list);
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Label and help attributes take the same five arguments: the resource set name, a
            // key, an identifier, and two English texts.
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "8a715943-be72-5544-3d74-7289f3d71409", "Operating mode", "Displays the operating mode of the HART interface");
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HIFMode_TT", "533d5b5d-9869-3838-12f9-0f1ec506070e", "Shows the operation mode of this HART bus", "Displays the operating mode of the HART interface");
            @do[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @do;
        }

        /// <summary>
        /// The parameter is reported as a percentage with the "6.0f" edit and display format, so
        /// its value is shown with no decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[10];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @do[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The constructor takes a third argument of true, as it does for the status code
            // below. The HIF mode parameter calls the same constructor without it.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2583, 4, true);
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            @do[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c254b1e-330a-e3dc-0cfb-19121211302e", "%", "UNIT");
            // FloatMinMaxRule is given an extra float argument, 0.00001F. HO_QvValue_1 passes the
            // same value for the same rule.
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FifoState", "7f6b1c41-9072-4d4c-3c73-71a24d17162e", "FIFO status", "no description available");
            @do[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return @do;
        }
        
        /// <summary>
        /// The array has nine slots rather than ten, because this parameter has no default value
        /// and no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[9];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @do[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2582, 4, true);
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The edit and display formats are both "#x", so the value is entered and shown in
            // hexadecimal. Changing only one of them would make the edited form differ from the
            // displayed form.
            @do[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            @do[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            // U16MinMaxRule is given no range attribute in this array.
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusCode", "7e714617-a95c-5b3e-6a7f-7e76797a5d29", "Status code", "no description available");
            @do[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return @do;
        }
        
        /// <summary>
        /// Both the NotPersistentAttribute and the UserLevelValidity level carried by the mode and
        /// status arrays above are absent here. This array starts directly with the
        /// readable/writable setting, and ScannerStatus below does the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HM_NumDevices_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[8];
            @do[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @do[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(693, true);
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HM_NumDevices_1_1.html");
            // The default of 255 is the largest value a byte can hold, so it sits at the top of
            // anything U8MinMaxRule can accept.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255);
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            @do[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumDevices", "4b6b3a5c-b753-787a-505e-859bf7082819", "Number of devices", "Function Block representing the HART Master");
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumDevices_TT", "6c436666-7d9b-8144-6b71-86814a6e1ef5", "Shows the number of devices on the HART bus.", "Function Block representing the HART Master");
            @do[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @do;
        }
        
        /// <summary>
        /// The fixed size of 16, the regex limit of {0,16}, and the 16-space default all describe
        /// the same length. If one of them changes, the others must change with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HM_ScannerStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[10];
            @do[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @do[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(694);
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is exactly 16 spaces, so it passes the pattern in the next slot: a space
            // is U+0020, and the length is at the upper bound of 16.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // The pattern accepts 0 to 16 characters from printable ASCII (U+0020 to U+007E) and
            // from U+00A1 to U+00FF. For example, "SCAN OK" matches, while a string containing a
            // tab or a 17th character fails StringRegexValidationMatchRule.
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            @do[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            @do[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScannerStatus", "05f24b18-a967-6459-7f72-74a33b8b77a2", "Scanner status", "For a HART Master this shows the current scanner polling status");
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ScannerStatus_TT", "f3b376ac-9187-6073-7f60-8e657969a7af", "Shows the current scanner polling status.", "For a HART Master this shows the current scanner polling status");
            @do[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return @do;
        }
        
        /// <summary>
        /// This array has 13 slots, the most in the file. The parameter is hidden with
        /// NotVisibleAttribute but still carries labels, help text and a three-decimal "6.3f"
        /// format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[13];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @do[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(377, true);
            @do[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QvValue_1_1.html");
            // The default and the unit both use Dynamic attributes rather than Constant ones, so
            // their values are not fixed in this array. The unit entry in slot 8 pairs with the
            // unit-related names in the dependency list that follows.
            @do[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            @do[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1e3a10-6c4d-13fb-02c6-09340c1930e8", "unit", "UNIT");
            // The string list ties HO_QvValue_1_GlobalDep to density, length, pressure and
            // temperature units, four general-purpose units, the QV selector and the tank
            // reference height. A parameter the dependency reads but that is left out of this list
            // is not declared as an input.
            @do[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] {
                    "SU_Density_1",
                    "TB1_GP1Unit_1",
                    "TB1_GP2Unit_1",
                    "TB1_GP3Unit_1",
                    "TB1_GP4Unit_1",
                    "SU_Length_1",
                    "SU_Pressure_1",
                    "HO_QVSelector_1",
                    "TB1L_TankRefHeight_1",
                    "SU_Temperature_1"});
            @do[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QV", "700cebe8-4a12-14ec-0402-1f24f3d3140b", "Quaternary variable (QV)", "Value of the QV");
            @do[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "QvValueTGP_TT", "63565f6e-a18b-3b48-6e5f-631ec106103b", "Shows the value of the fourth HART variable (QV).", "Value of the QV");
            @do[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @do;
        }
        
        /// <summary>
        /// This parameter is one of three in the file that take part in the upload/download dataset
        /// through DatasetAffinityAttribute. The other two are HO_PVSelector_1 and HO_Message_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[11];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(364);
            @do[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2009-07-20");
            // The pattern requires a four-digit year starting with 19 or 20, a month from 01 to
            // 12, and a day from 01 to 31, separated by hyphens. That makes ten characters, which
            // matches EDDStringSizeAttribute(10) below. A value such as "2015-7-04" fails because
            // the month needs two digits.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\\d|3[01])$");
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            @do[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
            // The only declared input is STD_LockingState_1, the same single input used by
            // HO_Message_1, HO_QvAssign_1 and HO_DeviceID_1.
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // The first argument, 1, is the same in all three dataset-affinity entries in this
            // file. All three also pass the shared static _String_UpDownloadDatasetParameter.
            @do[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "624d3e3d-8e66-7370-4b48-7d88f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
            @do[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DateCode_TT", "6e69583c-9e86-775b-3a59-0e24efd71e09", "Enter date of the last configuration change.", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
            @do[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @do;
        }
        
        /// <summary>
        /// This parameter links the parameter group: it depends on HAIF_PV_Source_1 and names the
        /// PV range, unit and assignment fields of this class to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[12];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(360);
            @do[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
            // The default of 468 must be an entry of pvsvtvqvselector_enum16_list. Otherwise
            // EDDEnumValidationRule in slot 5 would reject the default.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(468);
            @do[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pvsvtvqvselector_enum16_list);
            @do[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the locking state, this dependency also lists HAIF_PV_Source_1, the
            // enumerated field declared at the top of the class.
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {
                    "HAIF_PV_Source_1",
                    "STD_LockingState_1"});
            // The refresh list includes HO_PVSelector_1 itself, alongside HAIF_PV_0Percent_1,
            // HAIF_PV_100Percent_1, HAIF_PV_Unit_1 and HO_PVassign_1. Each name must match a field
            // name exactly, including case, as in "HO_PVassign_1" with a lowercase a.
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "HAIF_PV_0Percent_1",
                    "HAIF_PV_100Percent_1",
                    "HAIF_PV_Unit_1",
                    "HO_PVassign_1",
                    "HO_PVSelector_1"});
            @do[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "4b6b2d5c-bd7a-5b58-5858-0f2209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");
            @do[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PVSelector_TT", "6c45494c-a083-565f-836a-7f92546d1ef5", "Assigns a tank variable to the primary HART variable (PV).", "Vesta Code of the DV assigned to the PV");
            @do[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @do;
        }
        
        /// <summary>
        /// The message is limited to 32 characters by both the {0,32} regex bound and
        /// EDDStringSizeAttribute(32). The default is "NMS8X" followed by trailing spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[11];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(370);
            @do[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Message_1_1.html");
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NMS8X                           ");
            // Only uppercase letters, digits, space and the listed punctuation are allowed. For
            // example, "TANK 1" matches, but "Tank 1" fails StringRegexValidationMatchRule because
            // of the lowercase letters.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$");
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            @do[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            @do[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "5b5e4036-af81-766b-7d5c-1124f3d31402", "HART message", "A 32 Byte Tag");
            @do[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Message_TT", "80685460-9d85-655e-04fc-0f1ec1060c2a", "User defined HART message (32 characters)", "A 32 Byte Tag");
            @do[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @do;
        }
        
        /// <summary>
        /// This array has no default, help text or format. Its range covers the whole byte, so
        /// U8MinMaxRule accepts every value from 0 to 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[8];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(376);
            @do[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            @do[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Like the PV selector, the refresh list names the parameter itself together with
            // HO_QVSelector_1. HO_QVSelector_1 is also one of the dependency inputs of
            // HO_QvValue_1.
            @do[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "HO_QvAssign_1",
                    "HO_QVSelector_1"});
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "6b622d5c-bd7b-7b46-1609-13260302e519", "Assign QV", "DV Code of the DV assigned to the QV");
            @do[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @do;
        }
        
        /// <summary>
        /// This is the only parameter in the file declared with a 32-bit unsigned default and
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[11];
            @do[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(366);
            @do[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceID_1_1.html");
            @do[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(123456u);
            // The upper bound of 16777215 is 2^24 − 1, so accepted values fit in three bytes. The
            // default of 123456 lies inside that range, and U32MinMaxRule below checks against
            // these bounds.
            @do[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 16777215u);
            // With "#x" used for both editing and display, the default of 123456 appears as
            // hexadecimal 1e240.
            @do[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            @do[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            @do[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            @do[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            @do[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "5e716252-ad6a-4c51-0cf8-0f08d802e519", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");
            @do[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", "726b5c5c-946f-5848-474d-4762442c1e09", "Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");
            // This is the only UserLevelAttribute here whose second argument is 4; the other four
            // pass 2.
            @do[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return @do;
        }
    }
}
