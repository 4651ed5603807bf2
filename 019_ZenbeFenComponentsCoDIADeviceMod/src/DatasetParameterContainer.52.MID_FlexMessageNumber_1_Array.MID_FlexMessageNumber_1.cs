/*
 * Defines, as attribute arrays, the per-element entries of a device parameter container: a 16-bit
 * unsigned entry in the partial MID_FlexMessageNumber_1_Array, an ASCII string entry and a float
 * entry. Each entry class holds one data-object field. That field's constructor gets an
 * AttributesProvider wrapping a static builder method. The builder returns a new array of
 * decorator attributes for EtherNet/IP read and write addressing, display, validation, labelling
 * and user level, each placed at a fixed index.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class MID_FlexMessageNumber_1_Array: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// The builder method is handed to the provider as a method, not called here, so the
            /// provider decides when the attribute array is built.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MID_FlexMessageNumber_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_FlexMessageNumber_1_Attrs));
        }

        /// <summary>
        /// Not partial, and declared directly in DatasetParameterContainer, so it is a sibling of
        /// MID_FlexMessageNumber_1_Array rather than nested in it.
        /// </summary>
        public class MID_FlexMessageFormula_1_Array: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Every call returns a fresh array of length 11, which must equal the number of filled
            /// slots: writing result[11] would throw IndexOutOfRangeException, and an unfilled slot
            /// would stay null.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlexMessageFormula_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Read and write share the same CIPObjectId values and differ only in the leading
                // byte, so change the object id in both places together.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((UInt16)(120)), ((UInt16)(1)), ((byte)(136))));
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((UInt16)(120)), ((UInt16)(1)), ((byte)(136))));
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default "0" is one character long, so it passes the 0-to-126-character
                // pattern below.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0");
                // Accepts 0 to 126 characters. In .NET '.' does not match '\n', so a value such as
                // "A\nB" fails.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
                // Names StringRegexValidationMatchRule as the constraint type that goes with the
                // validation regex at index 5.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Size 126 equals the regex upper bound. Change both together, or one limit will
                // accept strings the other rejects.
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
                // Registers MID_FlexMessageFormula_1_GlobalDep as the handler for the single path
                // "$.Parameters.STD_LockingState_1".
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageFormula_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                // The {0} in the label template is bound to Placeholder.ArrayIndex, so one
                // template serves every array element.
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "12360c46-d3ac-7673-73ce-c7a4827d6b6e", "FlexMessageFormula {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex);
                // _String_Parameters_LocalUserLevel is read inside a static method, so it must be
                // a static or constant member of the enclosing container.
                result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return result;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject MID_FlexMessageFormula_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_FlexMessageFormula_1_Attrs));
        }

        public class MID_UHold_1_Array: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Returns 10 attributes. Compared with the formula entry, it adds a device read/write
            /// flag and a unit, uses a float rule instead of a regex, and has no default or
            /// dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_UHold_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((UInt16)(121)), ((UInt16)(1)), ((byte)(59))));
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((UInt16)(121)), ((UInt16)(1)), ((byte)(59))));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "647c2232-2014-cdd5-0204-150512f702c1", "V", "UNIT");
                // The rule gets one float argument, 1e-005F (0.00001). How that single value is
                // applied is up to FloatMinMaxRule.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "e73f466a-5e22-132d-2157-028deddad2aa", "UHold {0}", "Hold Voltage H-Bridge", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayIndex);
                // Uses UserLevelValidityAttribute where the formula entry uses UserLevelAttribute,
                // with the same level 4 and the same member.
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return result;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_UHold_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_UHold_1_Attrs));
        }
    }
}
