/*
 * Supplies, for fourteen parameters of DatasetParameterContainer, a fresh array of decorator
 * attributes describing each one: its PROFIBUS slot and index, help page, value range, edit and
 * display format, validation rule, dependency class, dataset membership, label and user level. The
 * methods are private and static, call none of one another and keep no state, so they can run in
 * any order. The only class member they read is _String_UpDownloadDatasetParameter, used by the
 * eight entries that carry a DatasetAffinityAttribute. Every entry uses slot 12, and within this
 * file each index appears once, from 17 to 156.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Fail safe time is a float limited to 0 through 999 and formatted "6.0f", which in printf
        /// notation prints at least six characters with no decimals, so 37.0 shows as "    37".
        /// Both range bounds pass through Convert.ToSingle, so the float overload of
        /// ConstantRangeAttribute is bound, in step with FloatMinMaxRule below. The numeric types
        /// of range, default and MinMax rule agree in every entry that has them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_2_Attrs()
        {
            // A new array, and new attribute objects in it, are built on each call, so no two
            // callers share instances. STD_LockingState_1 is the one name handed to
            // AOPA_FailSafeTime_2_GlobalDep. Eleven of the fourteen entries name that same
            // parameter in their DependencyAttribute, so renaming it means editing each of them.
            // The value 0.00001 reaches FloatMinMaxRule as a float, the nearest single-precision
            // value to that decimal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(39)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_FailSafeTime_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToSingle(0), Convert.ToSingle(999)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), Convert.ToSingle(0.00001)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeTime_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2332-446c8f8d815a", "Fail safe time", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Batch recipe unit procedure is an unsigned 16-bit value whose range, 0 through 65535, is
        /// the whole ushort span, so the range adds no limit beyond the type itself. Its index 131
        /// sits next to BatchID at 130.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_2_Attrs()
        {
            // Like the other entries with a DatasetAffinityAttribute, this one passes the number 7
            // and the shared _String_UpDownloadDatasetParameter field, so changing that field
            // moves all eight such entries at once. Its help page name follows the pattern used
            // for most parameters here: the parameter name plus "_1.html".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(131)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_BatchRUP_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToUInt16(0), Convert.ToUInt16(65535)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_BatchRUP_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eacd-76b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Increase close is a byte with the full 0 through 255 range checked by U8MinMaxRule, and
        /// Convert.ToByte bounds select the byte overload of ConstantRangeAttribute. Widening the
        /// range past 255 needs a different type across the whole array, since Convert.ToByte
        /// throws OverflowException for values above 255.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_2_Attrs()
        {
            // The label's fourth and fifth strings are English texts; the fifth is the same
            // placeholder text in every entry but the upper range value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(52)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_IncreaseClose_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_IncreaseClose_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5005-5d57a17ea670", "Increase close", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Static revision differs from the settable entries: it has no range, dependency or
        /// dataset affinity, starts with DeviceReadableWritableAttribute given true then false, and
        /// uses UserLevelValidityAttribute(1) in place of UserLevelAttribute. Only this entry and
        /// the permitted mode entry follow that shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_StRev_2_Attrs()
        {
            // U16MinMaxRule is attached although no ConstantRangeAttribute appears in this array,
            // so the array itself gives the rule no bounds. If a range is added, UInt16 bounds
            // keep it in step with the rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(Convert.ToBoolean(true), Convert.ToBoolean(false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(17)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_StRev_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-364b-5425-638ea27d908b", "Static revision", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1))
                };
        }

        /// <summary>
        /// Out value is a float over almost the whole single-precision span: -3.4e38 and 3.4e38 lie
        /// just inside the float limit of about 3.4028e38, so Convert.ToSingle yields finite
        /// bounds. It is one of three entries whose slot attribute gets a third argument, true. It
        /// is also the only one whose dependency names AOPA_TargetMode_2 rather than
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutValue_2_Attrs()
        {
            // The format "6.4f" prints four decimals in at least six characters, for example 12.5
            // as "12.5000". This entry has no DatasetAffinityAttribute, and its UserLevelAttribute
            // receives the single argument 1, where most entries pass 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(151), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToSingle(-3.4e38), Convert.ToSingle(3.4e38)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), Convert.ToSingle(0.00001)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutValue_2_GlobalDep), new string[]{"AOPA_TargetMode_2"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-767d-1157-6529-5f80af911807", "Out value", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1))
                };
        }

        /// <summary>
        /// Batch ID uses the full unsigned 32-bit range. The literal 4294967295 is uint.MaxValue
        /// and is already typed uint, so Convert.ToUInt32 only selects the overload and cannot
        /// overflow. U32MinMaxRule is the matching rule, and this is the only 32-bit entry in the
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchID_2_Attrs()
        {
            // The label's second string, BatchID, matches the parameter name here, unlike most
            // entries; OutUpperRangeValue, for example, uses OutScaleUpperRange.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(130)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_BatchID_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToUInt32(0), Convert.ToUInt32(4294967295)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_BatchID_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2356-543b-474b262c250e", "Batch ID", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Out upper range value defaults to 100 through ConstantFloatDefaultAttribute, a float
        /// like its range and rule, and the default lies well inside the range of about ±3.4e38.
        /// Its description, "DS36: EU at 100%", is the only label text in the file other than the
        /// placeholder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_2_Attrs()
        {
            // With "6.4f" the default shows as "100.0000". The label's second string is
            // OutScaleUpperRange, not OutUpperRangeValue, so a search by parameter name will not
            // find it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(153)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle(100)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToSingle(-3.4e38), Convert.ToSingle(3.4e38)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), Convert.ToSingle(0.00001)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutUpperRangeValue_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-daee12ddaae3", "Out scale upper range", "DS36: EU at 100%") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Out unit holds an unsigned 16-bit value with default 1997 from
        /// ConstantU16DefaultAttribute. Its default, range and rule are all UInt16, and the default
        /// lies inside 0 through 65535, so all three must move to one new type together if the
        /// width changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutUnit_2_Attrs()
        {
            // Its help link argument is an empty string rather than a name ending in "_1.html", as
            // in the two decimal point entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(155)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1997)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToUInt16(0), Convert.ToUInt16(65535)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutUnit_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656720-a36d-3756-4436-5f809f81857d", "Out unit", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// RCAS in value is marked with NotPersistentAttribute, and its slot attribute gets the
        /// extra true argument. The RCAS in status entry is the only other one with both, and
        /// neither carries a DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_2_Attrs()
        {
            // Like out value, it spans nearly the whole float range and formats with "6.4f".
            // Unlike out value, its dependency, AOPA_RCASInValue_2_GlobalDep, names
            // STD_LockingState_1, and its user level passes both 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(142), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_RCASInValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToSingle(-3.4e38), Convert.ToSingle(3.4e38)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), Convert.ToSingle(0.00001)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_RCASInValue_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3debf-b983-2114-5025-41585b428345", "RCAS in value", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// PV decimal point is a byte limited to 0 through 7, narrower than the type, so
        /// U8MinMaxRule is paired with an explicit range rather than the full 0 to 255 used by the
        /// status bytes. A value of 8, for instance, falls outside the range declared here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_2_Attrs()
        {
            // Out decimal point at index 156 uses the identical range, rule, dependency and
            // affinity, so a change to one calls for checking the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(139)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(7)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_PVDecimalPoint_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cace9e-f9f0-94bd-c69e-80e3d4c0ee6c", "PV decimal point", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// RCAS in status is a byte shown and edited with "#x", printf's alternate hex form, so 128
        /// appears as "0x80". It shares the non-persistent marking and the true slot flag with RCAS
        /// in value at the neighbouring index 142.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_2_Attrs()
        {
            // Unlike the float entries, it sets edit and display formats through two separate
            // attributes, ConstantEDDEditFormatAttribute and ConstantEDDDisplayFormatAttribute,
            // rather than the combined one. Both must change together to keep editing and display
            // alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(143), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_RCASInStatus_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_RCASInStatus_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3541-2332-505a494c5e5d", "RCAS in status", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Mode block permitted has the same shape as static revision:
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), with no
        /// dependency or affinity. It adds a byte default of 186 through
        /// ConstantU8DefaultAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_2_Attrs()
        {
            // No ConstantRangeAttribute is given, so the default sits beside U8MinMaxRule without
            // declared bounds. Convert.ToByte would throw OverflowException if a default above 255
            // were written here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(Convert.ToBoolean(true), Convert.ToBoolean(false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(124)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_PermittedMode_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(186)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98b4-b979-d1c7fd8e9451", "Mode block permitted", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1))
                };
        }

        /// <summary>
        /// Out decimal point mirrors PV decimal point: a byte limited to 0 through 7 under
        /// U8MinMaxRule, tied to STD_LockingState_1 and placed in the dataset through the shared
        /// affinity field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_2_Attrs()
        {
            // Index 156 is the highest in this file and directly follows out unit at 155. The
            // empty help link argument is shared with out unit and PV decimal point.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(156)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(7)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutDecimalPoint_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(Convert.ToInt32(7), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96ae-c8b4-beb2e9eae4ed", "Out decimal point", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }

        /// <summary>
        /// Simulate status is a byte over 0 through 255 with "#x" edit and display formats, like
        /// RCAS in status, but without NotPersistentAttribute or the extra slot flag.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_2_Attrs()
        {
            // It has no DatasetAffinityAttribute, which puts it with the two RCAS entries among
            // the eleven that depend on STD_LockingState_1; the other eight of those carry the
            // affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(12), Convert.ToByte(148)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SimulateStatus_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_SimulateStatus_2_GlobalDep), new string[]{"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97cb-d9a5-3077818ea487", "Simulate status", "no description available") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Convert.ToInt32(1), Convert.ToInt32(2))
                };
        }
    }
}
