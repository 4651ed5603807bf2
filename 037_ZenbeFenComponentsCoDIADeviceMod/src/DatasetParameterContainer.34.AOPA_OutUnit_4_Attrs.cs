/*
 * Builds the decorator-attribute arrays that describe fourteen AOPA parameters to the data-object
 * framework. Each array records a PROFIBUS slot entry, a help link, a default, a range or
 * enumerated list, a validation rule, a dependency, dataset membership, a label and user-level
 * access. Every method is private and static. Each one allocates a new array sized to exactly its
 * entries, fills the slots in order and returns it, so each call yields fresh attribute objects.
 * The only value the methods share is the _String_UpDownloadDatasetParameter field, passed to each
 * dataset-affinity entry. Every slot entry uses 14 as its first byte and differs only in the
 * second.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using System.CodeDom.Compiler;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Describes a 16-bit unsigned parameter with default 1997, which lies inside its declared
        /// range, and a dependency type that is given the single name STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_4_Attrs() {
            // The length must match the highest index filled below plus one: adding an entry
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(155)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            // The bounds 0 and 65535 span every ushort value, so the range itself excludes nothing
            // a ushort can hold.
            attrs[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(AOPA_OutUnit_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Most parameters here use affinity number 7 with the shared dataset string;
            // AOPA_OutChannel_4 is the one that uses 3.
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656922-a36d-3756-4436-5f809f81857d", "Out unit", "no description available");
            // Parameters that carry a dependency use this two-argument user level. The three
            // without one, AOPA_PermittedMode_4, AOPA_NormalMode_4 and AOPA_PositionStatus_4, use
            // UserLevelValidityAttribute(1) instead.
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Unlike AOPA_OutUnit_4, this is marked not persistent, passes true as a third slot
        /// argument and has no dataset affinity; AOPA_RCASInStatus_4 has the same combination.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(142)), true);
            attrs[2] = new ConstantHelpLinkAttribute("AOPA_RCASInValue_4_1.html");
            // The bounds sit just inside float.MaxValue (about 3.4028235E+38), so float.MaxValue
            // itself and infinities fall outside the declared range.
            attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // A printf-style format with width 6 and four fraction digits, so 1.5 is shown as
            // 1.5000.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Only this float rule receives an extra argument, 1E-05f; the integer min-max rules
            // in this file are constructed with the rule type alone.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new DependencyAttribute(typeof(AOPA_RCASInValue_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3e0bf-b983-2116-5025-41585b428345", "RCAS in value", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Decimal-point count limited to 0 through 7 in a byte. AOPA_OutDecimalPoint_4 has the
        /// same shape and differs only in its slot byte, 156 instead of 139, and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(139)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AOPA_PVDecimalPoint_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cad09e-f9f0-94bd-c69e-82e3d4c0ee6c", "PV decimal point", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// This is the largest array, at ten entries: the not-persistent flag and the pair of
        /// matching edit and display formats add to the usual set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(143)), true);
            attrs[2] = new ConstantHelpLinkAttribute("AOPA_RCASInStatus_4_1.html");
            attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Edit and display formats are both set to the same string, so a value is entered in
            // the same form it is shown.
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(AOPA_RCASInStatus_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8dfc3-2e07-3541-2532-505a494c5e5d", "RCAS in status", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Has a read/write attribute, a default of 186 and a min-max rule, but no range attribute,
        /// dependency or dataset affinity. Access uses the validity form of the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Only AOPA_PermittedMode_4, AOPA_NormalMode_4 and AOPA_PositionStatus_4 carry this
            // attribute, each with the arguments true and false.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(124)));
            attrs[2] = new ConstantHelpLinkAttribute("AOPA_PermittedMode_4_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(186)));
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-98b4-b97b-d1c7fd8e9451", "Mode block permitted", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Mirror of AOPA_PVDecimalPoint_4 with the same 0 to 7 byte range, dependency, affinity
        /// and user level; only the slot byte and label key differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(156)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AOPA_OutDecimalPoint_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd8bb-16b2-96ae-c8b4-beb4e9eae4ed", "Out decimal point", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// A hex-formatted status byte like AOPA_RCASInStatus_4, but it stays persistent and its
        /// slot entry has no third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(148)));
            attrs[1] = new ConstantHelpLinkAttribute("AOPA_SimulateStatus_4_1.html");
            attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(AOPA_SimulateStatus_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-97cb-d9a5-3277818ea487", "Simulate status", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Passes true as the third slot argument yet has no not-persistent marker. Its description
        /// text is DS 102, as is the description for AOPA_PositionStatus_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(135)), true);
            attrs[1] = new ConstantHelpLinkAttribute("AOPA_SetPointStatus_4_1.html");
            attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(AOPA_SetPointStatus_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-97cb-d9a5-32777d918665", "Set point status", "DS 102");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// An enumerated 16-bit parameter: the value is checked by the enum validation rule against
        /// AnalogOutputOutSelector_ENUM16 instead of a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(38)));
            attrs[1] = new ConstantHelpLinkAttribute("AOPA_OutChannel_4_1.html");
            // Default 32989 is a ushort; if the enumerated list changes, this default has to stay
            // one of its members to pass the enum rule.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(AOPA_OutChannel_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The only dataset affinity in this file that uses 3 rather than 7.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f541-4048-7284afa04876", "Output channel", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Shares the AOModeParameter_ENUM8 list and default 8 with AOPA_NormalMode_4. This one
        /// adds a dependency and dataset affinity, while the other has the read/write attribute and
        /// validity user level instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(21)));
            attrs[1] = new ConstantHelpLinkAttribute("AOPA_TargetMode_4_1.html");
            attrs[2] = new ConstantU8DefaultAttribute(((byte)(8)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(AOPA_TargetMode_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f541-4534-70808b9e767a", "Target mode", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Uses the full 0 to 65535 ushort range like AOPA_OutUnit_4 but has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(132)));
            attrs[1] = new ConstantHelpLinkAttribute("AOPA_BatchOperation_4_1.html");
            attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AOPA_BatchOperation_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fba-cea0-3266688d9971", "Batch operation", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Enum-checked like AOPA_TargetMode_4, with the same default of 8. It has no dependency
        /// and no dataset affinity, so its array holds eight entries rather than nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(125)));
            attrs[2] = new ConstantHelpLinkAttribute("AOPA_NormalMode_4_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-6241-3e42-627876969e6a", "Mode block normal", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// A byte whose declared range 0 to 255 covers every byte value, checked by the U8 min-max
        /// rule, with affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(20)));
            attrs[1] = new ConstantHelpLinkAttribute("AOPA_AlertKey_4_1.html");
            attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AOPA_AlertKey_4_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-787d-034e-5645-72519696341a", "Alert key", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// A hex-formatted status byte with the true slot flag and the read/write attribute, but no
        /// range attribute, dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(147)), true);
            attrs[2] = new ConstantHelpLinkAttribute("AOPA_PositionStatus_4_1.html");
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            // The min-max rule is attached here with no ConstantRangeAttribute in the same array,
            // as in AOPA_PermittedMode_4.
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e7af-0cf3-97cb-d9a5-3274849a9e83", "Position status", "DS 102");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
