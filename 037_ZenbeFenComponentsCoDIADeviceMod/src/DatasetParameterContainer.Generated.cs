/*
 * Builds, for each of fifteen device parameters, a fresh array of decorator attributes. Each array
 * sets how the parameter is addressed over PROFIBUS, its default and range or enumeration, the
 * rule that validates it, its label and the user level at which it is offered. Each helper is a
 * private static factory: it allocates an array sized exactly to the attributes it fills and
 * returns it, so every call yields new attribute objects and the calls share no state. The
 * parameters fall into two groups. Those with a DependencyAttribute on "STD_LockingState_1" get
 * UserLevelAttribute(1, 2), while all others get DeviceReadableWritableAttribute(true, false) and
 * UserLevelValidityAttribute(1).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Fills indices 0 to 8 of a nine-slot array. Adding an attribute without raising the
        /// length throws IndexOutOfRangeException, and raising the length without filling the new
        /// slot returns a null entry. Keep the default 8 among the values of DOModeParameter_ENUM8,
        /// the list that the enum rule at index 6 is tied to. The slot attribute gets 18 and 125
        /// with no third argument, unlike the ActualMode entry, which passes true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)),125);
            attrs[3] = new ConstantHelpLinkAttribute("DOPA_NormalMode_4_1.html");
            attrs[4] = new ConstantU8DefaultAttribute(((byte)(8)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-6541-3e42-627876969e6a", "Mode block normal", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// The range 0 to 255 spans every byte value, so the U8MinMaxRule bounds equal the whole
        /// type. Both range values are cast to byte, and a change to one without the other would no
        /// longer match the U8 rule. The edit and display formats use the same string so that a
        /// value looks the same in both views.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 141, true);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_RCASInStatus_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The string array names the data object this dependency class is tied to. It is a
            // plain string, so a renamed locking-state object would not be caught at compile time.
            attrs[6] = new DependencyAttribute(typeof(DOPA_RCASInStatus_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8dfc3-2e07-3841-2532-505a494c5e5d", "RCAS in status", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors the NormalMode entry: same nine attribute kinds in the same order, same default
        /// 8 and same DOModeParameter_ENUM8 list. It differs only in the slot arguments (18, 123,
        /// true), help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 123, true);
            attrs[3] = new ConstantHelpLinkAttribute("DOPA_ActualMode_4_1.html");
            attrs[4] = new ConstantU8DefaultAttribute(((byte)(8)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-6541-3e42-626b6a98a66a", "Mode block actual", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Holds eight attributes with a ushort range of 0 to 65535, the full type span checked by
        /// U16MinMaxRule. This parameter carries both the locking-state dependency and a dataset
        /// affinity of 7. The other parameters with that pairing are BatchID, SimulateValueDigital,
        /// Strategy and FailSafeTime, but RCASInStatus and SetPointValueDigital have the dependency
        /// without it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 133);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_BatchPhase_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(DOPA_BatchPhase_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f841-3334-726a8e7c8d6f", "Batch phase", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// The string default is three zero bytes, which matches the size of 3 given to
        /// EDDStringSizeAttribute at index 4. A change to one of these two values needs the same
        /// change to the other. NoConstraintsAttribute stands where the numeric entries place a
        /// ConstraintAttribute, so no validation rule type is attached to this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 49, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantStringDefaultAttribute(new byte[] {
                        0,
                        0,
                        0});
            attrs[4] = new EDDStringSizeAttribute(3);
            attrs[5] = new NoConstraintsAttribute();
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a352-2425-5938-61736f7e887c", "Check back", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Returns six attributes, the shortest array in this class. The entry has a U8MinMaxRule
        /// constraint but, unlike RCASInStatus, no range or format attributes. Its label uses the
        /// key "RCASOutValue", without the Digital suffix the data object name carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 142, true);
            attrs[2] = new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_4_1.html");
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a390-04e2-9f9a-b09b-d301ce657429", "RCAS out value", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Holds seven attributes. It has the same byte range 0 to 255, U8MinMaxRule and
        /// locking-state dependency as RCASInStatus, but it has no edit or display format and no
        /// dataset affinity. It pairs the dependency with UserLevelAttribute(1, 2), as every
        /// dependent parameter here does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 134, true);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(DOPA_SetPointValueDigital_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "79bed1a9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// The range runs from 0 to uint.MaxValue (4294967295), the whole 32-bit unsigned span. It
        /// is paired with U32MinMaxRule, so the range type, the rule and the stored value width
        /// must all stay 32-bit unsigned together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 130);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_BatchID_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(DOPA_BatchID_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356922-a360-2656-543b-474b262c250e", "Batch ID", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Holds seven attributes. Like NormalMode and ActualMode, this entry is marked
        /// NotPersistentAttribute and DeviceReadableWritableAttribute(true, false). The slot
        /// attribute gets 18 and 17 with no third argument. A U16MinMaxRule is attached, but no
        /// range, default or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 17);
            attrs[3] = new ConstantHelpLinkAttribute("DOPA_StRev_4_1.html");
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256941-b87f-394b-5425-638ea27d908b", "Static revision", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Has the same attribute shape as RCASInStatus minus the range and the dependency. It
        /// shares the identical format string for both editing and display, and has slot arguments
        /// 18, 139 and true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 139, true);
            attrs[2] = new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_4_1.html");
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-9acb-d9a5-32767c7e876c", "Readback status", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// This is the only byte-sized parameter that carries a dataset affinity of 7 as well as
        /// the locking-state dependency. The rest of its layout follows SetPointValueDigital: byte
        /// range 0 to 255, U8MinMaxRule and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 145);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(DOPA_SimulateValueDigital_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "71c4c2ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// The default 128 is given as a byte and must be one of the values in
        /// StatusQualityGoUnBa_ENUM8, the list that EDDEnumValidationRule is tied to. The other
        /// enumerated defaults in this class are the two mode parameters, which both use 8 with a
        /// different enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 147, true);
            attrs[2] = new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_4_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(128)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bc3-adb5-53827c8d744e", "Out status", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Has the same eight-attribute shape as BatchPhase: full ushort range, U16MinMaxRule,
        /// locking-state dependency, dataset affinity 7 and UserLevelAttribute(1, 2). It differs
        /// only in slot argument 19 (without a third argument), its dependency class, help link and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 19);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_Strategy_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(DOPA_Strategy_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-787d-1856-6334-727da0a3231a", "Strategy", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// This is the only 16-bit default paired with a bit-enumerated list,
        /// AlarmSumStructure_BIT_ENUM16. The default 0 has no bit set. Validation uses
        /// EDDBitEnumValidationRule rather than the plain EDDEnumValidationRule used for
        /// single-choice lists, so a combination of several bits goes through the bit-enum rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 126, true);
            attrs[2] = new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_4_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49ece-0705-9776-d2a1-ddd60019a16a", "Alarm summary", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// The range bounds are written out in full: 340000000000000000000000000000000000000F is
        /// 3.4E+38, slightly inside float.MaxValue (about 3.4028235E+38), so the limits stay
        /// finite. FloatMinMaxRule receives 1E-05F as an extra constructor argument next to its
        /// type. This is the only entry that sets edit and display format through one combined
        /// attribute, with "6.0f". Nine attributes fill indices 0 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), 35);
            attrs[1] = new ConstantHelpLinkAttribute("DOPA_FailSafeTime_4_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000000000000000000000000000000000F, 340000000000000000000000000000000000000F);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[5] = new DependencyAttribute(typeof(DOPA_FailSafeTime_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The affinity 7 and the dataset name match the BatchPhase, BatchID,
            // SimulateValueDigital and Strategy entries. Changing either argument here alone would
            // set this parameter apart from that group.
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc3ab-1bf0-2a41-2532-446c8f8d815a", "Fail safe time", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
