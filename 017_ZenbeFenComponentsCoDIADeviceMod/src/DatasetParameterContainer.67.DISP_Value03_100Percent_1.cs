using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    #region parameter container class implementation ### Auto generated ### - DO NOT EDIT

    ///<summary>
    ///    <para>DatasetParameter: Represents a set of parameters to be load optionally. </para>
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDFloatDataObject DISP_Value03_100Percent_1;
        public EDDFloatDataObject DISP_Value03_0Percent_1;

        #region Attribute definition functions
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x21),
                new ConstantHelpLinkAttribute("DOPA_InChannel_3_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_InChannel_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6e5-eaba-555b-51242b5f4372", "Input channel", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x22),
                new ConstantHelpLinkAttribute("DOPA_Invert_3_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_Invert_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-797d-761c-4845-8c3b476347fc", "Invert", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x94),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_3_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593c-d2bd-f4bb-a3d6-e09bb39b86cc", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x0F),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_Value03_0Percent_1","DISP_Value03_100Percent_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c205ed06-e7d1-e1ad-92c8-06a4ba858ebb", "Value 3 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfcf-cbc1-cad3-de9d8f83a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x05, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new RefreshParametersAttribute(1500,"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BackupState", "b8fbf510-eccc-debe-bed5-93383b25413f", "Backup state", "no description available"),
                new UserLevelAttribute(1,4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x3C),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b600cc7f-5782-a982-7b74-83565e475643", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "DISP_InputSelector03_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "3b7f5a48-2dda-e2ce-cbfd-36ddfe34eca4", "100% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "5d6a4055-d8d0-01d5-f507-1cf31b1d98c3", "Enter 100% value for bar graph display", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x1E),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x816E),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "e92fcefd-d7d3-f09a-c1ad-ed8bb28988b4", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1de-cccb-a5be-c9a07b97af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x11),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8078),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c212e1f7-ead1-f3af-af92-7d0945675269", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "dd0bedf8-bc6c-8052-254e-4f2b5458664b", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new UserLevelAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x10),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "c305ed06-e7d1-e1ad-92c8-06a4ba858fbb", "Value 4 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfcf-cbc1-cad3-de9d8f84a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x39),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bab6779f-8ca4-a775-6663-74135e8b6537", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), "DISP_InputSelector01_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "2c3a5b2b-1e0b-3011-d61a-2979a0cbb7e3", "0% bargraph value 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "186b2346-091e-43e7-071d-b78ebdc6d7b4", "Enter 0% value for bar graph display", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x30),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "2c794527-3c33-5fad-b3b0-0995b7c584d5", "Is restore available", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        #endregion
    }
    #endregion

}
