/*
 * Builds fixed arrays of ten decorator attributes, one per call, for thirteen outputs: output 3
 * and outputs 27 through 38. Every method fills the same ten slots in the same order with the same
 * flags, dependency and constraint types, string size and default text. Four things change between
 * methods: the middle CDI number, the resource id, the "Output N" text and the label GUID. The
 * methods are private static, so only code inside the partial DatasetParameterContainer class can
 * call them. They share no state and need no call order, and each call allocates a new array and
 * new attribute objects.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataExport;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDDataObjectProviders;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataExport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModels;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for output 27, with CDI numbers 17, 177, 0 and resource id
        /// 1000559. Every method here follows the same two rules: the middle CDI number is 150 + N
        /// and the resource id is 1000505 + 2N. For N = 27 these give 177 and 1000559.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_27_Attributes()
        {
            // The length is fixed at ten and every slot from 0 to 9 is assigned below, so the
            // returned array has no null entries. Adding an eleventh attribute without raising
            // this size throws IndexOutOfRangeException at that assignment.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            // The two booleans are passed by position, true first and false second. Every method
            // in this file passes the same pair, so this entry does not tell the outputs apart.
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            // The dependency is named by a type, not an instance. Each array carries two
            // DependencyAttribute entries, this one in slot 1 and another in slot 9, each naming a
            // different type.
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Of the three integers, only the middle one changes between methods and it equals 150
            // plus the output number (27 gives 177). The first stays 17 and the last stays 0 in
            // every method.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 177, 0);
            // All thirteen methods pass the same VariableClass.Input value here.
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            // The size 40 is shared by all methods. The default in the next slot, "Not
            // configured", is 14 characters long, so it fits within this size.
            rtn[4] = new EDDStringSizeAttribute(40);
            // The verbatim @ prefix has no effect on this text because it contains no backslashes
            // or quotes. The same default appears in every method.
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            // The constraint is given only as the rule type StringRegexValidationMatchRule; no
            // pattern is passed anywhere in this array.
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000559 appears twice in the argument list, in second and last
            // place, and the label in the next slot uses the same id. The GUID in third place is
            // identical in all thirteen help attributes. "Output 27" carries this method's output
            // number.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000559", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 27","1000559");
            // The label repeats the help entry's resource id and text but has its own GUID. Each
            // method pairs a different label GUID with its id and text.
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000559", "9f239d66-7601-4f46-8b55-ebcc931b8a3c", @"Output 27","1000559");
            // The second dependency, on Online_Visibility, sits last, after the help and label, in
            // every method.
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            // The array is built fresh on each call and is not cached, so changes a caller makes
            // to it do not reach later calls.
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 28 using the same ten-slot template. Only slots 2, 7
        /// and 8 differ from output 27.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_28_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 178 is 150 + 28.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 178, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000561 is 1000505 + 2 × 28, two above output 27's 1000559.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000561", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 28","1000561");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000561", "912444b9-9926-46db-a73e-32c1e6a6c6d1", @"Output 28","1000561");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 29, again with only slots 2, 7 and 8 changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_29_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 179 is 150 + 29.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 179, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000563 is 1000505 + 2 × 29.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000563", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 29","1000563");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000563", "210088a6-eac2-4b0a-b71d-3ade0f1b68bb", @"Output 29","1000563");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 3. This method sits between outputs 29 and 30 in the
        /// file, but its values follow the output number, not its position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 153 is 150 + 3, below the 177 to 188 range of the other methods
            // here.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 153, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000511 is 1000505 + 2 × 3. The methods on either side use 1000563
            // and 1000565, so the ids do not run in file order.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000511", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 3","1000511");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000511", "4fe677f6-1dd0-4715-be28-bb205f161631", @"Output 3","1000511");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 30 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_30_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 180 is 150 + 30.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 180, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000565 is 1000505 + 2 × 30.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000565", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 30","1000565");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000565", "6cc96a0b-575e-4c53-9c1a-6724a22f9812", @"Output 30","1000565");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 31 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_31_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 181 is 150 + 31.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 181, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000567 is 1000505 + 2 × 31.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000567", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 31","1000567");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000567", "df94cbfe-a992-439b-9025-7194ec8639db", @"Output 31","1000567");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 32 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_32_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 182 is 150 + 32.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 182, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000569 is 1000505 + 2 × 32.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000569", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 32","1000569");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000569", "0bcdd10b-be53-409e-bfbe-b1f0f832b84c", @"Output 32","1000569");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 33 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_33_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 183 is 150 + 33.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 183, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000571 is 1000505 + 2 × 33.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000571", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 33","1000571");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000571", "b0d73f3f-6549-41f9-a3fb-ea19ac82a1d2", @"Output 33","1000571");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 34 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_34_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 184 is 150 + 34.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 184, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000573 is 1000505 + 2 × 34.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000573", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 34","1000573");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000573", "31205969-fba9-46c9-b50e-d2816427fe19", @"Output 34","1000573");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 35 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_35_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 185 is 150 + 35.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 185, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000575 is 1000505 + 2 × 35.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000575", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 35","1000575");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000575", "16754cd6-1f1e-47d1-bf1a-9a1b92d0060c", @"Output 35","1000575");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 36 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_36_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 186 is 150 + 36.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 186, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000577 is 1000505 + 2 × 36.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000577", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 36","1000577");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000577", "00540048-2907-4441-a378-4ed8368417e4", @"Output 36","1000577");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 37 from the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_37_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 187 is 150 + 37.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 187, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000579 is 1000505 + 2 × 37.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000579", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 37","1000579");
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000579", "25010e38-4bdf-4325-8db9-19fe15252fde", @"Output 37","1000579");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }

        /// <summary>
        /// Returns the attributes for output 38, the highest output number in this file, from the
        /// same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_38_Attributes()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[10];
            rtn[0] = new DeviceReadableWritableAttribute(true, false);
            rtn[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 188 is 150 + 38, the largest middle value in this file.
            rtn[2] = new CommunicationConfigCDIReadWriteAttribute(17, 188, 0);
            rtn[3] = new ConstantEDDVariableClassAttribute(VariableClass.Input);
            rtn[4] = new EDDStringSizeAttribute(40);
            rtn[5] = new ConstantStringDefaultAttribute(@"Not configured");
            rtn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000581 is 1000505 + 2 × 38.
            rtn[7] = new ConstantHelpAttribute("DeviceModelResources","1000581", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 38","1000581");
            // As in every other method, the label shares the help entry's id and text but has a
            // GUID of its own.
            rtn[8] = new ConstantLabelAttribute("DeviceModelResources","1000581", "12598e7e-6efd-460a-b6b7-cbc746b63230", @"Output 38","1000581");
            rtn[9] = new DependencyAttribute(typeof(Online_Visibility));
            return rtn;
        }
    }
}
