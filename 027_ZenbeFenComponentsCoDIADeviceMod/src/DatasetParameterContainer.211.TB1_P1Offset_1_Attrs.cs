/*
 * Builds the decorator attribute arrays for nine parameters of the partial
 * DatasetParameterContainer. Each private static method returns a new array that pairs a HART
 * communication address with a default, a display format, a unit, labels, help text, user-level
 * settings and constraint rules. Four parameters are assigned to the dataset named by
 * _String_UpDownloadDatasetParameter. The others are marked not persistent, and most of them are
 * also flagged device-readable only. Dependency attributes tie a parameter to a companion
 * GlobalDep type and to other parameters named by string.
 */
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.EmbeddedDataLoader.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.DataTypes.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attribute set for the P1 offset. Each call allocates a new array, so a
        /// change a caller makes to one result does not reach another caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P1Offset_1_Attrs()
        {
            // The range runs from -24.673082 to 24.673082, so the 0.0 default sits in its middle.
            // Three settings here also appear on the other three parameters that carry a dataset
            // affinity: STD_LockingState_1 in the dependency list, UserLevelAttribute(1, 2) and
            // the affinity itself. The read-only values such as TB1_P3Value_1 have none of the
            // three.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0312),
                    new ConstantHelpLinkAttribute(@"TB1_P1Offset_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-24.673082f, 24.673082f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df409-7147-31fb-17f4-da1e131e253d","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_P1Offset_1_GlobalDep),new string[] {"SU_DecimalPlacesPressure_1","SU_Pressure_1","STD_LockingState_1"}),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TBP1Offset", "79603a2c-4d6f-542e-6561-8432f91714ea","P1 offset",@"Indicates a manually entered offset to be applied to the measured value from P1 (bottom) pressure."),
                        new ConstantHelpAttribute("DeviceModelResources", "P1Offset_TT", "5d323531-b084-345a-6850-71240506ef24","Defines the offset for the bottom pressure (P1).",@"Indicates a manually entered offset to be applied to the measured value from P1 (bottom) pressure."),
                        new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Returns the attribute set for the manual P2 pressure, which NotVisibleAttribute hides.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P2ManualPressure_1_Attrs()
        {
            // The range is not symmetric like the P1 offset: it runs from -1.0 to 24.673082, with
            // the 0.0 default inside it. The dependency list adds TB1_P2InputSelector_1 and
            // STDEXT_TGDeviceType_1, so TB1_P2ManualPressure_1_GlobalDep is given the P2 input
            // selector and device type as inputs alongside the pressure settings.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x02C7),
                new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"TB1_P2ManualPressure_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-1.0f, 24.673082f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "725c0746-c19d-7c6c-2f06-3c443143513b","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_P2ManualPressure_1_GlobalDep),new string[] {"SU_DecimalPlacesPressure_1","TB1_P2InputSelector_1","SU_Pressure_1","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TBP2ManualPressure", "f4e0d7a1-01ea-c06d-c4bd-bf84285c669a","P2 (middle) manual pressure",@"no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "P2ManualPressure_TT", "d0e6c0b0-23e5-73a8-b38a-c0816b6c9296","Defines the manual value of the middle pressure (P2).",@"no description available"),
                        new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Returns the attribute set for the P3 (top) pressure, which its label text describes as
        /// read only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P3Value_1_Attrs()
        {
            // Three settings form a pattern shared with TB1_GP3Value_1, TB1_AirTempValue_1 and
            // TB1_GP4Unit_1: NotPersistentAttribute, DeviceReadableWritableAttribute(true, false)
            // and true as the second HART argument. None of these four has a range, a dataset
            // affinity or STD_LockingState_1 among its dependencies. They use
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(0x0300,true),
                    new ConstantHelpLinkAttribute(@"TB1_P3Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df610-6c4d-13fb-02c6-09340c1930e8","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_P3Value_1_GlobalDep),new string[] {"SU_DecimalPlacesPressure_1","SU_Pressure_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "P3Value", "6a3f4e3d-8895-53c9-f8f6-1634f902e519","P3 (top)",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new ConstantHelpAttribute("DeviceModelResources", "P3Value_TT", "40574737-bf76-3041-5802-1f24efd71e15","Shows the pressure (P3) at the top transmitter.",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Returns the attributes for the manually entered upper density. Like
        /// TB1_P2ManualPressure_1, it is hidden and lists an input selector among its dependencies,
        /// here TB1_UpperDensityInputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualUpperDensity_1_Attrs()
        {
            // The default is 800.0. The range of -3e+38 to 3e+38 comes close to the float limit of
            // about ±3.4e38, so it admits nearly any finite float. The dependency list names the
            // density settings SU_Density_1 and SU_DecimalPlacesDensity_1 instead of the pressure
            // settings used by the P1, P2 and P3 entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x030E),
                new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"TB1_ManualUpperDensity_1_1.html"),
                    new DynamicFloatDefaultAttribute(800.0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "966e7e67-9181-7f5a-7c7a-2f5102354a5c","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_ManualUpperDensity_1_GlobalDep),new string[] {"SU_DecimalPlacesDensity_1","SU_Density_1","STD_LockingState_1","TB1_UpperDensityInputSelector_1"}),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ManualUpperDensity", "f8a5cdba-f4fb-a3d6-deaf-d3ecc4819a80","Manual upper density",@"Manual Upper Density used when the input selector is set to manual"),
                        new ConstantHelpAttribute("DeviceModelResources", "ManualUpperDensity_TT", "a6d6c4a3-26c6-ddd2-bcbf-d7eecee0d9a3","Defines the manual upper density of the medium.",@"Manual Upper Density used when the input selector is set to manual"),
                        new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Returns the attributes for the general purpose value GP3, whose label is not a constant
        /// resource but comes from another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP3Value_1_Attrs()
        {
            // DynamicLabelAttribute points at $.Parameters.TB1_GP3Name_1. The same parameter
            // appears in the dependency list beside TB1_GP3Unit_1, so renaming it means changing
            // both strings. The display format is a constant "6.4f" rather than the dynamic "6.0f"
            // used by the other float values, and no decimal-places parameter is listed.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(0x02F6,true),
                    new ConstantHelpLinkAttribute(@"TB1_GP3Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1414ec-6142-2a0c-08f4-da1e131e253d","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_GP3Value_1_GlobalDep),new string[] {"TB1_GP3Name_1","TB1_GP3Unit_1"}),
                        new DynamicLabelAttribute(@"$.Parameters.TB1_GP3Name_1"),
                        new ConstantHelpAttribute("DeviceModelResources", "GPXValue_TT", "54513e21-ab74-632f-584b-6a34f506ef24","Displays the value that will be used as general purpose value.",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Returns the attributes for the air temperature value, built on the same read-only
        /// pattern as TB1_P3Value_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_AirTempValue_1_Attrs()
        {
            // The dependency list names SU_Temperature_1 and SU_DecimalPlacesTemperature_1, the
            // temperature counterparts of the pressure and density settings used by the other
            // float parameters in this set.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(0x02FC,true),
                    new ConstantHelpLinkAttribute(@"TB1_AirTempValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "825c7680-5f46-2b27-1917-3634030fec28","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_AirTempValue_1_GlobalDep),new string[] {"SU_DecimalPlacesTemperature_1","SU_Temperature_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "AirTempValue", "f471570d-7b61-4872-694f-7c9c5b5a829b","Air temperature",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new ConstantHelpAttribute("DeviceModelResources", "AirTempValue_TT", "d1b46b2a-8b6b-795d-5c68-87854874a09f","Shows the air temperature.",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Returns the attributes for the unit of general purpose value GP4, an enumerated value
        /// with a 16-bit default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP4Unit_1_Attrs()
        {
            // The enum list unitsindexgp_enum16_list is constant here, unlike the dynamic list of
            // TB1_BottomLevelInputSelector_1, and EDDEnumValidationRule is the constraint in place
            // of FloatMinMaxRule. The help link is an empty string and no help text is attached.
            // There is no DependencyAttribute. Instead, RefreshParametersAttribute(5000, ...)
            // names TB1_GP4Value_1 and four HO_ value parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(0x031D,true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(0x80D4),
            new ConstantEDDEnumeratedListAttribute(unitsindexgp_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new RefreshParametersAttribute(5000,new string[] {"HO_QvValue_1","HO_PvValue_1","HO_TvValue_1","HO_SvValue_1","TB1_GP4Value_1"}),
                            new ConstantLabelAttribute("DeviceModelResources", "Unit_GP4", "6f7a6150-7b67-351b-d6ea-18280902e519","Unit GP4",@"no description available"),
                        new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Returns the attributes for the hidden bottom level input selector, an enumerated value
        /// assigned to the dataset named by _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_BottomLevelInputSelector_1_Attrs()
        {
            // The enum list is dynamic, built on tbinputselectorinterface_enum16_list. Its
            // dependency list is the longest in this set: AIO and AIP operating modes and value
            // unit groups, LocalUserLevel, HD_OutputSelectorLevel_1 through
            // HD_OutputSelectorLevel_15, the locking state and the device type. Every name is a
            // plain string, so a misspelt parameter name is not caught at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0C71),
                new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(0x0279),
                new DynamicEDDEnumeratedListAttribute(tbinputselectorinterface_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TB1_BottomLevelInputSelector_1_GlobalDep),new string[] {"AIO_AI_ValueUnitGroup_1","AIO_AI_ValueUnitGroup_2","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","HD_OutputSelectorLevel_1","HD_OutputSelectorLevel_2","HD_OutputSelectorLevel_3","HD_OutputSelectorLevel_4","HD_OutputSelectorLevel_5","HD_OutputSelectorLevel_6","HD_OutputSelectorLevel_7","HD_OutputSelectorLevel_8","HD_OutputSelectorLevel_9","HD_OutputSelectorLevel_10","HD_OutputSelectorLevel_11","HD_OutputSelectorLevel_12","HD_OutputSelectorLevel_13","HD_OutputSelectorLevel_14","HD_OutputSelectorLevel_15","STD_LockingState_1","STDEXT_TGDeviceType_1","AIP_ValueUnitGroup_1","AIP_ValueUnitGroup_2"}),
                        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BottomLevelInputSelector", "5aea3b2d-6b67-1527-5be5-e10d99e8fac5","Bottom level input source",@"Input selector used to specify the function block which will provide the Bottom Level or 'Manual' where upon the input is connector the CAE and the manual value is used instead"),
                        new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Returns the attributes for the measured middle density. It is not persistent, but unlike
        /// the other measured values here it has no DeviceReadableWritableAttribute and no second
        /// argument on its HART configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_MiddleDensityValue_1_Attrs()
        {
            // It reuses the 800.0 default, the near-full float range and the density dependencies
            // of TB1_ManualUpperDensity_1. It carries the only UserLevelAttribute in this set
            // whose second argument is 4 instead of 2, while its label text still calls it read
            // only.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(0x02E7),
                    new ConstantHelpLinkAttribute(@"TB1_MiddleDensityValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(800.0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "996f725d-808c-7849-7178-3d483249324a","unit",@"UNIT"),
                        new DependencyAttribute(typeof(TB1_MiddleDensityValue_1_GlobalDep),new string[] {"SU_DecimalPlacesDensity_1","SU_Density_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MeasuredMiddleDensity", "f5e5d57f-e6f0-c4d1-cb6f-dadfb1d20b1c","Measured middle density",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new ConstantHelpAttribute("DeviceModelResources", "MiddleDensityValue_TT", "c5dfaa9f-20f7-e5b0-99cd-d1d1b9cdf293","Density of the middle phase.",@"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new UserLevelAttribute(1, 4)
                };
        }

    }
}
