/*
 * Builds the decorator attribute arrays for a group of parameters that all sit on PROFIBUS slot 19
 * and end in _3, and declares one public data object field. Each static method fills a new list
 * and returns it as an array. A list can hold a slot and index, a help link, a default, a value
 * list or range, a validation rule, a dependency, a dataset affinity, a label and a user level.
 * Three shapes recur: alarm-sum and readback objects with DeviceReadableWritableAttribute(true,
 * false) and UserLevelValidityAttribute(1), configurable objects tied to STD_LockingState_1, and
 * one output value driven by DOPA_TargetMode_3.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Calibration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ActionObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.StandardAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Measurement;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DigitalOut;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MethodObject;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DeltaFiles;
using CoDIA.Extension.Interfaces.Comparer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Enumerated 8-bit object whose attribute set comes from DOPA_TargetMode_3_Attrs; the
        /// string "DOPA_TargetMode_3" in DOPA_OutValueDigital_3_Attrs matches this field's name,
        /// making it the dependency source for the output value.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_3;
        
        
        /// <summary>
        /// Index 139 on slot 19, passed with a third true argument that only CurrentStateAlarmSum
        /// (126) and OutValueDigital (136) also pass here. It has no range attribute, so
        /// U8MinMaxRule is its only bound, and it carries no dependency and no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_3_Attrs()
        {
            // A new list is built on every call, and ToArray returns a fresh array, so each caller
            // gets its own copy of the attributes.
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new DeviceReadableWritableAttribute(true, false));
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 139, true));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_3_1.html"));
            // Edit and display use the same "#x" format string, so a value is typed in the form it
            // is shown; SimulateStatus uses the same pair.
            lstAttributes.Add(new ConstantEDDEditFormatAttribute("#x"));
            lstAttributes.Add(new ConstantEDDDisplayFormatAttribute("#x"));
            lstAttributes.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
            // Every label here takes the same five arguments: resource set, resource key, an
            // identifier string, display text and description. The key need not match the member
            // name, as AlarmSummary and OutputChannel show further down.
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdcc-dbb7-a7c3-f39acbd9a530", "Readback status", "no description available"));
            // UserLevelValidityAttribute appears only on the five objects that also carry
            // DeviceReadableWritableAttribute(true, false); the rest use UserLevelAttribute.
            lstAttributes.Add(new UserLevelValidityAttribute(1));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// One of three alarm-sum objects (Disabled, Unacknowledged, Unreported) whose lists are
        /// identical apart from index and label: 129, 127 and 128. A change meant for all three has
        /// to be repeated in each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            // NotPersistentAttribute is on these three alarm sums only; CurrentStateAlarmSum and
            // every other object here lack it.
            lstAttributes.Add(new NotPersistentAttribute());
            lstAttributes.Add(new DeviceReadableWritableAttribute(true, false));
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 129));
            lstAttributes.Add(new ConstantHelpLinkAttribute(""));
            // 256 is 0x0100, so the default has only bit 8 set. CurrentStateAlarmSum defaults to
            // 0, with no bits set.
            lstAttributes.Add(new ConstantU16DefaultAttribute(256));
            // The bit-enumerated list and EDDBitEnumValidationRule are both set from or for
            // AlarmSumStructure_BIT_ENUM16 in every alarm sum; plain enumerations in this file
            // pair with EDDEnumValidationRule instead.
            lstAttributes.Add(new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            lstAttributes.Add(new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c16-1c0e-f247-4610179ea4c2", "Disabled state alarm sum.", "no description available"));
            lstAttributes.Add(new UserLevelValidityAttribute(1));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Shows the pattern shared by Strategy, SimulateValueDigital, SimulateEnabled, BatchRUP,
        /// TargetMode and BatchID: a rule sized to the value type, a dependency on
        /// STD_LockingState_1, affinity to dataset 3 and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 19));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_Strategy_3_1.html"));
            // 0 to 65535 spans the whole ushort range, so the range attribute does not narrow the
            // value; U16MinMaxRule on the next line has the same width. The casts make the
            // constructor receive ushort values.
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535));
            lstAttributes.Add(new ConstraintAttribute(typeof(U16MinMaxRule)));
            // The dependency target is named by a string, so renaming the STD_LockingState_1
            // object is not caught by the compiler. The same string appears in six other methods
            // here.
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_Strategy_3_GlobalDep), "STD_LockingState_1"));
            // Dataset number 3 matches the _3 suffix of the member; the second argument is the
            // shared _String_UpDownloadDatasetParameter field, used by every affinity in this
            // file.
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482f-7d1856633471", "Strategy", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Index 145 sits between SimulateStatus (144) and SimulateEnabled (146). The byte range 0
        /// to 255 covers every u8 value and is matched by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 145));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_3_1.html"));
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255));
            lstAttributes.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_SimulateValueDigital_3_GlobalDep), "STD_LockingState_1"));
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            // The label key is SimulateValue, without the Digital suffix of the member name.
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d29d-eaa1-a8ca-00a6a8a9a1ba", "Simulate value", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Same list as DisabledStateAlarmSum apart from index 127 and its label, including the
        /// default 256 and NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new NotPersistentAttribute());
            lstAttributes.Add(new DeviceReadableWritableAttribute(true, false));
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 127));
            lstAttributes.Add(new ConstantHelpLinkAttribute(""));
            lstAttributes.Add(new ConstantU16DefaultAttribute(256));
            lstAttributes.Add(new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            lstAttributes.Add(new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "92bec5a3-c0bd-b8a8-7a3e-55efcd29dc54", "Unacknowledged state alarm sum", "no description available"));
            lstAttributes.Add(new UserLevelValidityAttribute(1));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Has an empty help link like the three alarm sums, but otherwise follows the
        /// locking-state pattern with dataset 3 affinity and a full byte range at index 146.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 146));
            lstAttributes.Add(new ConstantHelpLinkAttribute(""));
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255));
            lstAttributes.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"));
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0000e70e-e0df-f7af-a2cf-c495afb8a3c1", "Simulate enabled", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Differs from the other three alarm sums in five ways: no NotPersistentAttribute, the
        /// third slot argument true, a named help page, default 0 instead of 256, and the label key
        /// AlarmSummary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new DeviceReadableWritableAttribute(true, false));
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 126, true));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_3_1.html"));
            lstAttributes.Add(new ConstantU16DefaultAttribute(0));
            lstAttributes.Add(new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            lstAttributes.Add(new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbaa-ea7d-c9be-059776d2a1dc", "Alarm summary", "no description available"));
            lstAttributes.Add(new UserLevelValidityAttribute(1));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Depends on STD_LockingState_1 like its simulate neighbours, but of the three simulate
        /// objects only this one has no DatasetAffinityAttribute. It also uses the hex edit and
        /// display pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 144));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_SimulateStatus_3_1.html"));
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255));
            lstAttributes.Add(new ConstantEDDEditFormatAttribute("#x"));
            lstAttributes.Add(new ConstantEDDDisplayFormatAttribute("#x"));
            lstAttributes.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1"));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f39acbd9a530", "Simulate status", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// The only object here with a DynamicEDDEnumeratedListAttribute rather than a constant
        /// list, and the only one whose dependency names LocalUserLevel instead of
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 51));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_OutChannel_3_1.html"));
            // The default 891 is passed as a U16 default, matching the 16-bit
            // DigitalOutputOutSelector_ENUM16 list given next.
            lstAttributes.Add(new ConstantU16DefaultAttribute(891));
            lstAttributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)));
            lstAttributes.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            // LocalUserLevel is named by string like the other dependency targets, so the compiler
            // does not check it.
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_OutChannel_3_GlobalDep), "LocalUserLevel"));
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "d42210b5-d7cb-f3c5-b3d4-7df741404871", "Output channel", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// A full ushort range 0 to 65535 with U16MinMaxRule, locking-state dependency and dataset
        /// 3 affinity. The label key spells out BatchRecipeUnitProcedure.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 131));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_BatchRUP_3_1.html"));
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535));
            lstAttributes.Add(new ConstraintAttribute(typeof(U16MinMaxRule)));
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_BatchRUP_3_GlobalDep), "STD_LockingState_1"));
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a3-cd79b2c89bc9", "Batch Recipe Unit Procedure", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Same list as the other two non-persistent alarm sums, at index 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new NotPersistentAttribute());
            lstAttributes.Add(new DeviceReadableWritableAttribute(true, false));
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 128));
            lstAttributes.Add(new ConstantHelpLinkAttribute(""));
            lstAttributes.Add(new ConstantU16DefaultAttribute(256));
            lstAttributes.Add(new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            lstAttributes.Add(new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "b67b7166-1e62-5831-e601-33092838fb23", "Unreported state alarm sum", "no description available"));
            lstAttributes.Add(new UserLevelValidityAttribute(1));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// The only object whose dependency source is DOPA_TargetMode_3, the field declared in this
        /// file, rather than a locking or user-level object. It passes the third slot argument
        /// true, has no dataset affinity and uses the one-argument UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 136, true));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_OutValueDigital_3_1.html"));
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255));
            lstAttributes.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
            // Because the target is named by string, renaming the DOPA_TargetMode_3 field would
            // leave this dependency pointing at the old name without a compile error.
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_OutValueDigital_3_GlobalDep), "DOPA_TargetMode_3"));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "OutValue", "970ceafa-dccb-edba-a2ca-852e56523f5c", "Out value", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// Attribute set for the DOPA_TargetMode_3 field; it follows the locking-state and dataset
        /// 3 pattern, with an enumerated list in place of a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 21));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_TargetMode_3_1.html"));
            // The default 8 is given as a U8 default, matching the 8-bit enumerated object and the
            // DOModeParameter_ENUM8 list on the next line.
            lstAttributes.Add(new ConstantU8DefaultAttribute(8));
            lstAttributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)));
            // EDDEnumValidationRule checks values against an enumerated list, so it is used with
            // the list above rather than with a min/max rule.
            lstAttributes.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_TargetMode_3_GlobalDep), "STD_LockingState_1"));
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df74145346f", "Target mode", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
        
        /// <summary>
        /// The uint range 0 to 4294967295 covers every 32-bit value and pairs with U32MinMaxRule;
        /// this is the widest value type among these objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttributes = new List<DataObjectDecoratorAttributeBase>();
            lstAttributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(19, 130));
            lstAttributes.Add(new ConstantHelpLinkAttribute("DOPA_BatchID_3_1.html"));
            lstAttributes.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)4294967295));
            lstAttributes.Add(new ConstraintAttribute(typeof(U32MinMaxRule)));
            lstAttributes.Add(new DependencyAttribute(typeof(DOPA_BatchID_3_GlobalDep), "STD_LockingState_1"));
            lstAttributes.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            lstAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1c5b-602656543b46", "Batch ID", "no description available"));
            lstAttributes.Add(new UserLevelAttribute(1, 2));
            return lstAttributes.ToArray();
        }
    }
}
