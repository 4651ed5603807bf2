using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_4_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 173, 3),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantStringDefaultAttribute( "                    "),
            /* 6 */    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
            /* 7 */    new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
            /* 8 */    new EDDStringSizeAttribute( 20),
            /* 9 */    new ConstantLabelAttribute( "DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5fa6-b1bd-7d9a757f699b", "IOM-SW Date", "The local software version date string from the IO module"),
            /* 10 */   new UserLevelValidityAttribute( 5)};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_4_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 175, 3),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantStringDefaultAttribute( "                "),
            /* 6 */    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            /* 7 */    new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
            /* 8 */    new EDDStringSizeAttribute( 16),
            /* 9 */    new ConstantLabelAttribute( "DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b46a-d9d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module"),
            /* 10 */   new UserLevelValidityAttribute( 5)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 187, 3, true),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantU16DefaultAttribute( 0xFFFF),
            /* 6 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1b45-334e-91a36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM"),
            /* 8 */    new UserLevelValidityAttribute( 4)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new CommunicationConfigHARTAttribute( 127, 3, true),
            /* 3 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 4 */    new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
            /* 5 */    new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "7659283d-a93e-4c3a-e6fe-0b260c1f2f3d", "V", "UNIT"),
            /* 6 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1b45-3443-74876a8097a1", "Diagnostic 5 V reference value", "no description available"),
            /* 8 */    new UserLevelValidityAttribute( 3)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 186, 3, true),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantU16DefaultAttribute( 0xFFFF),
            /* 6 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f602e6e514ed", "Program memory CRC", "Program Memory CRC for the IOM"),
            /* 8 */    new UserLevelValidityAttribute( 4)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new CommunicationConfigHARTAttribute( 126, 3, true),
            /* 3 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 4 */    new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
            /* 5 */    new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "7659251b-a069-2143-3dfe-0b260c1f2f3d", "V", "UNIT"),
            /* 6 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-461a-4f1e-7c81637f93a0", "Diagnostic 24 V reference value", "no description available"),
            /* 8 */    new UserLevelValidityAttribute( 3)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new CommunicationConfigHARTAttribute( 128, 3, true),
            /* 3 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 4 */    new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
            /* 5 */    new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "7659263d-7d69-2143-3dfe-0b260c1f2f3d", "V", "UNIT"),
            /* 6 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-461a-4f1e-7c81637f93a0", "Diagnostic 3.3 Volt reference value", "no description available"),
            /* 8 */    new UserLevelValidityAttribute( 3)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 174, 3),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantStringDefaultAttribute( "                "),
            /* 6 */    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            /* 7 */    new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
            /* 8 */    new EDDStringSizeAttribute( 16),
            /* 9 */    new ConstantLabelAttribute( "DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-70b8-a2ca-7d9a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module"),
            /* 10 */   new UserLevelValidityAttribute( 5)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 176, 3),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantStringDefaultAttribute( "                "),
            /* 6 */    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            /* 7 */    new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
            /* 8 */    new EDDStringSizeAttribute( 16),
            /* 9 */    new ConstantLabelAttribute( "DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-6fbe-adbd-7d9a757f699b", "IOM-SW Type", "The local software version build type string from the IO module"),
            /* 10 */   new UserLevelValidityAttribute( 5)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 188, 3, true),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            /* 6 */    new ConstantLabelAttribute( "DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-dae48ec5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use"),
            /* 7 */    new UserLevelValidityAttribute( 4)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 189, 3, true),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            /* 6 */    new ConstantLabelAttribute( "DeviceModelResources", "HeapSize", "7f6b2148-8085-4856-4347-898505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM"),
            /* 7 */    new UserLevelValidityAttribute( 4)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 184, 3, true),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            /* 6 */    new ConstantLabelAttribute( "DeviceModelResources", "StackSize", "94714c1d-9773-5b47-5354-718972730823", "Stack size", "IOModule Stack size"),
            /* 7 */    new UserLevelValidityAttribute( 4)};
        }

        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new NotPrintableAttribute(), 
            /* 3 */    new CommunicationConfigHARTAttribute( 185, 3, true),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 5 */    new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "705b615b-ab71-5239-696f-6f813d5f463b", "%", "UNIT"),
            /* 6 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "StackPercentageUsed", "6635b5c2-fce6-c0ae-aaca-f7e5bea7b9e5", "Stack % used", "IOModule Stack Percentage Used"),
            /* 8 */    new UserLevelValidityAttribute( 4)};
        }

        static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new CommunicationConfigHARTAttribute( 190, 4),
            /* 1 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 2 */    new ConstantStringDefaultAttribute( "-----"),
            /* 3 */    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
            /* 4 */    new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
            /* 5 */    new EDDStringSizeAttribute( 5),
            /* 6 */    new DependencyAttribute( typeof(IOM_SlotNumber_5_GlobalDep)),
            /* 7 */    new ConstantLabelAttribute( "DeviceModelResources", "SlotNumber", "79414c3c-a48f-6551-8777-5a9974051a2c", "Slot number", "no description available"),
            /* 8 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "SlotNumberTGP_TT", "96a94653-b988-587b-8446-849e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available"),
            /* 9 */    new UserLevelAttribute( 3, 4)};
        }

        static DataObjectDecoratorAttributeBase[] IOM_StatusCode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            /* 0 */    new NotPersistentAttribute(), 
            /* 1 */    new DeviceReadableWritableAttribute( true, false), 
            /* 2 */    new CommunicationConfigHARTAttribute( 167, 4, true),
            /* 3 */    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( ""),
            /* 4 */    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            /* 5 */    new ConstantLabelAttribute( "DeviceModelResources", "StatusCode", "79414c3c-ac81-6580-774d-8e963d12191f", "Status code", "IOM Overall Diagnostic Status Code"),
            /* 6 */    new UserLevelValidityAttribute( 3)};
        }
    }
}
