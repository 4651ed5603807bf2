/*
 * Declares part of a container class: one signed 32-bit data object field, two further data object
 * fields, and fourteen private static factories. Each factory builds the decorator attributes for
 * one AIPA parameter. It allocates an array of exactly the right size, fills it by index with
 * attribute instances built from literal arguments, and returns it, so every call yields new
 * objects and no caller shares an array. Five factories pass DeviceReadableWritableAttribute(true,
 * false) and UserLevelValidityAttribute(1) and carry no dependency or dataset affinity. The other
 * nine all declare a DependencyAttribute that names related parameters by plain string, and all
 * but one also declare a DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Narrowing;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConversion;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Narrowing;
using CoDIA.Extension.Frameworks.EDDDataObjects.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        /// <summary>
        /// The object is created with each container instance. readonly fixes only the reference,
        /// so the object's own value can still change. AIPA_Channel_5_Attrs names this field
        /// through the string "LocalUserLevel", which the compiler does not check, so renaming the
        /// field means editing that string by hand.
        /// </summary>
        public readonly EDDI32DataObject LocalUserLevel = new EDDI32DataObject();

        #region Attrs
        /// <summary>
        /// Seven entries fill indices 0 to 6. In every factory here the array length must equal the
        /// number of assignments: a shorter array throws IndexOutOfRangeException at the first
        /// missing index, and a longer one is returned with trailing nulls. This U8 parameter has
        /// default 152 and a U8MinMaxRule constraint but no ConstantRangeAttribute, unlike the U8
        /// parameters that declare a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(5, 124);
            attrs[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_5_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(152);
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97c-d1c7fd8e9451", "Mode block permitted", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);

            return attrs;
        }
        /// <summary>
        /// Unlike the other factories, this one builds its enumerated list with the Dynamic
        /// attribute variant instead of a Constant one. It depends on three parameters instead of
        /// only STD_LockingState_1, and it is the only factory with a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 30);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_Channel_5_1.html");
            // Default 32949 fits the unsigned 16-bit range, whose maximum is 65535.
            attrs[2] = new ConstantU16DefaultAttribute(32949);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first listed name matches the LocalUserLevel field of this class. A typo in any
            // of these strings is not caught at compile time.
            attrs[5] = new DependencyAttribute(typeof(AIPA_Channel_5_GlobalDep), new string[] { "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" });
            // Both names match the fields declared at the end of this class, so those fields and
            // these strings must be renamed together.
            attrs[6] = new RefreshParametersAttribute(new string[] { "AIPA_OutUnit_5", "AIPA_OutUnitText_5" });
            attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6723-a361-2a3d-5f41-63742d193014", "Channel", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        /// <summary>
        /// The range covers the whole ushort domain, 0 to 65535, so the U16MinMaxRule bounds match
        /// the type's own limits. No default value is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 19);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_Strategy_5_1.html");
            attrs[2] = new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue);
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AIPA_Strategy_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-797d-1550-6334-727da0a3231a", "Strategy", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        /// <summary>
        /// No default attribute is set here, unlike AIPA_HiLim_5_Attrs, which uses the same float
        /// range and constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 137);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_5_1.html");
            // Both bounds, -3.4e+38 and 3.4e+38, lie slightly inside float's limit of about
            // ±3.4028235e+38. A value such as 3.402e+38 is a valid float but falls outside this
            // declared range.
            attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The extra float argument 0.00001 is passed to FloatMinMaxRule along with the rule
            // type, in the same way as for HiLim below.
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[5] = new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e5ccdba7f7d2", "PV scale lower range", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 39);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_HiLim_5_1.html");
            // The default of 3.4e+38f equals the upper bound set on the next line, so the default
            // sits exactly at the edge of the permitted range.
            attrs[2] = new ConstantFloatDefaultAttribute(3.4e+38f);
            attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // The format string "e" replaces the "6.4f" edit/display format used for the PV lower
            // range value.
            attrs[4] = new ConstantFormatStringAttribute("e");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attrs[6] = new DependencyAttribute(typeof(AIPA_HiLim_5_GlobalDep), new string[] { "STD_LockingState_1" });
            // This is the only affinity here whose first argument is 3; every other factory that
            // declares an affinity passes 7.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b266736-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 130);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_BatchID_5_1.html");
            // The range spans the whole uint domain, 0 to 4294967295, so U32MinMaxRule can reject
            // only values that a uint cannot hold anyway.
            attrs[2] = new ConstantRangeAttribute(uint.MinValue, uint.MaxValue);
            attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AIPA_BatchID_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356723-a360-2350-543b-474b262c250e", "Batch ID", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        /// <summary>
        /// This follows the read-only group pattern and uses default 128 with a constant enumerated
        /// list of StatusQualityGoUnBa_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument, true, appears on only three slot attributes here: this one,
            // LoAlmState and ActualMode. All three belong to the group marked with
            // DeviceReadableWritableAttribute(true, false).
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(5, 165, true);
            attrs[2] = new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_5_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(128);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-53827c8d744f", "Out status", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 33);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_FailSafeType_5_1.html");
            // Default 2 must be a member of FailSafeMode_ENUM8 to pass EDDEnumValidationRule.
            attrs[2] = new ConstantU8DefaultAttribute(2);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(AIPA_FailSafeType_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2632-446c8f8d815a", "Fail safe type", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 141);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_5_1.html");
            // The upper bound is cast to byte to match the byte.MinValue lower bound. The allowed
            // values are 0 to 7, eight in all, so 8 is outside the declared range.
            attrs[2] = new ConstantRangeAttribute(byte.MinValue, (byte)7);
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(AIPA_OutDecimalPoint_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-beb5e9eae4ed", "Out decimal point", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        /// <summary>
        /// This is the only factory that declares a dependency but no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 162);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_SimulateStatus_5_1.html");
            attrs[2] = new ConstantRangeAttribute(byte.MinValue, byte.MaxValue);
            // The same "#x" string is given separately as the edit format and as the display
            // format.
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(AIPA_SimulateStatus_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-3377818ea487", "Simulate status", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 140);
            attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutUnit_5_1.html");
            // Default 1997 lies inside the full 0 to 65535 range declared on the next line.
            attrs[2] = new ConstantU16DefaultAttribute(1997);
            attrs[3] = new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(AIPA_OutUnit_5_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656723-a36d-3750-4436-5f809f81857d", "Out unit", "no description available");
            // UserLevelAttribute takes a single argument here, unlike the (1, 2) passed by the
            // other eight factories that declare dependencies.
            attrs[8] = new UserLevelAttribute(1);

            return attrs;
        }
        /// <summary>
        /// With six entries this is the smallest array here. It has no default, range or enumerated
        /// list, so U16MinMaxRule is its only value check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(5, 17);
            attrs[2] = new ConstantHelpLinkAttribute("AIPA_StRev_5_1.html");
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9266741-b87f-3645-5425-638ea27d908b", "Static revision", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(5, 153, true);
            attrs[2] = new ConstantHelpLinkAttribute("AIPA_LoAlmState_5_1.html");
            // Default 0 must be a member of AlarmStateLo_ENUM8 to pass EDDEnumValidationRule.
            attrs[3] = new ConstantU8DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f63b-3d42-3f7da14ca274", "Lo alarm state", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);

            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(5, 123, true);
            attrs[2] = new ConstantHelpLinkAttribute("AIPA_ActualMode_5_1.html");
            // Default 8 must be a member of AIModeParameter_ENUM8 to pass EDDEnumValidationRule.
            attrs[3] = new ConstantU8DefaultAttribute(8);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-633b-3e42-626b6a98a66a", "Mode block actual", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);

            return attrs;
        }

        #endregion Attrs

        /// <summary>
        /// Both fields are named by string in the RefreshParametersAttribute of
        /// AIPA_Channel_5_Attrs. The U16 field's name also matches the AIPA_OutUnit_5_Attrs
        /// factory, whose default of 1997 fits the U16 type.
        /// </summary>
        public readonly EDDU16DataObject AIPA_OutUnit_5 = new EDDU16DataObject();
        public readonly EDDStringASCIIDataObject AIPA_OutUnitText_5 = new EDDStringASCIIDataObject();
    }
}
