/*
 * Declares one enumerated data object field and a set of private static factory methods, each of
 * which builds a fresh array of decorator attributes for one parameter of this partial container.
 * Every array is made from the same kinds of parts: a PROFIBUS slot attribute whose first argument
 * is 13 in each method, a help link, optional default, range and format attributes, a constraint
 * that names a rule type, and label and user-level attributes. Most parameters declare a
 * dependency on "STD_LockingState_1" and a dataset affinity tied to
 * _String_UpDownloadDatasetParameter, while the output value depends on the AOPA_TargetMode_3
 * field declared here. The methods share no state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueHolder;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ValueHolder;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.ReturnTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ReturnTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Receives and transmits the current operation mode. 
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_3;


        /// <summary>
        /// Builds the attributes for a fixed-width text parameter. The default of 32 spaces, the
        /// string size of 32 and the regex's {0,32} quantifier all set the same length limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_3_Attrs()
        {
            // The pattern accepts only characters from U+0020 to U+007E and from U+00A1 to U+00FF.
            // A 33-character string, or one that contains a tab or U+00A0, does not match it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 18), 
                new ConstantHelpLinkAttribute("AOPA_TagDesc_3_1.html"), 
                new ConstantStringDefaultAttribute("                                "), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),
                 
                new EDDStringSizeAttribute(32), 
                new DependencyAttribute(
                    typeof(AOPA_TagDesc_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d521-a372-2349-3538-707c9888767f", "Tag description", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a float parameter bounded to 0 through 999. Unlike the batch
        /// and scaling parameters further down, it uses dataset affinity 7 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_3_Attrs()
        {
            // In printf terms, "6.0f" means a width of 6 with no decimal places, so a fractional
            // value is shown without its fraction. The value 1e-05f is passed as an extra argument
            // alongside FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 39), 
                new ConstantHelpLinkAttribute("AOPA_FailSafeTime_3_1.html"), 
                new ConstantRangeAttribute(0f, 999f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1e-05f),
                 
                new DependencyAttribute(
                    typeof(AOPA_FailSafeTime_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2432-436c8f8d815a", "Fail safe time", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a 16-bit unsigned parameter at index 131. The range 0 to 65535
        /// equals the whole ushort domain, so the range itself excludes no value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_3_Attrs()
        {
            // This parameter shares dataset affinity 3 and the STD_LockingState_1 dependency with
            // IncreaseClose, BatchID, OutUnit, both decimal points and the upper scale range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 131), 
                new ConstantHelpLinkAttribute("AOPA_BatchRUP_3_1.html"), 
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535), 
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_BatchRUP_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-76b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a byte parameter at index 52. As with BatchRUP, the range 0 to
        /// 255 spans every byte value and adds no limit beyond the type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 52), 
                new ConstantHelpLinkAttribute("AOPA_IncreaseClose_3_1.html"), 
                new ConstantRangeAttribute((byte) 0, (byte) 255), 
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_IncreaseClose_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5006-5c57a17ea670", "Increase close", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a parameter at index 17. Unlike most methods here, it has no
        /// range, default, dependency or dataset affinity, and it uses
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_3_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) leads this list, and the same pair
            // appears in AOPA_PermittedMode_3_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(13, 17), 
                new ConstantHelpLinkAttribute("AOPA_StRev_3_1.html"), 
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                 
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246741-b87f-364b-5425-628ea27d908b", "Static revision", "no description available"),
                
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the output float at index 151. Its dependency names the
        /// AOPA_TargetMode_3 field declared at the top of the class instead of STD_LockingState_1,
        /// which makes it the only parameter here tied to that field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_3_Attrs()
        {
            // The extra true slot argument appears only here and on the two RCAS inputs. The range
            // ±3.4E+38 sits just inside float's maximum of about 3.4028235E+38. This array has no
            // dataset affinity and takes the single-argument form UserLevelAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 151, true), 
                new ConstantHelpLinkAttribute("AOPA_OutValue_3_1.html"), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1e-05f),
                 
                new DependencyAttribute(
                    typeof(AOPA_OutValue_3_GlobalDep),
                    "AOPA_TargetMode_3"),
                 
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-777d-1157-6529-5e80af911807", "Out value", "no description available"),
                
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a 32-bit unsigned parameter at index 130, next to BatchRUP at
        /// 131. The range 0u to UInt32.MaxValue covers every uint, so it excludes nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_3_Attrs()
        {
            // U32MinMaxRule is named here to match the uint range, in the same way that U16 and U8
            // rules match the ushort and byte ranges elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 130), 
                new ConstantHelpLinkAttribute("AOPA_BatchID_3_1.html"), 
                new ConstantRangeAttribute(0u, UInt32.MaxValue), 
                new ConstraintAttribute(
                    typeof(U32MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_BatchID_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356721-a360-2356-543b-464b262c250e", "Batch ID", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the upper end of the output scale, which defaults to 100f. Its
        /// neighbours in slot 13 are the output unit at index 155 and the output decimal point at
        /// index 156.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_3_Attrs()
        {
            // With the printf-style "6.4f" format, the default of 100 would be shown as 100.0000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 153), 
                new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_3_1.html"), 
                new ConstantFloatDefaultAttribute(100f), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1e-05f),
                 
                new DependencyAttribute(
                    typeof(AOPA_OutUpperRangeValue_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-d9ee12ddabe3", "Out scale upper range", "DS36: EU at 100%"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a ushort parameter at index 155 with a default of 1997 and an
        /// empty help link. The default lies inside the declared 0 to 65535 range, and that range
        /// again spans the whole type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 155), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort) 1997), 
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535), 
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_OutUnit_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656721-a36d-3756-4436-5e809f81857d", "Out unit", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a float input marked with NotPersistentAttribute. Unlike the
        /// scaling parameters, it has no dataset affinity, but it still depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_3_Attrs()
        {
            // Index 142 is followed by the matching status byte at 143 in
            // AOPA_RCASInStatus_3_Attrs, and both carry the extra true slot argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(13, 142, true), 
                new ConstantHelpLinkAttribute("AOPA_RCASInValue_3_1.html"), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1e-05f),
                 
                new DependencyAttribute(
                    typeof(AOPA_RCASInValue_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3debf-b983-2115-5025-40585b428345", "RCAS in value", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a byte limited to 0 through 7, with the same range and rule as
        /// AOPA_OutDecimalPoint_3. A value of 8 falls outside these ConstantRangeAttribute bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 139), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((byte) 0, (byte) 7), 
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_PVDecimalPoint_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cace9e-f9f0-94bd-c69e-80e3d4c0ee6c", "PV decimal point", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the status byte paired with AOPA_RCASInValue_3. Like that
        /// parameter, its list starts with NotPersistentAttribute and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_3_Attrs()
        {
            // Editing and display both use the printf-style "#x" format, so entered and shown
            // values read the same way, in hexadecimal with a 0x prefix. For example, 255 reads as
            // 0xff.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(13, 143, true), 
                new ConstantHelpLinkAttribute("AOPA_RCASInStatus_3_1.html"), 
                new ConstantRangeAttribute((byte) 0, (byte) 255), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_RCASInStatus_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3541-2432-4f5a494c5e5d", "RCAS in status", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a byte parameter with a default of 186. Like StRev, it has
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), and it
        /// has no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_3_Attrs()
        {
            // U8MinMaxRule is named here without any ConstantRangeAttribute, unlike the other byte
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(13, 124), 
                new ConstantHelpLinkAttribute("AOPA_PermittedMode_3_1.html"), 
                new ConstantU8DefaultAttribute((byte) 186), 
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                 
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98b4-b97a-d0c7fd8e9451", "Mode block permitted", "no description available"),
                
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the output decimal-point byte at index 156. It uses the same 0
        /// to 7 range, U8MinMaxRule, dependency and affinity as AOPA_PVDecimalPoint_3_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_3_Attrs()
        {
            // The help link is empty here, as it is for PVDecimalPoint and OutUnit; every other
            // method names an .html page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 156), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((byte) 0, (byte) 7), 
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                 
                new DependencyAttribute(
                    typeof(AOPA_OutDecimalPoint_3_GlobalDep),
                    "STD_LockingState_1"),
                 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96ae-c8b4-bdb3e9eae4ed", "Out decimal point", "no description available"),
                
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
