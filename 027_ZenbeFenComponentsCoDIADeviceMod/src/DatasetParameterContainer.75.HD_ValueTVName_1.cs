/*
 * Declares twelve public EDD data-object fields of this partial container, plus eleven private
 * static factories. Each factory builds the decorator-attribute array for one data object: its
 * HART command configuration, default, edit format, unit, constraint rule, label, help text and
 * user level. The factories take no input and build a new array on each call, so they share no
 * state and callers never get the same array instance twice. Objects are linked only by name
 * strings in DependencyAttribute and DynamicLabelAttribute. Several of those strings name fields
 * declared here, so renaming such a field means editing the strings by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// DataObjectContainer <see cref="DatasetParameterContainer"/> for 0701/11/2D HA/FMS250
    /// </summary>
    public partial class DatasetParameterContainer :
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Data Objects

        /// <summary>
        /// StringASCII DataObject <see cref="HD_ValueTVName_1" /> for HD_ValueTVName_1
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_1;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_OutputSelectorDensity_2" /> for HD_OutputSelectorDensity_2
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorDensity_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_DeviceClass_2" /> for HD_DeviceClass_2
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_OutputSelectorLevel_2" /> for HD_OutputSelectorLevel_2
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_2;

        /// <summary>
        /// U16 DataObject <see cref="HD_NMTSoftwareVersion_2" /> for HD_NMTSoftwareVersion_2
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_NMTConfigureDevice_2" /> for HD_NMTConfigureDevice_2
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_2;

        /// <summary>
        /// U16 DataObject <see cref="HD_DeviceType_2" /> for HD_DeviceType_2
        /// </summary>
        public EDDU16DataObject HD_DeviceType_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_ValueTVunit_2" /> for HD_ValueTVunit_2
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_OutputSelectorPressure_2" /> for HD_OutputSelectorPressure_2
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="HD_OperatingMode_2" /> for HD_OperatingMode_2
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_2;

        /// <summary>
        /// StringASCII DataObject <see cref="HD_ValueTVName_2" /> for HD_ValueTVName_2
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_2;

        /// <summary>
        /// Enumerated16 DataObject <see cref="SU_DecimalPlacesPressure_1" /> for SU_DecimalPlacesPressure_1
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1;
        #endregion Data Objects

        #region Attributes

        // HD_ValueDensity_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_2_Attrs()
        {
            // Builds the density reading's attributes. It is marked NotPersistent and hidden, with
            // read-not-write device flags and a HART config whose third argument is true. The
            // float default is 0, and the edit format "6.0f" is the dynamic kind: under the printf
            // convention, 998.76 shows as "   999", six characters wide with no decimals. The
            // dependency names SU_DecimalPlacesDensity_1, SU_Density_1 and
            // HD_OutputSelectorDensity_2 are plain strings the compiler does not check. The last
            // of them is a field declared above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2871, 1, true), //<Attribute>CommunicationConfigHART CommandNumber="2871" Transaction="1" RequestOnly="true"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_2_1.html"), //<Attribute>ConstantHelpLink value="HD_ValueDensity_2_1.html"</Attribute>

                new DynamicFloatDefaultAttribute(0.0000f
                    ), //<Attribute>DynamicFloatDefault value="0.0000"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), //<Attribute>DynamicEDDEditDisplayFormat displayFormat="6.0f"</Attribute>

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), //<Attribute>Constraint rule="FloatMinMax" tolerance="0.000010"</Attribute>

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170fed28", "unit", "UNIT"), //<Attribute>DynamicUnit transRef="_unit" transID="82716e7a-8046-021c-3129-3333170fed28" tableName="UNIT" columnName="unit"</Attribute>

                new DependencyAttribute(typeof(HD_ValueDensity_2_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_2"), //<Attribute>Dependency fireGlobalDep="HD_ValueDensity_2_GlobalDep" dependencies="SU_DecimalPlacesDensity_1,SU_Density_1,HD_OutputSelectorDensity_2"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1e3d-8e7c-6d76-816f-672403161e2e", "Density", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="Density" transTextID="936b1e3d-8e7c-6d76-816f-672403161e2e" defaultText="Density" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07b474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="ValueDensity_TT" transTextID="c07b474f-a28e-7f71-4c3f-7da06d84ac9d" defaultText="Shows the density value measured by the connected HART device" defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_DeviceStatus_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_2_Attrs()
        {
            // Like HD_ValueTVName_2 and HD_PollingAddr_2, this array has no NotVisibleAttribute;
            // every other array here has one. The status uses the constant list
            // hartdevicestatus_enum16_list with EDDEnumValidationRule. Its default is the bare U16
            // code 1846 rather than a reference to a list entry, so if the list's codes change,
            // that number has to be kept in step by hand. Label and help come from the
            // DeviceModelResources keys CommunicationStatus and DeviceStatus_TT, with English
            // default texts passed alongside each key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2868, 1, true), //<Attribute>CommunicationConfigHART CommandNumber="2868" Transaction="1" RequestOnly="true"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_2_1.html"), //<Attribute>ConstantHelpLink value="HD_DeviceStatus_2_1.html"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1846), //<Attribute>ConstantU16Default value="1846"</Attribute>

                new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list), //<Attribute>ConstantEDDEnumeratedList ref="hartdevicestatus_enum16_list"</Attribute>

                new ConstraintAttribute(typeof(EDDEnumValidationRule)), //<Attribute>Constraint rule="EDDEnumValidation"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe929e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="CommunicationStatus" transTextID="fbbe929e-02e9-e37a-8167-78756a78929e" defaultText="Communication status" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07b473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="DeviceStatus_TT" transTextID="c07b473d-949c-7d63-6b4e-71946690a797" defaultText="Shows the operating status of the transmitter." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_NMTAccessCode_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_2_Attrs()
        {
            // This is the only array in the file with a ConstantRange. Its bounds, 0 to 65535,
            // span the whole unsigned 16-bit range, so the range itself excludes no value a U16
            // can hold: both 0 and 65535 are inside. Unlike the measured values, it carries no
            // DeviceReadableWritableAttribute. It uses UserLevel with read level 1 and write level
            // 2 rather than UserLevelValidity. Its dependencies are HD_NMTConfigureDevice_2, a
            // field declared above, and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2961, 1), //<Attribute>CommunicationConfigHART CommandNumber="2961" Transaction="1"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_2_1.html"), //<Attribute>ConstantHelpLink value="HD_NMTAccessCode_2_1.html"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 65535), //<Attribute>ConstantRange minValue="0" maxValue="65535"</Attribute>

                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), //<Attribute>Constraint rule="U16MinMax"</Attribute>

                new DependencyAttribute(typeof(HD_NMTAccessCode_2_GlobalDep), "HD_NMTConfigureDevice_2", "STD_LockingState_1"), //<Attribute>Dependency fireGlobalDep="HD_NMTAccessCode_2_GlobalDep" dependencies="HD_NMTConfigureDevice_2,STD_LockingState_1"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b10-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="AccessCode" transTextID="7e714b10-a950-4e4e-496c-8067777a5d29" defaultText="Access code" defaultTooltip="NMT Access Code"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b36eac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="NMTAccessCode_TT" transTextID="d7b36eac-875b-4619-695c-74a5772d9d8d" defaultText="Shows the access code to configure the NMT device. Code is read from NMT device at start up." defaultTooltip="NMT Access Code"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), //<Attribute>UserLevel userLevelRead="1" userLevelWrite="2"</Attribute>
            };
        }

        // HD_ValueTV_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_2_Attrs()
        {
            // The third-variable value defaults to -99.9999. Unlike density, pressure and level,
            // it uses a constant "6.4f" format, so 3.14159 shows as "3.1416": four decimals in a
            // six-character field. Its label is not a resource key but the path
            // "$.Parameters.HD_ValueTVName_2", which points at the string field declared above. At
            // six names, its dependency list is the longest in the file. All six are fields of
            // this class: HD_DeviceClass_2, HD_DeviceType_2, HD_NMTSoftwareVersion_2,
            // HD_OperatingMode_2, HD_ValueTVName_1 and HD_ValueTVunit_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2851, 1, true), //<Attribute>CommunicationConfigHART CommandNumber="2851" Transaction="1" RequestOnly="true"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_2_1.html"), //<Attribute>ConstantHelpLink value="HD_ValueTV_2_1.html"</Attribute>

                new DynamicFloatDefaultAttribute(-99.999900f
                    ), //<Attribute>DynamicFloatDefault value="-99.999900"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), //<Attribute>ConstantEDDEditDisplayFormat displayFormat="6.4f"</Attribute>

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), //<Attribute>Constraint rule="FloatMinMax" tolerance="0.000010"</Attribute>

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c7-09340c1930e8", "unit", "UNIT"), //<Attribute>DynamicUnit transRef="_unit" transID="2d232526-8046-f1ec-02c7-09340c1930e8" tableName="UNIT" columnName="unit"</Attribute>

                new DependencyAttribute(typeof(HD_ValueTV_2_GlobalDep), "HD_DeviceClass_2", "HD_DeviceType_2", "HD_NMTSoftwareVersion_2", "HD_OperatingMode_2", "HD_ValueTVName_1", "HD_ValueTVunit_2"), //<Attribute>Dependency fireGlobalDep="HD_ValueTV_2_GlobalDep" dependencies="HD_DeviceClass_2,HD_DeviceType_2,HD_NMTSoftwareVersion_2,HD_OperatingMode_2,HD_ValueTVName_1,HD_ValueTVunit_2"</Attribute>

                new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_2"), //<Attribute>DynamicLabel translationKey="$.Parameters.HD_ValueTVName_2"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec2061526", "Shows the third HART variable (TV).", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="ValueTV_TT" transTextID="796a4d4d-9781-5e60-08e9-001ec2061526" defaultText="Shows the third HART variable (TV)." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_ValuePressure_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePressure_2_Attrs()
        {
            // Matches the density array attribute for attribute. Only the command number, unit
            // GUID, dependency names, label and help text differ. The level array follows the same
            // pattern, so a change to one of these three measured-value arrays usually belongs in
            // all three. With the dynamic "6.0f" format, 101.325 shows as "   101". Two of its
            // dependency names, SU_DecimalPlacesPressure_1 and HD_OutputSelectorPressure_2, are
            // fields declared above; SU_Pressure_1 is not one of this class's fields.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2870, 1, true), //<Attribute>CommunicationConfigHART CommandNumber="2870" Transaction="1" RequestOnly="true"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePressure_2_1.html"), //<Attribute>ConstantHelpLink value="HD_ValuePressure_2_1.html"</Attribute>

                new DynamicFloatDefaultAttribute(0.0000f
                    ), //<Attribute>DynamicFloatDefault value="0.0000"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), //<Attribute>DynamicEDDEditDisplayFormat displayFormat="6.0f"</Attribute>

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), //<Attribute>Constraint rule="FloatMinMax" tolerance="0.000010"</Attribute>

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151bfa", "unit", "UNIT"), //<Attribute>DynamicUnit transRef="_unit" transID="6c78736f-d446-0e29-2829-3d5410151bfa" tableName="UNIT" columnName="unit"</Attribute>

                new DependencyAttribute(typeof(HD_ValuePressure_2_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_2", "SU_Pressure_1"), //<Attribute>Dependency fireGlobalDep="HD_ValuePressure_2_GlobalDep" dependencies="SU_DecimalPlacesPressure_1,HD_OutputSelectorPressure_2,SU_Pressure_1"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b10-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="Pressure" transTextID="8c714b10-a967-7168-8b6e-6fa35f16282f" defaultText="Pressure" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b36eac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="ValuePressure_TT" transTextID="d7b36eac-9783-7681-6d36-8e89778da9a9" defaultText="Shows the pressure value measured by the connected HART device." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_OperatingMode_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OperatingMode_2_Attrs()
        {
            // Of all eleven arrays, this is the only one without NotPersistentAttribute. It is
            // also the only one with a DatasetAffinityAttribute, which ties it to device manager 1
            // and the dataset named by _String_UpDownloadDatasetParameter. Its enumerated list,
            // hartdeviceoperatingmode_enum16_list, is the dynamic kind, next to dependencies on
            // HD_DeviceClass_2 and STD_LockingState_1. The default 2374 is a bare code that has to
            // match that list by hand. The matching field, HD_OperatingMode_2, is declared above
            // and also appears in the third-variable value's dependency list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3196, 1), //<Attribute>CommunicationConfigHART CommandNumber="3196" Transaction="1"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OperatingMode_2_1.html"), //<Attribute>ConstantHelpLink value="HD_OperatingMode_2_1.html"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2374), //<Attribute>ConstantU16Default value="2374"</Attribute>

                new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list), //<Attribute>DynamicEDDEnumeratedList ref="hartdeviceoperatingmode_enum16_list"</Attribute>

                new ConstraintAttribute(typeof(EDDEnumValidationRule)), //<Attribute>Constraint rule="EDDEnumValidation"</Attribute>

                new DependencyAttribute(typeof(HD_OperatingMode_2_GlobalDep), "HD_DeviceClass_2", "STD_LockingState_1"), //<Attribute>Dependency fireGlobalDep="HD_OperatingMode_2_GlobalDep" dependencies="HD_DeviceClass_2,STD_LockingState_1"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //<Attribute>DatasetAffinity devMgr="1" dataSetName="UpDownloadDatasetParameter"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b10-a95f-7e61-8758-929171714f98", "Operating mode", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="OperatingMode" transTextID="e2d64b10-a95f-7e61-8758-929171714f98" defaultText="Operating mode" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5baa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="OperatingModeHART_TT" transTextID="d79c5baa-dd01-bccf-657e-7c9b5f419d8d" defaultText="Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), //<Attribute>UserLevel userLevelRead="1" userLevelWrite="2"</Attribute>
            };
        }

        // HD_NMTCustodyMode_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_2_Attrs()
        {
            // The custody flag pairs read-not-write device flags with a two-argument HART config.
            // It lacks the third true argument that the density, pressure, level, third-variable,
            // percent and status arrays pass. It uses the constant offon_enum16_list with
            // EDDEnumValidationRule and the bare default code 33004. Its single dependency is
            // HD_DeviceType_2, a field declared above. It is the only array whose
            // UserLevelValidity is 2; every other UserLevelValidity here is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2783, 1), //<Attribute>CommunicationConfigHART CommandNumber="2783" Transaction="1"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTCustodyMode_2_1.html"), //<Attribute>ConstantHelpLink value="HD_NMTCustodyMode_2_1.html"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), //<Attribute>ConstantU16Default value="33004"</Attribute>

                new ConstantEDDEnumeratedListAttribute(offon_enum16_list), //<Attribute>ConstantEDDEnumeratedList ref="offon_enum16_list"</Attribute>

                new ConstraintAttribute(typeof(EDDEnumValidationRule)), //<Attribute>Constraint rule="EDDEnumValidation"</Attribute>

                new DependencyAttribute(typeof(HD_NMTCustodyMode_2_GlobalDep), "HD_DeviceType_2"), //<Attribute>Dependency fireGlobalDep="HD_NMTCustodyMode_2_GlobalDep" dependencies="HD_DeviceType_2"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-ee6e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="CustodyTransfer" transTextID="f7e3b7a2-ee6e-2e60-597f-8c977d5ba068" defaultText="Custody transfer" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8a-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="NMTCustodyMode_TT" transTextID="e0beac8a-ecb0-3f2e-5b7e-91a264848581" defaultText="Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2), //<Attribute>UserLevelValidity userLevel="2"</Attribute>
            };
        }

        // HD_ValuePVpercent_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_2_Attrs()
        {
            // Of the five float values, this percent value is the only one with a
            // ConstantUnitAttribute (a fixed "%") instead of a DynamicUnitAttribute. It is also
            // the only one with no DynamicFloatDefaultAttribute. The constant "6.4f" format shows
            // 45.5 as "45.5000", which is seven characters because the width six is only a
            // minimum. It keeps the same FloatMinMaxRule tolerance, 0.00001, as every other float
            // array in the file. Its only dependency is HD_DeviceClass_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2854, 1, true), //<Attribute>CommunicationConfigHART CommandNumber="2854" Transaction="1" RequestOnly="true"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVpercent_2_1.html"), //<Attribute>ConstantHelpLink value="HD_ValuePVpercent_2_1.html"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), //<Attribute>ConstantEDDEditDisplayFormat displayFormat="6.4f"</Attribute>

                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472b-a047-0a0c-08e5-002f03221f2e", "%", "UNIT"), //<Attribute>ConstantUnit transRef="DeviceModelResources" transID="Percent_%" transTextID="7b69472b-a047-0a0c-08e5-002f03221f2e" defaultText="%" defaultTooltip="UNIT"</Attribute>

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), //<Attribute>Constraint rule="FloatMinMax" tolerance="0.000010"</Attribute>

                new DependencyAttribute(typeof(HD_ValuePVpercent_2_GlobalDep), "HD_DeviceClass_2"), //<Attribute>Dependency fireGlobalDep="HD_ValuePVpercent_2_GlobalDep" dependencies="HD_DeviceClass_2"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-dfdb-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="DeviceX_PV_Percent" transTextID="decac5af-dfdb-b1dc-8e64-5d7a5d677773" defaultText="HART device PV %" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8a-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="ValuePVpercent_TT" transTextID="e0d7bb8a-f4cc-6b78-7d4b-5085667e948d" defaultText="Shows the first HART variable (PV) in percentage." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_ValueTVName_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVName_2_Attrs()
        {
            // The regex allows zero to 22 characters, each either from U+0020 to U+007E (printable
            // ASCII, space included) or from U+00A1 to U+00FF. For example, "Temp é" matches
            // because é is U+00E9. A tab (U+0009) fails, and a 23-character name fails the {0,22}
            // quantifier. The EDDStringSize of 22 repeats that upper bound, so both must change
            // together. The default is a string of spaces that satisfies both the regex and the
            // size. This array has no label, help or dependency attributes; HD_ValueTV_2 uses this
            // object's path as its label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1647, 1), //<Attribute>CommunicationConfigHART CommandNumber="1647" Transaction="1"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), //<Attribute>ConstantHelpLink value=""</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "), //<Attribute>ConstantStringDefault value="                      "</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), //<Attribute>ConstantStringValidationRegex validationRegex="^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"</Attribute>

                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), //<Attribute>Constraint rule="StringRegexValidationMatch"</Attribute>

                new EDDStringSizeAttribute(22), //<Attribute>EDDStringSize maximumLength="22"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_ValueLevel_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueLevel_2_Attrs()
        {
            // Follows the density and pressure pattern: hidden, NotPersistent, read-not-write,
            // float default 0 and the dynamic "6.0f" format, so 1234.56 shows as "  1235". Its
            // dependencies are SU_DecimalPlacesLength_1, SU_Length_1 and HD_OutputSelectorLevel_2,
            // the last a field declared above. Its label and help keys are WaterLevelValue and
            // ValueLevel_TT rather than names derived from the object. A search for "Level" in the
            // resources will therefore not find the label key by the object's own name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2869, 1, true), //<Attribute>CommunicationConfigHART CommandNumber="2869" Transaction="1" RequestOnly="true"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), //<Attribute>NotVisible</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueLevel_2_1.html"), //<Attribute>ConstantHelpLink value="HD_ValueLevel_2_1.html"</Attribute>

                new DynamicFloatDefaultAttribute(0.0000f
                    ), //<Attribute>DynamicFloatDefault value="0.0000"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), //<Attribute>DynamicEDDEditDisplayFormat displayFormat="6.0f"</Attribute>

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), //<Attribute>Constraint rule="FloatMinMax" tolerance="0.000010"</Attribute>

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ecf0f3137", "unit", "UNIT"), //<Attribute>DynamicUnit transRef="_unit" transID="76772526-8046-0a1c-39fa-161ecf0f3137" tableName="UNIT" columnName="unit"</Attribute>

                new DependencyAttribute(typeof(HD_ValueLevel_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_2"), //<Attribute>Dependency fireGlobalDep="HD_ValueLevel_2_GlobalDep" dependencies="SU_DecimalPlacesLength_1,SU_Length_1,HD_OutputSelectorLevel_2"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b16b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="WaterLevelValue" transTextID="b16b433f-be7c-714f-7d71-5b9061698d8e" defaultText="Water level" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671ef6", "Shows the water level value measured by the connected HART device.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="ValueLevel_TT" transTextID="6c4b4965-b687-5671-7e47-7b944a671ef6" defaultText="Shows the water level value measured by the connected HART device." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }

        // HD_PollingAddr_2
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_PollingAddr_2_Attrs()
        {
            // Here the only constraint is U8MinMaxRule. No ConstantRange, default or dependency
            // attribute is given, so the rule's bounds come from the rule type itself and not from
            // this array. Like the status and the third-variable name, it carries no
            // NotVisibleAttribute. It combines read-not-write device flags with a two-argument
            // HART config. Label and help use the DeviceModelResources keys PollingAddr and
            // PollingAddr_TT, and the user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), //<Attribute>NotPersistent</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //<Attribute>DeviceReadableWritable ReadNotWrite="true" WriteNotRead="false"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2841, 1), //<Attribute>CommunicationConfigHART CommandNumber="2841" Transaction="1"</Attribute>

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_PollingAddr_2_1.html"), //<Attribute>ConstantHelpLink value="HD_PollingAddr_2_1.html"</Attribute>

                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), //<Attribute>Constraint rule="U8MinMax"</Attribute>

                new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793e4b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"), //<Attribute>ConstantLabel transRef="DeviceModelResources" transID="PollingAddr" transTextID="793e4b2e-b97d-796c-7d66-598a3a79192c" defaultText="Polling address" defaultTooltip="no description available"</Attribute>

                new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "3f543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"), //<Attribute>ConstantHelp transRef="DeviceModelResources" transID="PollingAddr_TT" transTextID="3f543868-a79c-7371-7345-7564676a8578" defaultText="Shows the polling address of the transmitter." defaultTooltip="no description available"</Attribute>

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), //<Attribute>UserLevelValidity userLevel="1"</Attribute>
            };
        }
        #endregion Attributes
    }
}
