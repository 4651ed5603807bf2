/*
 * Builds, for thirteen outputs, the fixed list of decorator attributes that describes each one:
 * device access flags, two dependency types, a CDI read/write address, an EDD variable class and
 * string size, a default text, a regex constraint, and help and label resources. Each static
 * method allocates a new ten-slot array, fills every slot with a freshly constructed attribute and
 * returns it, so calls and methods share no state. Apart from the CDI index, the resource key and
 * the label GUID string, the methods are identical. They are not in numeric order: EIP_O_4 sits
 * between 39 and 40.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Transactions;
using CoDIA.Extension.Frameworks.DataObjects.Transactions.Query;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for Output 31. The array length of ten must match the number of
        /// slots filled below. A slot left unfilled would stay null, and writing an eleventh would
        /// throw IndexOutOfRangeException, so adding or removing an attribute means changing both
        /// the length and the indices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_31_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_31_Attributes = new DataObjectDecoratorAttributeBase[10];
            // The same two flag values are passed in every method in this part of the class, so
            // all thirteen outputs get identical device access settings.
            EIP_O_31_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // This array holds two DependencyAttribute entries, here and in slot 9, each naming a
            // different type. Both are passed as Type objects, not instances.
            EIP_O_31_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The second argument is the output number plus 150, so Output 31 gives 181. The
            // leading 17 and the trailing 0 are the same in every method shown, and only the
            // middle value changes from one output to the next.
            EIP_O_31_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)181, (byte)0);
            // The two VariableClass flags are combined with a bitwise OR, so both Dynamic and
            // ProcessData are set in the one value.
            EIP_O_31_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_31_Attributes[4] = new EDDStringSizeAttribute(40);
            // The default text "Not configured" has 14 characters. That fits within the
            // 40-character size declared in the slot above, so a longer default would need a
            // larger size there.
            EIP_O_31_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            // The validation rule is given as a type, like the dependencies, and is added the same
            // way for every output here.
            EIP_O_31_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource key is 1000535 plus twice the output number, so Output 31 gives 1000535
            // + 62 = 1000597. The key appears twice in the call. The GUID string in this help
            // attribute is the same in all thirteen methods, while each label below carries its
            // own.
            EIP_O_31_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000597", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 31", "1000597");
            EIP_O_31_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000597", "e2052684-f715-4e8f-b062-1e0cacbe59cb", "Output 31", "1000597");
            // Slot 9 is the last index the ten-slot array allows, so it must stay the final
            // assignment unless the length changes.
            EIP_O_31_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_31_Attributes;
        }

        /// <summary>
        /// Same shape as Output 31, one step further on. The CDI index rises by one to 150 + 32 =
        /// 182, and the resource key rises by two to 1000535 + 64 = 1000599.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_32_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_32_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_32_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_32_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_32_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)182, (byte)0);
            EIP_O_32_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_32_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_32_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_32_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_32_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000599", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 32", "1000599");
            // Help and label share key 1000599 but get different GUID strings. Only the label's
            // string and the key tell this entry apart from Output 31's label.
            EIP_O_32_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000599", "30c5af16-7d14-4ef9-be18-033579df40d8", "Output 32", "1000599");
            EIP_O_32_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_32_Attributes;
        }

        /// <summary>
        /// Output 33 follows the same rules: 150 + 33 gives CDI index 183, and 1000535 + 66 gives
        /// resource key 1000601.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_33_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_33_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_33_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_33_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_33_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)183, (byte)0);
            EIP_O_33_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_33_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_33_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_33_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_33_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000601", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 33", "1000601");
            EIP_O_33_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000601", "134fd94a-27b8-4ebb-a9f7-777001d227cf", "Output 33", "1000601");
            EIP_O_33_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_33_Attributes;
        }

        /// <summary>
        /// Output 34 maps to CDI index 184 and resource key 1000603. The rest of the array matches
        /// the other methods, slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_34_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_34_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_34_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_34_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_34_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)184, (byte)0);
            EIP_O_34_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_34_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_34_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_34_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_34_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000603", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 34", "1000603");
            EIP_O_34_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000603", "10a6fdb0-e3c7-4165-af49-919415a6a11e", "Output 34", "1000603");
            EIP_O_34_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_34_Attributes;
        }

        /// <summary>
        /// Output 35 maps to CDI index 185 and resource key 1000535 + 70 = 1000605. Each call
        /// returns a new array of new attribute objects, so changing one result does not affect
        /// later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_35_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_35_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_35_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_35_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_35_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)185, (byte)0);
            EIP_O_35_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_35_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_35_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_35_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_35_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000605", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 35", "1000605");
            EIP_O_35_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000605", "ff57a69a-aad7-4ece-8c83-0c1903eb160b", "Output 35", "1000605");
            EIP_O_35_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_35_Attributes;
        }

        /// <summary>
        /// Output 36 maps to CDI index 186 and resource key 1000607. The text "Output 36" passed to
        /// the help and label attributes tracks the method's number in the same way as the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_36_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_36_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_36_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_36_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_36_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)186, (byte)0);
            EIP_O_36_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_36_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_36_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_36_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_36_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000607", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 36", "1000607");
            EIP_O_36_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000607", "3487c5fc-7d58-4376-afb0-04b8ab38143f", "Output 36", "1000607");
            EIP_O_36_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_36_Attributes;
        }

        /// <summary>
        /// Output 37 maps to CDI index 187 and resource key 1000609. Only slots 2, 7 and 8 differ
        /// from the neighbouring methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_37_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_37_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_37_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_37_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_37_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)187, (byte)0);
            EIP_O_37_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_37_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_37_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_37_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_37_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000609", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 37", "1000609");
            EIP_O_37_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000609", "b9444240-f673-4021-9e3e-afbc48c38436", "Output 37", "1000609");
            EIP_O_37_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_37_Attributes;
        }

        /// <summary>
        /// Output 38 maps to CDI index 188 and resource key 1000535 + 76 = 1000611.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_38_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_38_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_38_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_38_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_38_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)188, (byte)0);
            EIP_O_38_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_38_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_38_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_38_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_38_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000611", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 38", "1000611");
            EIP_O_38_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000611", "e90fc46d-c31c-4c00-a567-0e22f2253684", "Output 38", "1000611");
            EIP_O_38_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_38_Attributes;
        }

        /// <summary>
        /// Output 39 maps to CDI index 189 and resource key 1000613. It is followed by EIP_O_4, not
        /// EIP_O_40.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_39_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_39_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_39_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_39_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_39_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)189, (byte)0);
            EIP_O_39_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_39_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_39_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_39_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_39_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000613", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 39", "1000613");
            EIP_O_39_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000613", "30462738-0000-4d8c-96d4-db729ed70606", "Output 39", "1000613");
            EIP_O_39_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_39_Attributes;
        }

        /// <summary>
        /// This method sits between 39 and 40 but follows the same formulas. 150 + 4 gives CDI
        /// index 154, and 1000535 + 8 gives resource key 1000543. Its values are therefore far
        /// below those of its neighbours, and the keys jump from 1000613 for Output 39 back to
        /// 1000543 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_4_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_4_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_4_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Index 154 lies below the 181 to 192 range used by the other outputs in this part of
            // the class. Its neighbours 155 to 180 belong to outputs that are not defined here.
            EIP_O_4_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)154, (byte)0);
            EIP_O_4_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_4_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_4_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_4_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_4_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000543", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 4", "1000543");
            // The label key 1000543 and the text "Output 4" come from the same output number as
            // the CDI index above, so all three must change together if this entry moves.
            EIP_O_4_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000543", "4931ad87-13fe-49d8-8e74-94fad953b7ad", "Output 4", "1000543");
            EIP_O_4_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_4_Attributes;
        }

        /// <summary>
        /// Output 40 maps to CDI index 190 and resource key 1000535 + 80 = 1000615. Its index
        /// directly follows Output 39's 189, even though EIP_O_4 sits between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_40_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_40_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_40_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_40_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Index 190 continues the run of one-step increments that goes from 181 for Output 31
            // to 192 for Output 42.
            EIP_O_40_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)190, (byte)0);
            EIP_O_40_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_40_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_40_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_40_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_40_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000615", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 40", "1000615");
            EIP_O_40_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000615", "fb03c780-96b0-4fe1-8126-fedbc684a760", "Output 40", "1000615");
            EIP_O_40_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_40_Attributes;
        }

        /// <summary>
        /// Output 41 maps to CDI index 191 and resource key 1000617. Only the index, the key and
        /// the label GUID string differ from Output 40.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_41_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_41_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_41_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_41_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_41_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)191, (byte)0);
            EIP_O_41_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_41_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_41_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_41_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            EIP_O_41_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000617", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 41", "1000617");
            EIP_O_41_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000617", "a97ea864-b937-46ff-9bf3-86e297cc81c0", "Output 41", "1000617");
            EIP_O_41_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_41_Attributes;
        }

        /// <summary>
        /// Output 42 has the highest values in this part of the class: CDI index 150 + 42 = 192 and
        /// resource key 1000535 + 84 = 1000619.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_42_Attributes()
        {
            DataObjectDecoratorAttributeBase[] EIP_O_42_Attributes = new DataObjectDecoratorAttributeBase[10];
            EIP_O_42_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            EIP_O_42_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            EIP_O_42_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)192, (byte)0);
            EIP_O_42_Attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.ProcessData));
            EIP_O_42_Attributes[4] = new EDDStringSizeAttribute(40);
            EIP_O_42_Attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            EIP_O_42_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help GUID string is the shared one again, while the label below has its own.
            // Both attributes take key 1000619 in their second and fifth arguments.
            EIP_O_42_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000619", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 42", "1000619");
            EIP_O_42_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000619", "44c83432-8ea8-4ea3-a18e-7c68e8b9d616", "Output 42", "1000619");
            EIP_O_42_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_42_Attributes;
        }
    }
}
