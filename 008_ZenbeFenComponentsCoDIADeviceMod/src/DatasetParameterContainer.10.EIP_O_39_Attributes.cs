/*
 * Builds the fixed attribute sets for thirteen string parameters labelled Output 4, 5, 6 and 39
 * through 48, with one private static factory per parameter inside a partial
 * DatasetParameterContainer. Every factory fills a fresh ten-slot array with the same attribute
 * kinds in the same slot order. The sets differ only in the middle CDI argument, the resource ID,
 * the label GUID and the output text. Because the factories are private, only code in other parts
 * of this partial class can reach them. Each call hands back a new array, so a caller that changes
 * one result leaves later calls unaffected.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <description>
    /// Dataset Container
    /// </description>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region #EIP O 39 Attributes#
        /// <summary>
        /// Output 39 shows the numbering that all thirteen factories keep. The middle CDI argument
        /// is 0x96 plus the output number, here 150 + 39 = 189 = 0x00BD. The resource ID is 1000505
        /// plus twice the output number, here 1000505 + 78 = 1000583. A new factory that breaks
        /// either step would duplicate a neighbour's address or text ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_39_Attributes()
        {
            // The length of ten matches the ten assignments below. Adding an attribute means
            // raising this size, or the new index throws IndexOutOfRangeException; a slot left
            // unassigned would stay null in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // The same two boolean arguments appear in every factory here, so all thirteen outputs
            // share one read/write setting; changing it for one output means editing only that
            // factory.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Slots 1 and 9 both hold a DependencyAttribute, each naming a different rule type by
            // typeof. Removing either one drops that dependency from this parameter alone, not
            // from its neighbours.
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Only the middle argument varies between factories. The first is 0x0011 and the byte
            // is 0 throughout, so a new output normally changes the middle value alone, following
            // the 0x96-plus-output-number step.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00BD, ((byte)(0)));
            // The three VariableClass flags are combined with bitwise OR into one value, identical
            // for every output in this file.
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            // The size of 40 bounds the string. The default in the next slot, "Not configured",
            // has 14 characters, so it fits well within that limit.
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            // The regex rule is given as a type rather than an instance, in the same way the
            // dependency slots name their rule types.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Help and label both pass the resource ID twice, in the second and fifth positions,
            // together with the output text. The third argument here is one GUID shared by the
            // help entries of all thirteen factories, whereas each label GUID is different per
            // output.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000583", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 39", "1000583");
            // Keep the label's resource ID and output text equal to those in the help entry above,
            // since every factory here pairs them that way.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000583", "f6c93114-7fd7-4d7a-8abe-f8d9d782ac89", "Output 39", "1000583");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 4 Attributes#
        /// <summary>
        /// Output 4 is the lowest number in the file and sets the base of both steps: 0x96 + 4 =
        /// 0x009A, and 1000505 + 8 = 1000513. Its region sits after Output 39 because the regions
        /// follow the text order of their names, not numeric order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x009A is 35 below Output 39's 0x00BD, matching 39 - 4, so the address step holds
            // across the whole range.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x009A, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000513", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 4", "1000513");
            // This label GUID appears in no other factory in this file, unlike the help GUID on
            // the line above.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000513", "9625cca5-70d5-4c1c-9940-0393027eac3d", "Output 4", "1000513");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 40 Attributes#
        /// <summary>
        /// For Output 40 the address is 150 + 40 = 190 = 0x00BE, and the resource ID is 1000505 +
        /// 80 = 1000585.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_40_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // One above Output 39's 0x00BD, as consecutive outputs take consecutive addresses.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00BE, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000585", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 40", "1000585");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000585", "c4631a23-aa96-4300-a27e-05a1b791be5a", "Output 40", "1000585");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 41 Attributes#
        /// <summary>
        /// For Output 41 the address is 150 + 41 = 191 = 0x00BF, and the resource ID is 1000505 +
        /// 82 = 1000587.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_41_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00BF, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource ID steps by two per output, so the IDs in this file are all odd:
            // 1000585 for 40, 1000587 here.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000587", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 41", "1000587");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000587", "25c1009b-7e09-47f4-9cbf-ccf29d2cbb80", "Output 41", "1000587");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 42 Attributes#
        /// <summary>
        /// For Output 42 the address crosses a hex digit boundary: 150 + 42 = 192 = 0x00C0, coming
        /// right after 0x00BF. The resource ID is 1000505 + 84 = 1000589.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_42_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C0, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help GUID is the same shared value as in the other factories; only the resource
            // ID and output text change here.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000589", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 42", "1000589");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000589", "cc20f6d7-36c2-430c-adbb-e06f18624d46", "Output 42", "1000589");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 43 Attributes#
        /// <summary>
        /// For Output 43 the address is 150 + 43 = 193 = 0x00C1, and the resource ID is 1000505 +
        /// 86 = 1000591.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_43_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C1, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000591", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 43", "1000591");
            // The label keeps ID 1000591 and text "Output 43" in step with the help entry above,
            // with its own GUID.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000591", "772e1ac5-9ecb-44d8-822e-67a422339c50", "Output 43", "1000591");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 44 Attributes#
        /// <summary>
        /// For Output 44 the address is 150 + 44 = 194 = 0x00C2, and the resource ID is 1000505 +
        /// 88 = 1000593.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_44_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C2, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            // Like every output here, this string has a size of 40 and the 14-character default on
            // the next line.
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000593", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 44", "1000593");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000593", "ca05de6d-a57c-4af5-8cb5-58bb118602de", "Output 44", "1000593");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 45 Attributes#
        /// <summary>
        /// For Output 45 the address is 150 + 45 = 195 = 0x00C3, and the resource ID is 1000505 +
        /// 90 = 1000595.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_45_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Only the middle argument differs from the other factories; 0x0011 and the byte 0 are
            // unchanged.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C3, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000595", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 45", "1000595");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000595", "ab698478-e9a7-47b9-bbba-bd5d2151bce9", "Output 45", "1000595");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 46 Attributes#
        /// <summary>
        /// For Output 46 the address is 150 + 46 = 196 = 0x00C4, and the resource ID is 1000505 +
        /// 92 = 1000597.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_46_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C4, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000597", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 46", "1000597");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000597", "16b48538-71a1-43f9-839a-4b223e59dcfa", "Output 46", "1000597");
            // This second dependency slot names the same rule type in every factory, just like
            // slot 1.
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 47 Attributes#
        /// <summary>
        /// For Output 47 the address is 150 + 47 = 197 = 0x00C5, and the resource ID is 1000505 +
        /// 94 = 1000599.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_47_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C5, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            // The regex match rule is attached to every output, so each of the thirteen strings is
            // checked by the same rule type.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000599", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 47", "1000599");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000599", "3ce27bc5-1621-4bb2-9d95-073e3952c5f9", "Output 47", "1000599");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 48 Attributes#
        /// <summary>
        /// Output 48 is the highest number in the file. Its address is 150 + 48 = 198 = 0x00C6, and
        /// its resource ID is 1000505 + 96 = 1000601.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_48_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x00C6 minus Output 39's 0x00BD is 9, matching 48 - 39, so the nine steps between
            // them hold one address each.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x00C6, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000601", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 48", "1000601");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000601", "f3892110-fda4-4ff5-9058-73de2a37fc0d", "Output 48", "1000601");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 5 Attributes#
        /// <summary>
        /// Output 5 follows Output 48 only because of text ordering. Its address is 150 + 5 = 155 =
        /// 0x009B, and its resource ID is 1000505 + 10 = 1000515.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x009B, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help entry's resource ID and output text must stay equal to those in the label
            // entry below, as in every other factory.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000515", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 5", "1000515");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000515", "cfa296ef-cfe6-4908-940c-8918edd0a3fb", "Output 5", "1000515");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        #endregion
        #region #EIP O 6 Attributes#
        /// <summary>
        /// Output 6 is last in the file. Its address is 150 + 6 = 156 = 0x009C, and its resource ID
        /// is 1000505 + 12 = 1000517.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_6_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x009C and Output 39's 0x00BD are 33 apart, matching 39 - 6, so the same step covers
            // the span between these two groups.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x009C, ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Class6|VariableClass.Dynamic|VariableClass.DynamicReadWrite);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000517", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 6", "1000517");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000517", "aee4951b-0a1d-4f87-b361-f89c1ff9cbd4", "Output 6", "1000517");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            // As in every factory here, all ten slots are filled before the new array is returned.
            return attributes;
        }
        #endregion
    }
}
