/*
 * Builds the fixed sets of decorator attributes that describe a group of device parameters, as one
 * part of the partial DatasetParameterContainer. For each parameter the set covers how it is read
 * from or written to the device over HART, its default, range or enumeration, its validation rule,
 * any dependencies, its localized label and help, and its user level. Each private static method
 * stands alone: it shares no state with the others and needs no call order. Every call allocates a
 * new array filled with new attribute objects, so changes a caller makes to one result never show
 * up in another. In this file, entries marked readable and writable carry UserLevelAttribute, and
 * read-only entries carry UserLevelValidityAttribute.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using IDataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObject;
    using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Read-only display parameter holding a 16-bit enumerated device state. The array length
        /// must equal the highest index used plus one: a slot that is never assigned stays null,
        /// and assigning past the end throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[9];
            // The pair (true,false) marks the value readable but not writable, which matches the
            // absence of any HART write configuration in this set.
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            // Two-argument read form. DS_LastDiagnostics5_1 uses the same first value with 12
            // instead of 6, so the history entries differ only in the second value.
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(184,6);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            // This 16-bit default pairs with the 16-bit DeviceStates_ENUM16 list.
            // EDDEnumValidationRule then checks values against that list.
            arrayResult[3] = new ConstantU16DefaultAttribute(0);
            arrayResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM16));
            arrayResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Arguments are the resource set, the resource key, an identifier string, the fallback
            // text and a further text. The help attribute below takes the same five-part form.
            arrayResult[6] = new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnosticsX_3","e5a6e3ab-aed2-ddd0-afe4-eec4b399a084","Previous diagnostics 3","no description available");
            arrayResult[7] = new ConstantHelpAttribute("DeviceModelResources","PreviousDiagnosticsX_TT","bccbb6c5-9914-c4bc-d7d2-eec2dfa57d91","Indication of  the diagnostics messages appeared in the past.","no description available");
            // Read-only entries in this file use UserLevelValidityAttribute, while the writable
            // ones use UserLevelAttribute.
            arrayResult[8] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }

        /// <summary>
        /// Readable and writable SIL entry that is neither persisted nor visible, and whose refresh
        /// names itself. The largest set in this file, with twelve slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILEnterCRC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[12];
            arrayResult[0] = new NotPersistentAttribute();
            arrayResult[1] = new DeviceReadableWritableAttribute(true,true);
            // The read and write configurations share the trailing arguments 12397,2,0,0,2 and
            // differ only in the first value, 170 versus 171. Every SIL entry here reads through
            // this six-argument form starting with 170.
            arrayResult[2] = new CommunicationConfigHARTReadAttribute(170,12397,2,0,0,2);
            arrayResult[3] = new CommunicationConfigHARTWriteAttribute(171,12397,2,0,0,2);
            // Hidden from view. DS_SILEnterCRC_1_SIL_Local below carries the same label but no
            // NotVisibleAttribute.
            arrayResult[4] = new NotVisibleAttribute();
            // The range spans every value a UInt16 can hold, 0 through 65535. No UInt16 value lies
            // outside it.
            arrayResult[5] = new ConstantRangeAttribute((UInt16)0,(UInt16)65535);
            arrayResult[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency class receives the names of four other parameters as plain strings.
            // The compiler does not check them, so renaming any of those parameters means editing
            // these literals too.
            arrayResult[7] = new DependencyAttribute(typeof(DS_SILEnterCRC_1_GlobalDep),"DS_OperationalState_1","DS_SILState_1","STD_LockingState_1","STD_ENPDeviceFirmwareRevision_1");
            // Names this same parameter, DS_SILEnterCRC_1, rather than another one.
            arrayResult[8] = new RefreshParametersAttribute("DS_SILEnterCRC_1");
            arrayResult[9] = new ConstantLabelAttribute("DeviceModelResources","EnterSILParameterChecksum","b8a6c0bb-c3e0-b8a6-c0d8-e16858686a90","Enter SIL Checksum","Kein Conf. Changed, weil der Parameter gebraucht wird um nach einem Neustart wieder in den SIL- Betrieb zu kommen.");
            arrayResult[10] = new ConstantHelpLinkAttribute("");
            // Plain UserLevelAttribute, in line with the (true,true) readable and writable marking
            // above.
            arrayResult[11] = new UserLevelAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Companion to DS_SILEnterCRC_1 with no device read, write or readable and writable
        /// attribute at all. It keeps only the full UInt16 range, a default of 0, a dependency and
        /// the identical label, and it is neither printable nor persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILEnterCRC_1_SIL_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[8];
            arrayResult[0] = new NotPrintableAttribute();
            arrayResult[1] = new NotPersistentAttribute();
            arrayResult[2] = new ConstantRangeAttribute((UInt16)0,(UInt16)65535);
            arrayResult[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            arrayResult[4] = new ConstantU16DefaultAttribute(0);
            // Depends only on DS_SILState_1, which is one of the four names the device-side entry
            // lists.
            arrayResult[5] = new DependencyAttribute(typeof(DS_SILEnterCRC_1_SIL_Local_GlobalDep),"DS_SILState_1");
            arrayResult[6] = new ConstantLabelAttribute("DeviceModelResources","EnterSILParameterChecksum","b8a6c0bb-c3e0-b8a6-c0d8-e16858686a90","Enter SIL Checksum","Kein Conf. Changed, weil der Parameter gebraucht wird um nach einem Neustart wieder in den SIL- Betrieb zu kommen.");
            arrayResult[7] = new UserLevelAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only 8-bit display value checked by U8MinMaxRule. Unlike its neighbours it has no
        /// default, no range and no enumeration attribute, so only that rule constrains it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_ActualDiagCount_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[7];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            // Read with first value 175 and second value 0, a different pair from the 184-based
            // history entries.
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(175,0);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            arrayResult[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            arrayResult[4] = new ConstantLabelAttribute("DeviceModelResources","ActualDiagnosticsCount","f6bff0dd-6ff2-bfbe-daf9-d2de48855ea2","Actual diagnostics  count","no description available");
            arrayResult[5] = new ConstantHelpAttribute("DeviceModelResources","ActualDiagnosticsCount_TT","d5d8e886-b9f5-b2e7-ecb6-0995cbb79ba2","Indication of the number of status messages currently pending in the device.","no description available");
            arrayResult[6] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only 8-bit channel value for the fifth history slot. It is read with 184 and 14,
        /// whereas the second slot below uses 184 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel5_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[9];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(184,14);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            // The 8-bit default pairs with the 8-bit DiagChannel_ENUM8 list. This is the same
            // pattern as the 16-bit DeviceStates_ENUM16 entries.
            arrayResult[3] = new ConstantU8DefaultAttribute(0);
            arrayResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8));
            arrayResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            arrayResult[6] = new ConstantLabelAttribute("DeviceModelResources","PreviousDiagXChannel_5","eaa8dc97-82c7-cad5-bad6-03c48a928e7e","Previous diag 5 channel","no description available");
            arrayResult[7] = new ConstantHelpAttribute("DeviceModelResources","PreviousDiagXChannel_TT","bec4a299-8e01-c9c7-c9e6-ee97d8937796","Indication of  the sensor input which this diagnostics message refers.","no description available");
            arrayResult[8] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Readable and writable start value for the calibration countdown. It is read through the
        /// two-argument form (197,12) but written through the six-argument form (171,12294,...), so
        /// the read and write paths differ in both shape and values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_CalibCounterInit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[11];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,true);
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(197,12);
            arrayResult[2] = new CommunicationConfigHARTWriteAttribute(171,12294,2,0,0,2);
            // The default 1826 is also the upper bound of the range 1 to 1826 below. Most entries
            // here default to 0, but 0 falls outside this range; so do 1827 and above.
            arrayResult[3] = new ConstantU16DefaultAttribute(1826);
            arrayResult[4] = new ConstantRangeAttribute((UInt16)1,(UInt16)1826);
            // Unit attribute built from a resource set, key, identifier, the symbol "d" and the
            // category text "UNIT".
            arrayResult[5] = new ConstantUnitAttribute("DeviceModelResources","Day_d","665a894d-2698-6405-d812-340c24213b08","d","UNIT");
            arrayResult[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends on STD_LockingState_1 alone. That name also appears in the dependency lists
            // of both SIL checksum entries.
            arrayResult[7] = new DependencyAttribute(typeof(DS_CalibCounterInit_1_GlobalDep),"STD_LockingState_1");
            arrayResult[8] = new ConstantLabelAttribute("DeviceModelResources","CalibrationCounterStartValue","38341bed-abcd-d6b4-cba5-0ccdf5fee909","Calibration counter start value","no description available");
            arrayResult[9] = new ConstantHelpAttribute("DeviceModelResources","CalibrationCounterStartValue_TT","4a035817-e80d-a8d8-98ef-f7e3f0ee02e3","Setting of the start value of the calibration countdown.","no description available");
            arrayResult[10] = new UserLevelAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only, not persisted 16-bit status that uses a bit-enumeration, so one value can set
        /// several flags at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILSafeParaStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[10];
            arrayResult[0] = new NotPersistentAttribute();
            arrayResult[1] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[2] = new CommunicationConfigHARTReadAttribute(170,12403,2,0,0,2);
            arrayResult[3] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            arrayResult[4] = new ConstantU16DefaultAttribute(0);
            // Bit-enumerated list paired with EDDBitEnumValidationRule rather than the
            // EDDEnumValidationRule used by the single-choice lists.
            arrayResult[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(SILSafeParaStatus_BIT_ENUM16));
            arrayResult[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            arrayResult[7] = new ConstantLabelAttribute("DeviceModelResources","SafeParameterizationStatus","6a1cf1e4-ccde-8eb6-bed3-f9b8a7fceef4","Safe parameterization status","no description available");
            arrayResult[8] = new ConstantHelpLinkAttribute("");
            arrayResult[9] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only 8-bit channel for the actual diagnostics, read with 172 and 2. It shares
        /// DiagChannel_ENUM8 and its validation rule with the history channel entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[9];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(172,2);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            arrayResult[3] = new ConstantU8DefaultAttribute(0);
            arrayResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8));
            arrayResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            arrayResult[6] = new ConstantLabelAttribute("DeviceModelResources","ActualDiagXChannel","ddb1dec7-84c9-cbb7-c4b5-d272797d6978","Actual diag  channel","no description available");
            arrayResult[7] = new ConstantHelpAttribute("DeviceModelResources","ActualDiagXChannel_TT","c7c6d29b-9002-abd1-a8b6-fbbbc36e7189","Indication of  the sensor input which this diagnostics message refers.","no description available");
            arrayResult[8] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Channel value for the second history slot, read with 184 and 5. Its help key
        /// PreviousDiagXChannel_TT is also used by the fifth slot, but each slot passes its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[9];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(184,5);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            arrayResult[3] = new ConstantU8DefaultAttribute(0);
            arrayResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8));
            arrayResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            arrayResult[6] = new ConstantLabelAttribute("DeviceModelResources","PreviousDiagXChannel_2","eaa8dc94-82c7-cad5-bad6-03c487928e7e","Previous diag 2 channel","no description available");
            arrayResult[7] = new ConstantHelpAttribute("DeviceModelResources","PreviousDiagXChannel_TT","bec49f99-8e01-c9c7-c9e6-ee97d8937796","Indication of  the sensor input which this diagnostics message refers.","no description available");
            arrayResult[8] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only 16-bit configuration counter checked by U16MinMaxRule, with no default
        /// attribute. It uses the same six-argument read form beginning with 170 as the SIL
        /// entries, yet it carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_StaticRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[7];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(170,12289,2,0,0,2);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            arrayResult[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Here the label's fifth argument holds a note on the counter instead of the "no
            // description available" text most entries pass.
            arrayResult[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationCounter","f1beabaa-bbf2-dbea-d76f-786f8b7fa19e","Configuration counter","Static revision counter is incremented when a parameter is written");
            arrayResult[5] = new ConstantHelpAttribute("DeviceModelResources","ConfigurationCounter_TT","d493b5d2-b912-dee4-c1b0-ed7971a6979d","Indication of the meter reading for changes of device parameters.","Static revision counter is incremented when a parameter is written");
            arrayResult[6] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only 16-bit device state for the fifth history slot, read with 184 and 12. Apart
        /// from that read configuration and the label, it uses the same attribute types and values
        /// as DS_LastDiagnostics3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics5_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[9];
            arrayResult[0] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[1] = new CommunicationConfigHARTReadAttribute(184,12);
            arrayResult[2] = new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY);//0x1000
            arrayResult[3] = new ConstantU16DefaultAttribute(0);
            arrayResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM16));
            arrayResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            arrayResult[6] = new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnosticsX_5","e5a6e3ad-aed2-ddd0-afe4-eec4b599a084","Previous diagnostics 5","no description available");
            // Same help key as the third history slot, PreviousDiagnosticsX_TT, but with a
            // different identifier string.
            arrayResult[7] = new ConstantHelpAttribute("DeviceModelResources","PreviousDiagnosticsX_TT","bccbb8c5-9914-c4bc-d7d2-eec2dfa57d91","Indication of  the diagnostics messages appeared in the past.","no description available");
            arrayResult[8] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only 8-bit SIL deactivation value that is not persisted and is checked by
        /// U8MinMaxRule. Being marked (true,false), it has no write configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILDeactivate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[7];
            arrayResult[0] = new NotPersistentAttribute();
            arrayResult[1] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[2] = new CommunicationConfigHARTReadAttribute(170,12429,2,0,0,2);
            arrayResult[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            arrayResult[4] = new ConstantLabelAttribute("DeviceModelResources","DeactivateSIL","c4413a69-2b7b-444a-6f6d-986a80906e89","Deactivate SIL","no description available");
            arrayResult[5] = new ConstantHelpLinkAttribute("");
            arrayResult[6] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
        /// <summary>
        /// Read-only, not persisted 16-bit SIL checksum. It is the read-only counterpart of the
        /// entered checksum in DS_SILEnterCRC_1 and has no range, default or visibility attribute
        /// of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILCRC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayResult = new DataObjectDecoratorAttributeBase[8];
            arrayResult[0] = new NotPersistentAttribute();
            arrayResult[1] = new DeviceReadableWritableAttribute(true,false);
            arrayResult[2] = new CommunicationConfigHARTReadAttribute(170,12395,2,0,0,2);
            arrayResult[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            arrayResult[4] = new ConstantLabelAttribute("DeviceModelResources","SILParameterChecksum","d0437b6b-547b-574b-5a29-862b6573768d","SIL checksum","no description available");
            // Lists the same three names as DS_SILEnterCRC_1 in a different order, without
            // STD_ENPDeviceFirmwareRevision_1. Like every dependency list here, these are
            // unchecked strings.
            arrayResult[5] = new DependencyAttribute(typeof(DS_SILCRC_1_GlobalDep),"DS_SILState_1","STD_LockingState_1","DS_OperationalState_1");
            arrayResult[6] = new ConstantHelpLinkAttribute("");
            arrayResult[7] = new UserLevelValidityAttribute(1);
            return arrayResult;
        }
    }
}
