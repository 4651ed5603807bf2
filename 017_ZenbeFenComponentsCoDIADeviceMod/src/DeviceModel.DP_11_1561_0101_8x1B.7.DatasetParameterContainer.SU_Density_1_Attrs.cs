/*
 * Builds the decorator attribute lists that describe individual device parameters, with one
 * private static method per parameter. Depending on the parameter, the list can hold PROFIBUS slot
 * arguments, a help link, a default value, a range or enumeration, a validation rule,
 * dependencies, names of parameters to refresh, dataset affinity, a label and a user level. Each
 * method allocates a fixed-size array, fills every index from 0 upward with new attribute
 * instances and returns it, so no state is kept between calls. Parameters refer to one another
 * only through name strings, and no method calls another, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    #region Dataset DatasetParameter.Dataset.BASED_ON_ARRAY
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Attributes for SU_Density_1, the only parameter here whose slot attribute's first byte
        /// is 48 rather than 9. Its default 1103 is a U16 value paired with Density_ENUM16 and
        /// EDDEnumValidationRule; throughout this file the width of the default attribute (U8 or
        /// U16) matches the enumeration's suffix (ENUM8 or ENUM16). Each non-empty help link in
        /// this file is the parameter name followed by "_1.html". For example, SU_Density_1 gives
        /// "SU_Density_1_1.html".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs() {
            // The array length must equal the number of indices filled below, which is 12 here (0
            // through 11). Writing one more entry without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the new index returns
            // an array with a null entry.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[12];
            // AttributeLevel = Element
            decoratorAttributs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(48)), ((System.Byte)(1)));
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantHelpLinkAttribute("SU_Density_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantU16DefaultAttribute(((System.UInt16)(1103)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[5] = new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            // AttributeLevel = Element
            decoratorAttributs[6] = new RefreshParametersAttribute(new System.String[] {
                        "AIPA_OutUnit_1",
                        "AIPA_OutUnit_2",
                        "AIPA_OutUnit_3",
                        "AIPA_OutUnit_4",
                        "AIPA_OutUnit_5",
                        "AIPA_OutUnit_6",
                        "AIPA_OutUnit_7",
                        "AIPA_OutUnit_8",
                        "AIPA_OutUnitText_1",
                        "AIPA_OutUnitText_2",
                        "AIPA_OutUnitText_3",
                        "AIPA_OutUnitText_4",
                        "AIPA_OutUnitText_5",
                        "AIPA_OutUnitText_6",
                        "AIPA_OutUnitText_7",
                        "AIPA_OutUnitText_8",
                        "C4W_RawDensity_1",
                        "C4W_DensityAdjustSetValue1_1",
                        "FLOW_Out3Value_1",
                        "FLOW_MinMeasVarValue_1",
                        "FLOW_SimulationValue_1",
                        "FLOW_MaxMeasVarValue_1",
                        "C4W_DensityAdjustSetValue2_1"});
            // AttributeLevel = Element
            decoratorAttributs[7] = new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new System.String[] {
                        "SU_Density_1_Local",
                        "C4W_RawDensity_1",
                        "C4W_DensityAdjustSetValue1_1",
                        "FLOW_Out3Value_1",
                        "FLOW_MinMeasVarValue_1",
                        "C4W_DensityAdjustSetValue2_1",
                        "FLOW_SimulationValue_1",
                        "FLOW_MaxMeasVarValue_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "FLOW_SimulationSelector_1"});
            // AttributeLevel = Element
            decoratorAttributs[8] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // AttributeLevel = Element
            decoratorAttributs[9] = new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "f11405a3-8068-4848-2d61-8c4751744f58", "Density unit", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[10] = new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "f115fafc-ba36-7a37-595d-853f665e4c7a", "Select density unit", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[11] = new UserLevelAttribute(1, 2);
            // A new array of new attribute objects is built on every call, so a caller that alters
            // the returned array does not affect the next call's result.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for SU_Density_1_Local, which is the first name in SU_Density_1's
        /// offline-unit dependency list. It repeats SU_Density_1's default 1103, Density_ENUM16 and
        /// EDDEnumValidationRule, but uses DynamicEDDEnumeratedListAttribute where SU_Density_1
        /// uses the constant variant. It carries no slot, dependency, label or user-level
        /// attribute. A change to the density default or enumeration type in one method therefore
        /// has to be repeated in the other to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs() {
            // Four entries, indices 0 to 3: the smallest attribute set in this file.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[4];
            // AttributeLevel = Element
            decoratorAttributs[0] = new ConstantHelpLinkAttribute("");
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantU16DefaultAttribute(((System.UInt16)(1103)));
            // AttributeLevel = Element
            decoratorAttributs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Returns the four-entry array; like every method here, it allocates a new one per
            // call.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_StRev_1. It is one of the three parameters here marked
        /// NotPersistentAttribute, and it is also given DeviceReadableWritableAttribute(true,
        /// false). Its slot arguments are 9 and 17, and validation uses U16MinMaxRule. Unlike
        /// TOT_BatchOperation_1, which also uses that rule, it supplies no range or default
        /// attribute. Its user level is given through UserLevelValidityAttribute(1) rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_1_Attrs() {
            // Seven entries, indices 0 to 6. NotPersistentAttribute and
            // DeviceReadableWritableAttribute come before the slot attribute here, whereas methods
            // without them start with the slot attribute.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[7];
            // AttributeLevel = Element
            decoratorAttributs[0] = new NotPersistentAttribute();
            // AttributeLevel = Element
            decoratorAttributs[1] = new DeviceReadableWritableAttribute(true, false);
            // AttributeLevel = Element
            decoratorAttributs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(17)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantHelpLinkAttribute("TOT_StRev_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2fcf515-d43a-763c-5d5d-923e45475667", "Static revision", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[6] = new UserLevelValidityAttribute(1);
            // Returns the seven attributes for TOT_StRev_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_LoLoAlmState_1, an 8-bit enumerated value built the same way as
        /// TOT_HiAlmState_1 further down. It uses DeviceReadableWritableAttribute(true, false), a
        /// slot attribute with a third argument of true, default 0, AlarmStateLoLo_ENUM8 with
        /// EDDEnumValidationRule, and UserLevelValidityAttribute(1). It has no dependency on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_1_Attrs() {
            // Eight entries, indices 0 to 7. The slot attribute's three-argument form, ending in
            // true, is used only for parameters 157, 142, 137, 144 and 124 under first byte 9.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[8];
            // AttributeLevel = Element
            decoratorAttributs[0] = new DeviceReadableWritableAttribute(true, false);
            // AttributeLevel = Element
            decoratorAttributs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(157)), true);
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantHelpLinkAttribute("TOT_LoLoAlmState_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2d7dc-e0c9-debe-bed5-833413543d59", "Lo Lo alarm state", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[7] = new UserLevelValidityAttribute(1);
            // Returns the eight attributes for TOT_LoLoAlmState_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_UnacknowledgedStateAlarmSum_1, the only parameter here described by a
        /// bit enumeration. It pairs ConstantEDDBitEnumeratedListAttribute over
        /// AlarmSumStructure_BIT_ENUM16 with EDDBitEnumValidationRule, and the default 0 is a U16
        /// to match the 16-bit enumeration. Like TOT_StRev_1 and TOT_ActualMode_1, it is marked
        /// NotPersistentAttribute and DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_1_Attrs() {
            // Nine entries, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[9];
            // AttributeLevel = Element
            decoratorAttributs[0] = new NotPersistentAttribute();
            // AttributeLevel = Element
            decoratorAttributs[1] = new DeviceReadableWritableAttribute(true, false);
            // AttributeLevel = Element
            decoratorAttributs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(129)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantHelpLinkAttribute("");
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstantU16DefaultAttribute(((System.UInt16)(0)));
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cd59be8-bbaa-d67a-2b33-49be1afe481b", "Unacknowledged state alarm sum", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[8] = new UserLevelValidityAttribute(1);
            // Returns the nine attributes for TOT_UnacknowledgedStateAlarmSum_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_FailSafeMode_1: an 8-bit enumeration (TotalizerFailSafeMode_ENUM8,
        /// default 0) at slot arguments 9 and 31. It depends on STD_LockingState_1 through
        /// TOT_FailSafeMode_1_GlobalDep. It uses UserLevelAttribute(1, 2), the same two-argument
        /// level as SU_Density_1, TOT_BatchOperation_1 and TOT_AlarmHys_1, which are the other
        /// parameters here that depend on STD_LockingState_1, apart from TOT_Set_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_1_Attrs() {
            // Eight entries, indices 0 to 7.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[8];
            // AttributeLevel = Element
            decoratorAttributs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(31)));
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantHelpLinkAttribute("TOT_FailSafeMode_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[5] = new DependencyAttribute(typeof(TOT_FailSafeMode_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d09f4-cdbc-eb9a-bd60-833413543745", "Failure mode", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[7] = new UserLevelAttribute(1, 2);
            // Returns the eight attributes for TOT_FailSafeMode_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_BatchOperation_1. Its ConstantRangeAttribute spans 0 to 65535, which
        /// is the whole UInt16 range, so U16MinMaxRule can reject no 16-bit value on range grounds.
        /// It is one of three parameters here bound by DatasetAffinityAttribute(3, ...) to
        /// DatasetParameterContainer._String_UpDownloadDatasetParameter; the other two are
        /// SU_Density_1 and TOT_AlarmHys_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_1_Attrs() {
            // Eight entries, indices 0 to 7.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[8];
            // AttributeLevel = Element
            decoratorAttributs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(134)));
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantHelpLinkAttribute("TOT_BatchOperation_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // AttributeLevel = Element
            decoratorAttributs[4] = new DependencyAttribute(typeof(TOT_BatchOperation_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            // AttributeLevel = Element
            decoratorAttributs[5] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80dfefa-bec8-ecc0-bcd1-fbadbfc2223f", "Batch operation", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[7] = new UserLevelAttribute(1, 2);
            // Returns the eight attributes for TOT_BatchOperation_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_HiHiAlmValue_1, a float shown with format "6.4f" and validated by
        /// FloatMinMaxRule. The rule is constructed with an extra Single argument of 1E-05, as in
        /// TOT_AlarmHys_1. Unlike TOT_AlarmHys_1, this method supplies no default, range or unit
        /// attribute and declares no dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_1_Attrs() {
            // Seven entries, indices 0 to 6.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[7];
            // AttributeLevel = Element
            decoratorAttributs[0] = new DeviceReadableWritableAttribute(true, false);
            // AttributeLevel = Element
            decoratorAttributs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(142)), true);
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05)));
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d1dc-e0cc-ceb6-cad6-83341354394f", "Hi Hi alarm value", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[6] = new UserLevelValidityAttribute(1);
            // Returns the seven attributes for TOT_HiHiAlmValue_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_AlarmHys_1, the float parameter with the fullest description here. It
        /// has a dynamic default of 0 and a dynamic range of -3.4E+38 to 3.4E+38, whose bounds lie
        /// just inside float.MinValue and float.MaxValue (about ±3.4028235E+38), so the default 0
        /// is inside the range. It also has a DynamicUnitAttribute and dataset affinity. Its
        /// dependency list names both STD_LockingState_1 and TOT_Unit_1, so
        /// TOT_AlarmHys_1_GlobalDep is declared against the unit parameter as well as the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_1_Attrs() {
            // Eleven entries, indices 0 to 10, which makes this the second-largest set after
            // SU_Density_1's twelve.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[11];
            // AttributeLevel = Element
            decoratorAttributs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(33)));
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantHelpLinkAttribute("TOT_AlarmHys_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[2] = new DynamicFloatDefaultAttribute(((System.Single)(0)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new DynamicRangeAttribute(((System.Single)(-3.4E+38)), ((System.Single)(3.4E+38)));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05)));
            // AttributeLevel = Element
            decoratorAttributs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8eaa8660-6687-9259-6c0f-200d14331f06", "unit", "UNIT");
            // AttributeLevel = Element
            decoratorAttributs[7] = new DependencyAttribute(typeof(TOT_AlarmHys_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1",
                        "TOT_Unit_1"});
            // AttributeLevel = Element
            decoratorAttributs[8] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // AttributeLevel = Element
            decoratorAttributs[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fa0c0e02-c1e7-fdb1-8d5b-5f4143675e27", "Alarm hysteresis", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[10] = new UserLevelAttribute(1, 2);
            // Returns the eleven attributes for TOT_AlarmHys_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_OutStatus_1: a byte with default 128 and a constant range of 0 to 255
        /// (the whole Byte range) under U8MinMaxRule, edited and displayed with format "#x". It
        /// depends only on TOT_TargetMode_1, not on STD_LockingState_1. It is also listed among the
        /// parameters refreshed by TOT_Set_1 further down. Its resource key "TotalizerStateHex_1"
        /// is not derived from the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_1_Attrs() {
            // Ten entries, indices 0 to 9. This is the only method here that sets separate edit
            // and display format attributes rather than the combined
            // ConstantEDDEditDisplayFormatAttribute.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[10];
            // AttributeLevel = Element
            decoratorAttributs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(137)), true);
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantHelpLinkAttribute("TOT_OutStatus_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantU8DefaultAttribute(((System.Byte)(128)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantRangeAttribute(((System.Byte)(0)), ((System.Byte)(255)));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstantEDDEditFormatAttribute("#x");
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // AttributeLevel = Element
            decoratorAttributs[7] = new DependencyAttribute(typeof(TOT_OutStatus_1_GlobalDep), new System.String[] {
                        "TOT_TargetMode_1"});
            // AttributeLevel = Element
            decoratorAttributs[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_1", "f326df16-bbf1-edd0-ad75-e2a1b09a5259", "Totalizer status (Hex) 1", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[9] = new UserLevelAttribute(1);
            // Returns the ten attributes for TOT_OutStatus_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_HiAlmState_1. Apart from its slot arguments (9, 144), enumeration
        /// type AlarmStateHi_ENUM8, help link and label, its attribute set matches
        /// TOT_LoLoAlmState_1 entry for entry. A structural change to one of these two methods
        /// would normally be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_1_Attrs() {
            // Eight entries, indices 0 to 7.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[8];
            // AttributeLevel = Element
            decoratorAttributs[0] = new DeviceReadableWritableAttribute(true, false);
            // AttributeLevel = Element
            decoratorAttributs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(144)), true);
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantHelpLinkAttribute("TOT_HiAlmState_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebcb08fd-cee2-785d-4e5b-4f342a5e3252", "Hi alarm state", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[7] = new UserLevelValidityAttribute(1);
            // Returns the eight attributes for TOT_HiAlmState_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_Set_1, an 8-bit control enumeration (TotalizerControlMode_ENUM8,
        /// default 0) that depends on STD_LockingState_1. Its RefreshParametersAttribute names four
        /// parameters: TOT_OutStatus_1, TOT_OutStatusEnumGoUnBa_1, TOT_OutValue_1 and TOT_Set_1
        /// itself. Its user level is the one-argument UserLevelAttribute(1), as in TOT_OutStatus_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_1_Attrs() {
            // Nine entries, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[9];
            // AttributeLevel = Element
            decoratorAttributs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(29)));
            // AttributeLevel = Element
            decoratorAttributs[1] = new ConstantHelpLinkAttribute("TOT_Set_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[2] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8));
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[5] = new DependencyAttribute(typeof(TOT_Set_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            // AttributeLevel = Element
            decoratorAttributs[6] = new RefreshParametersAttribute(new System.String[] {
                        "TOT_OutStatus_1",
                        "TOT_OutStatusEnumGoUnBa_1",
                        "TOT_OutValue_1",
                        "TOT_Set_1"});
            // AttributeLevel = Element
            decoratorAttributs[7] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "e61501c5-d8a4-e588-5d6e-8d4136646552", "Control Totalizer 1", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[8] = new UserLevelAttribute(1);
            // Returns the nine attributes for TOT_Set_1.
            return decoratorAttributs;
        }
        
        /// <summary>
        /// Attributes for TOT_ActualMode_1, an 8-bit enumeration over AIModeParameter_ENUM8 whose
        /// default is 8 rather than the 0 used by the other 8-bit enumerations here. It is marked
        /// NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), uses the
        /// three-argument slot form (9, 124, true), and carries UserLevelValidityAttribute(1). It
        /// has no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_1_Attrs() {
            // Nine entries, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] decoratorAttributs = new DataObjectDecoratorAttributeBase[9];
            // AttributeLevel = Element
            decoratorAttributs[0] = new NotPersistentAttribute();
            // AttributeLevel = Element
            decoratorAttributs[1] = new DeviceReadableWritableAttribute(true, false);
            // AttributeLevel = Element
            decoratorAttributs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(124)), true);
            // AttributeLevel = Element
            decoratorAttributs[3] = new ConstantHelpLinkAttribute("TOT_ActualMode_1_1.html");
            // AttributeLevel = Element
            decoratorAttributs[4] = new ConstantU8DefaultAttribute(((System.Byte)(8)));
            // AttributeLevel = Element
            decoratorAttributs[5] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            // AttributeLevel = Element
            decoratorAttributs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // AttributeLevel = Element
            decoratorAttributs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba180cf3-de97-e9c1-c3bc-bb342f645544", "Mode block actual", "no description available");
            // AttributeLevel = Element
            decoratorAttributs[8] = new UserLevelValidityAttribute(1);
            // Returns the nine attributes for TOT_ActualMode_1, the last parameter described in
            // this region.
            return decoratorAttributs;
        }
    }
    #endregion
}
