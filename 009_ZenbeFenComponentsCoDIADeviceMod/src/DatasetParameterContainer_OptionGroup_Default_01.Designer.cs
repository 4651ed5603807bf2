using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] EIP_I_9_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes1 = new DataObjectDecoratorAttributeBase[10];
            attributes1[0] = new DeviceReadableWritableAttribute(true, false);
            attributes1[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)109, (byte)0);
            attributes1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes1[4] = new EDDStringSizeAttribute(40);
            attributes1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes1[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes1[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000457", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 9", "1000457");
            attributes1[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000457", "6d21e87b-e73b-4935-b68c-489bccec3c56", "Input 9", "1000457");
            attributes1[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes1;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_IP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes2 = new DataObjectDecoratorAttributeBase[10];
            attributes2[0] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            attributes2[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)12, (byte)0);
            attributes2[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes2[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0);
            attributes2[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes2[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977");
            attributes2[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            attributes2[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes2[8] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_IP_Visibility));
            attributes2[9] = new ConstraintAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_IP_Check));
            return attributes2;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes3 = new DataObjectDecoratorAttributeBase[10];
            attributes3[0] = new DeviceReadableWritableAttribute(true, false);
            attributes3[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes3[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)151, (byte)0);
            attributes3[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes3[4] = new EDDStringSizeAttribute(40);
            attributes3[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes3[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes3[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000537", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 1", "1000537");
            attributes3[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000537", "9a621080-0159-4318-818f-19d8538b9508", "Output 1", "1000537");
            attributes3[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes3;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_10_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes4 = new DataObjectDecoratorAttributeBase[10];
            attributes4[0] = new DeviceReadableWritableAttribute(true, false);
            attributes4[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes4[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)160, (byte)0);
            attributes4[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes4[4] = new EDDStringSizeAttribute(40);
            attributes4[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes4[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes4[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000555", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 10", "1000555");
            attributes4[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000555", "0a957f8b-6cea-4263-b779-fec5f5b86811", "Output 10", "1000555");
            attributes4[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes4;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_11_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes5 = new DataObjectDecoratorAttributeBase[10];
            attributes5[0] = new DeviceReadableWritableAttribute(true, false);
            attributes5[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes5[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)161, (byte)0);
            attributes5[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes5[4] = new EDDStringSizeAttribute(40);
            attributes5[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes5[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes5[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000557", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 11", "1000557");
            attributes5[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000557", "bc262cda-a9a5-413b-95e8-92bf196ed7ae", "Output 11", "1000557");
            attributes5[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes5;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_12_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes6 = new DataObjectDecoratorAttributeBase[10];
            attributes6[0] = new DeviceReadableWritableAttribute(true, false);
            attributes6[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes6[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)162, (byte)0);
            attributes6[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes6[4] = new EDDStringSizeAttribute(40);
            attributes6[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes6[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes6[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000559", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 12", "1000559");
            attributes6[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000559", "42c7f279-ca2b-4b54-910b-08d7914cacf3", "Output 12", "1000559");
            attributes6[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes6;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_13_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes7 = new DataObjectDecoratorAttributeBase[10];
            attributes7[0] = new DeviceReadableWritableAttribute(true, false);
            attributes7[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)163, (byte)0);
            attributes7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes7[4] = new EDDStringSizeAttribute(40);
            attributes7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes7[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes7[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000561", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 13", "1000561");
            attributes7[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000561", "0a329b66-779c-45a7-a23e-8e466122d95f", "Output 13", "1000561");
            attributes7[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes7;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_14_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes8 = new DataObjectDecoratorAttributeBase[10];
            attributes8[0] = new DeviceReadableWritableAttribute(true, false);
            attributes8[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes8[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)164, (byte)0);
            attributes8[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes8[4] = new EDDStringSizeAttribute(40);
            attributes8[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes8[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes8[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000563", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 14", "1000563");
            attributes8[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000563", "04209b88-2fb2-4cc1-a645-f4d4faf26f23", "Output 14", "1000563");
            attributes8[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes8;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_15_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes9 = new DataObjectDecoratorAttributeBase[10];
            attributes9[0] = new DeviceReadableWritableAttribute(true, false);
            attributes9[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes9[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)165, (byte)0);
            attributes9[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes9[4] = new EDDStringSizeAttribute(40);
            attributes9[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes9[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes9[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000565", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 15", "1000565");
            attributes9[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000565", "a7966c7f-df83-4b87-bf3d-ef2364b35f65", "Output 15", "1000565");
            attributes9[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes9;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_16_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes10 = new DataObjectDecoratorAttributeBase[10];
            attributes10[0] = new DeviceReadableWritableAttribute(true, false);
            attributes10[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes10[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)166, (byte)0);
            attributes10[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes10[4] = new EDDStringSizeAttribute(40);
            attributes10[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes10[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes10[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000567", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 16", "1000567");
            attributes10[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000567", "0007d2bf-7bb1-4b4c-9d35-d3622f0f4c57", "Output 16", "1000567");
            attributes10[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes10;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_17_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes11 = new DataObjectDecoratorAttributeBase[10];
            attributes11[0] = new DeviceReadableWritableAttribute(true, false);
            attributes11[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes11[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)167, (byte)0);
            attributes11[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes11[4] = new EDDStringSizeAttribute(40);
            attributes11[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes11[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes11[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000569", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 17", "1000569");
            attributes11[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000569", "2593c2a0-85d1-4110-b79a-646c1b7b2173", "Output 17", "1000569");
            attributes11[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes11;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_18_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes12 = new DataObjectDecoratorAttributeBase[10];
            attributes12[0] = new DeviceReadableWritableAttribute(true, false);
            attributes12[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes12[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)168, (byte)0);
            attributes12[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes12[4] = new EDDStringSizeAttribute(40);
            attributes12[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes12[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes12[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000571", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 18", "1000571");
            attributes12[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000571", "1e034d89-d9a9-4f98-88f0-5e99f09b79ef", "Output 18", "1000571");
            attributes12[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes12;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_19_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes13 = new DataObjectDecoratorAttributeBase[10];
            attributes13[0] = new DeviceReadableWritableAttribute(true, false);
            attributes13[1] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes13[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)169, (byte)0);
            attributes13[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes13[4] = new EDDStringSizeAttribute(40);
            attributes13[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes13[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes13[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000573", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 19", "1000573");
            attributes13[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000573", "2cbac2b1-9df5-44dd-9293-9669cf12a811", "Output 19", "1000573");
            attributes13[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes13;
        }
    }
}
