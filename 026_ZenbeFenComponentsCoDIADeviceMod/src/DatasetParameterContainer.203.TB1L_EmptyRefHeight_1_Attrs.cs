/*
 * Builds the decorator attribute sets that describe several level, density and mode parameters of
 * a HART device model within a partial container class. Each private static method returns a new
 * array holding one parameter's communication number, default, range or enumerated list,
 * validation rule, unit, dependencies, label, help and user levels. The methods keep no state of
 * their own. They read constants, unit mapping tables and a resource manager that are defined
 * elsewhere in the partial class and its namespace. The three reference-height parameters name
 * TB1L_MaxRefHeight_1 in their dependency lists, and the set level names the empty reference
 * height in its refresh attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.Enumerator;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAdapter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.RuleEngine;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using System.Xml.XPath;
using CoDIA.Services.ServiceBase;
using CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.Rules.RuleEngine.Rules.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Providers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Assembler;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MethodFoundation;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Parameter Attribute Methods

        /// <summary>
        /// This method returns the attributes for Variable 'TB1L_EmptyRefHeight_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_EmptyRefHeight_1_Attrs()
        {
            // Every call creates new attribute objects and calls PathManager.ConstructFilePath
            // again, so callers should not expect the same array instance twice. The unit text is
            // read from the resource key "TB1L_EmptyRefHeight_1__unit" with the "en" culture
            // fixed, so it does not follow the current UI culture. The FloatMinMaxRule constraint
            // takes its bounds from the TB1L_EmptyRefHeight_1_MINMAX_DELTAVAL and _RELATION fields
            // of this class, not from the DynamicRangeAttribute values. The refresh entry passes
            // RefreshParameterCommands.DataChanged together with SMR_DipTableActivate_1, so that
            // parameter is tied to data changes here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2818),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB1L_EmptyRefHeight_1/_TB1L_EmptyRefHeight_1_1.html")),
                new DynamicFloatDefaultAttribute(typeof(float)),
                new DynamicRangeAttribute(typeof(float), 0f, (float.MaxValue - 1f)),
                new DynamicEDDEditDisplayFormatAttribute(typeof(float), EditDisplayFormat._6_0F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), true, TB1L_EmptyRefHeight_1_MINMAX_DELTAVAL, TB1L_EmptyRefHeight_1_MINMAX_RELATION),
                new DynamicUnitAttribute(typeof(float), ZenbeFen.Components.CoDIA.Resource.ResourceService.ResourceManager.GetString("TB1L_EmptyRefHeight_1__unit", new System.Globalization.CultureInfo("en")), DEVICE_UNIT_MAPPINGS, TGUNITONLYMAPPINGS),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_EmptyRefHeight_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute((Int32)RefreshParameterCommands.DataChanged,"SMR_DipTableActivate_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"137_EmptyRefHeight", @"f8c7c4aa-d8d1-97a2-a9ad-51972c758b76", @"Empty (137)", @"User configured value for the height of the level gauge on the tank"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"EmptyRefHeight_TT", @"dbd1b5a7-0bb0-969d-807a-938a48726d72", @"Distance from reference point to zero position (tank bottom or datum plate).", @"User configured value for the height of the level gauge on the tank"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician, UserLevelEnum.Engineer)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB1L_SetLevel_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_SetLevel_1_Attrs()
        {
            // This set matches the TB1L_EmptyRefHeight_1 set in its float range, display format,
            // rule, unit mapping tables and the five dependency names, so change the two together.
            // It differs in three places. Its number is 2821. Its RefreshParametersAttribute names
            // only TB1L_EmptyRefHeight_1 and passes no command value. It has no
            // DatasetAffinityAttribute, so unlike the empty and tank reference heights it is not
            // tagged for dataset 1 with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2821),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB1L_SetLevel_1/_TB1L_SetLevel_1_1.html")),
                new DynamicFloatDefaultAttribute(typeof(float)),
                new DynamicRangeAttribute(typeof(float), 0f, (float.MaxValue - 1f)),
                new DynamicEDDEditDisplayFormatAttribute(typeof(float), EditDisplayFormat._6_0F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), true, TB1L_SetLevel_1_MINMAX_DELTAVAL, TB1L_SetLevel_1_MINMAX_RELATION),
                new DynamicUnitAttribute(typeof(float), ZenbeFen.Components.CoDIA.Resource.ResourceService.ResourceManager.GetString("TB1L_SetLevel_1__unit", new System.Globalization.CultureInfo("en")), DEVICE_UNIT_MAPPINGS, TGUNITONLYMAPPINGS),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_SetLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute("TB1L_EmptyRefHeight_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetLevel", @"4b6b4b41-9059-6260-6d76-f1240b082119", @"Set level", @"User configured value to adjust measured level to a manual level"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"SetLevel_TT", @"6c544b3f-8385-6761-8341-5f89f5131ef5", @"If the level measured by the device does not match the actual level obtained by a manual dip, enter the correct level into this parameter.", @"User configured value to adjust measured level to a manual level"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician, UserLevelEnum.Engineer)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB1L_MaxRefHeight_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_MaxRefHeight_1_Attrs()
        {
            // Unlike the other reference heights, this parameter has a finite range of 0 to
            // 1000000, and it carries no NotVisibleAttribute. Its help link is empty and it has no
            // ConstantHelpAttribute. It lists five user levels. Its dependency names are only the
            // length decimal places and the length unit, so the lock state and the device type are
            // not among them. The empty reference height, set level and tank reference height all
            // list TB1L_MaxRefHeight_1 as a dependency, and its label text describes it as their
            // upper limit.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(297),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(typeof(float)),
                new DynamicRangeAttribute(typeof(float), 0f, 1000000f),
                new DynamicEDDEditDisplayFormatAttribute(typeof(float), EditDisplayFormat._6_0F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), true, TB1L_MaxRefHeight_1_MINMAX_DELTAVAL, TB1L_MaxRefHeight_1_MINMAX_RELATION),
                new DynamicUnitAttribute(typeof(float), ZenbeFen.Components.CoDIA.Resource.ResourceService.ResourceManager.GetString("TB1L_MaxRefHeight_1__unit", new System.Globalization.CultureInfo("en")), DEVICE_UNIT_MAPPINGS, TGUNITONLYMAPPINGS),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_MaxRefHeight_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MaxRefHeight", @"e9e86c3b-4d6c-4a45-7c60-5d8a4350838a", @"Maximum reference height", @"Upper limit for EmptyRefHeight, TankRefHeight and SetLevel. Used because NMR supports only measurement till 100 meters and NMS - more."), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician, UserLevelEnum.Diagnostics, UserLevelEnum.Operator, UserLevelEnum.Engineer, UserLevelEnum.Service)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB1L_TankRefHeight_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_TankRefHeight_1_Attrs()
        {
            // Unlike the empty reference height and the set level, this parameter has no
            // NotVisibleAttribute and no RefreshParametersAttribute. Its dependency list stops at
            // STD_LockingState_1, so STDEXT_TGDeviceType_1 is not named. It still lists
            // TB1L_MaxRefHeight_1 and carries dataset affinity 1 like the empty reference height.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2819),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB1L_TankRefHeight_1/_TB1L_TankRefHeight_1_1.html")),
                new DynamicFloatDefaultAttribute(typeof(float)),
                new DynamicRangeAttribute(typeof(float), 0f, (float.MaxValue - 1f)),
                new DynamicEDDEditDisplayFormatAttribute(typeof(float), EditDisplayFormat._6_0F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), true, TB1L_TankRefHeight_1_MINMAX_DELTAVAL, TB1L_TankRefHeight_1_MINMAX_RELATION),
                new DynamicUnitAttribute(typeof(float), ZenbeFen.Components.CoDIA.Resource.ResourceService.ResourceManager.GetString("TB1L_TankRefHeight_1__unit", new System.Globalization.CultureInfo("en")), DEVICE_UNIT_MAPPINGS, TGUNITONLYMAPPINGS),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_TankRefHeight_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"138_TBTankRefHeight", @"eec5c5b6-c3a3-c583-9fb0-70653c5d5e8d", @"Tank reference height  (138)", @"User configured value for the height of the dipping reference point on the tank"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"TankRefHeight_TT", @"dbd1ce89-bcd3-4659-7f6c-4a895d378997", @"Defines the distance from the dipping reference point to the zero position (tank bottom or datum plate).", @"User configured value for the height of the dipping reference point on the tank"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician, UserLevelEnum.Engineer)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB1L_LevelInputSelector_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_LevelInputSelector_1_Attrs()
        {
            // The default is NoIPValue (1990), but the list of choices is filtered at run time through
            // TB1L_LevelInputSelector_1. AIP1_Level (analog input block 1) is passed as the enum
            // argument of that filter. The long dependency list means that any change to the AI
            // unit groups, to the operating modes, to any of the fifteen HD output selectors, to
            // the local user level, to the locking state or to the device type re-evaluates which
            // sources can be offered. A new output selector must be added to this list, or the
            // choices will not refresh. EDDEnumValidationRule rejects values that are outside the
            // enumeration.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2816),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB1L_LevelInputSelector_1/_TB1L_LevelInputSelector_1_1.html")),
                new ConstantU16DefaultAttribute((ushort)TBInputSelectorLevel_ENUM16.TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_NoIPValue),
                new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorLevel_ENUM16), TBInputSelectorLevel_ENUM16.TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_AIP1_Level, typeof(ushort)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_LevelInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LevelInputSelector", @"faa8cbb8-f6e4-c4b7-e6d0-9ffe99e89b94", @"Level source", @"Defines the source of the measured level. (if undefined then 0.00m will be output)"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"LevelInputSelector_TT", @"a9d4c2a5-0fe7-beda-dd8f-e5c3d6ecedf9", @"Defines the source of the level value.", @"Defines the source of the measured level. (if undefined then 0.00m will be output)"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician, UserLevelEnum.Engineer)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB2_VolumeMode_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB2_VolumeMode_1_Attrs()
        {
            // The list is fixed at compile time, unlike the dynamically filtered selectors. The
            // default is Disable (0x8054), and only Technician may edit the mode. The
            // only dependency is the locking state. This entry matches TB2_FlowMode_1 in every
            // field except the command number and the label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2574),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Disable),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_VolumeMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeMode", @"793d5732-8c8c-6973-7458-82884712191f", @"Volume mode", @"Selects the source of the tank volume"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB2_DensityInputValue_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB2_DensityInputValue_1_Attrs()
        {
            // This set has no DynamicRangeAttribute, so the only numeric limit comes from
            // FloatMinMaxRule and the TB2_DensityInputValue_1_MINMAX fields. It adds
            // DeviceReadableWritableAttribute(true, false) and passes true as the second HART
            // configuration argument. Its dependencies are the density decimal places and density
            // unit rather than the length settings. It uses UserLevelValidityAttribute in place of
            // UserLevelAttribute and has no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2571, true),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB2_DensityInputValue_1/_TB2_DensityInputValue_1_1.html")),
                new DynamicFloatDefaultAttribute(typeof(float)),
                new DynamicEDDEditDisplayFormatAttribute(typeof(float), EditDisplayFormat._6_0F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), true, TB2_DensityInputValue_1_MINMAX_DELTAVAL, TB2_DensityInputValue_1_MINMAX_RELATION),
                new DynamicUnitAttribute(typeof(float), ZenbeFen.Components.CoDIA.Resource.ResourceService.ResourceManager.GetString("TB2_DensityInputValue_1__unit", new System.Globalization.CultureInfo("en")), DEVICE_UNIT_MAPPINGS, TGUNITONLYMAPPINGS),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_DensityInputValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ObservedDensity", @"f4e492a2-f709-b0cf-bb68-5e95815195a0", @"Observed density", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"DensityInputValue_TT", @"cac5b7ad-34c0-c3a2-eaa8-defaa17ea3b3", @"Shows the measured or calculated density.", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelValidityAttribute(UserLevelEnum.Technician)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB2_ObsDensityValue_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB2_ObsDensityValue_1_Attrs()
        {
            // This is the same shape as TB2_DensityInputValue_1, with the same readable-writable
            // flags, HART flag, density dependencies and validity user level. Only the number
            // 2577, the help link, the help text and the label GUID differ. Both sets use the
            // label ID "ObservedDensity" with the same label text, so a change to one label should
            // be checked against the other.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2577, true),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB2_ObsDensityValue_1/_TB2_ObsDensityValue_1_1.html")),
                new DynamicFloatDefaultAttribute(typeof(float)),
                new DynamicEDDEditDisplayFormatAttribute(typeof(float), EditDisplayFormat._6_0F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), true, TB2_ObsDensityValue_1_MINMAX_DELTAVAL, TB2_ObsDensityValue_1_MINMAX_RELATION),
                new DynamicUnitAttribute(typeof(float), ZenbeFen.Components.CoDIA.Resource.ResourceService.ResourceManager.GetString("TB2_ObsDensityValue_1__unit", new System.Globalization.CultureInfo("en")), DEVICE_UNIT_MAPPINGS, TGUNITONLYMAPPINGS),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_ObsDensityValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ObservedDensity", @"b4d2d2c4-ebf3-9758-653c-7e927a828e97", @"Observed density", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"ObsDensityValue_TT", @"e7c3bc9d-1fa6-bead-9d6e-5897688ea18f", @"Calculated density of the product.", @"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelValidityAttribute(UserLevelEnum.Technician)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB2_DensityMode_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB2_DensityMode_1_Attrs()
        {
            // The default is TB_UpperDensity (1678). The offered modes are filtered at run time, with
            // TB_UpperDensity passed as the enum argument. That filtering also depends on
            // TB2L_OperationModeSelector_1 and on the device type, so changing either of them can
            // change which density sources are listed.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2576),
                new ConstantHelpLinkAttribute(PathManager.ConstructFilePath(@"DataObjects/ParameterLinks/TB2_DensityMode_1/_TB2_DensityMode_1_1.html")),
                new ConstantU16DefaultAttribute((ushort)TB2DensityMode_ENUM16.TB2DensityMode_ENUM16_List.TB2DensityMode_TB_UpperDensity),
                new DynamicEDDEnumeratedListAttribute(typeof(TB2DensityMode_ENUM16), TB2DensityMode_ENUM16.TB2DensityMode_ENUM16_List.TB2DensityMode_TB_UpperDensity, typeof(ushort)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_DensityMode_1_GlobalDep), "TB2L_OperationModeSelector_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"140_DensityMode", @"eecf8e3b-4e54-125b-556e-7da677649d6b", @"Observed density source (140)", @"Selects the source of the observed density"), // String, ID_, GUID_, LINEID, LINECONTENT
                new ConstantHelpAttribute(@"DeviceModelResources", @"DensityMode_TT", @"c0324510-af73-766e-8a78-67a7427b827e", @"Determines how the density is obtained.", @"Selects the source of the observed density"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician, UserLevelEnum.Engineer)
            };
        }

        /// <summary>
        /// This method returns the attributes for Variable 'TB2_FlowMode_1'
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] TB2_FlowMode_1_Attrs()
        {
            // This is configured like TB2_VolumeMode_1: it has the same enum, the same Disable
            // default, a Technician-only edit right and dataset affinity 1. Keep the two in step
            // if either one changes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2575),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Disable),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_FlowMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TBFlowMode", @"79603a22-898f-5b50-8171-582ef80814ea", @"Flow mode", @"Selects the source of the flow rate"), // String, ID_, GUID_, LINEID, LINECONTENT
                new UserLevelAttribute(UserLevelEnum.Technician)
            };
        }

#endregion Parameter Attribute Methods
    }
}
