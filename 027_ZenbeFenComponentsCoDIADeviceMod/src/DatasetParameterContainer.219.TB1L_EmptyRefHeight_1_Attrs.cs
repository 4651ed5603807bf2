/*
 * Builds, for each of nine device parameters, the array of decorator attributes that the
 * data-object framework attaches to it: HART communication setting, default, range, display
 * format, unit, label, help, dependencies, dataset membership and user level. Each private static
 * method allocates and returns a fresh array on every call, so the methods keep no state and can
 * be called in any order. The class-level members they read are the dataset string and the
 * enumeration lists. The three length parameters (empty, set level, tank reference) list
 * TB1L_MaxRefHeight_1 together with the length unit and decimal-places objects among their
 * dependencies. That ties them to the maximum reference height described further down.
 */
using CoDIA.BasicDataTypes.Framework.Attributes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessVariables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
/// Container for the DeviceModel 'HA_11_2D_0701_NMS8x'
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///  Home > DATASET: Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB1L_EmptyRefHeight_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_EmptyRefHeight_1_Attrs()
        {
            // The default of 20000.0f lies inside the DynamicRangeAttribute span of 0 to
            // float.MaxValue, so a freshly created value passes the range check. The
            // FloatMinMaxRule constraint receives 0.00001f as its extra argument, the same value
            // used by every float parameter here. Five names are listed with
            // TB1L_EmptyRefHeight_1_GlobalDep, including TB1L_MaxRefHeight_1 and
            // STDEXT_TGDeviceType_1. This is the only RefreshParametersAttribute in this class
            // that takes a leading number (3000) before its parameter name. The object is hidden
            // through NotVisibleAttribute but still joins the up/download dataset with affinity 1.
            DataObjectDecoratorAttributeBase[] TB1L_EmptyRefHeight_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(2818),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TB1L_EmptyRefHeight_1_1.html"),
				new DynamicFloatDefaultAttribute(20000.0f),
				new DynamicRangeAttribute(0.0F, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e518678-c8ae-101c-29fd-2f4825183028", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_EmptyRefHeight_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute(3000, "SMR_DipTableActivate_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "137_EmptyRefHeight", "f8c7c4aa-d8d1-97a2-a9ad-55972c758b76", "Empty (137)", "User configured value for the height of the level gauge on the tank"),
				new ConstantHelpAttribute("DeviceModelResources", "EmptyRefHeight_TT", "dbd1b5a7-0bb0-969d-807a-978a48726d72", "Distance from reference point to zero position (tank bottom or datum plate).", "User configured value for the height of the level gauge on the tank"),
				new UserLevelAttribute(1, 2),
			};
            // Because the array is created inside the method, a caller that replaces entries
            // changes only its own copy; the next call builds a new array.
            return TB1L_EmptyRefHeight_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB1L_SetLevel_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_SetLevel_1_Attrs()
        {
            // This array has most of the same entries as the empty reference height, but
            // NotPersistentAttribute comes first. It also has no DatasetAffinityAttribute, so this
            // value is not put into the up/download dataset the way its neighbours are. Its
            // default is 0.0f instead of 20000.0f. Its RefreshParametersAttribute names
            // TB1L_EmptyRefHeight_1, which links the set-level entry back to the empty height
            // above. The dependency list is identical to the one for the empty height.
            DataObjectDecoratorAttributeBase[] TB1L_SetLevel_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2821),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TB1L_SetLevel_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(0.0F, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d20292e-5746-34fb-0ff4-da1e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_SetLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("TB1L_EmptyRefHeight_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "SetLevel", "4b6b4b41-9059-6260-6d76-f5240b082119", "Set level", "User configured value to adjust measured level to a manual level"),
				new ConstantHelpAttribute("DeviceModelResources", "SetLevel_TT", "6c544b3f-8385-6761-8341-6389f5131ef5", "If the level measured by the device does not match the actual level obtained by a manual dip, enter the correct level into this parameter.", "User configured value to adjust measured level to a manual level"),
				new UserLevelAttribute(1, 2),
			};
            // Hands back a new array, just as the other builders do; the array is never cached.
            return TB1L_SetLevel_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB1L_MaxRefHeight_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_MaxRefHeight_1_Attrs()
        {
            // This object is the one named in the dependency lists of the three length parameters.
            // It carries DeviceReadableWritableAttribute(true, false), an empty help-link string
            // and UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2). It has no
            // DynamicRangeAttribute, so only the FloatMinMaxRule constraint applies to its value.
            // Its default of 1000000.0f is fifty times the 20000.0f default of the empty and tank
            // heights. Its own dependencies are just the length unit and its decimal places.
            DataObjectDecoratorAttributeBase[] TB1L_MaxRefHeight_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(297),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1000000.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82686e86-5d46-24fe-281f-3127120fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_MaxRefHeight_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MaxRefHeight", "e9e86c3b-4d6c-4a45-7c60-618a4350838a", "Maximum reference height", "Upper limit for EmptyRefHeight, TankRefHeight and SetLevel. Used because NMR supports only measurement till 100 meters and NMS - more."),
				new UserLevelValidityAttribute(1),
			};
            // Returns the array in the order built above; any code that reads it by position
            // relies on that order.
            return TB1L_MaxRefHeight_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB1L_TankRefHeight_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_TankRefHeight_1_Attrs()
        {
            // This follows the empty reference height pattern (same default, range, format and
            // constraint) with three differences. NotVisibleAttribute is left out, so this is the
            // only length parameter here without it. STDEXT_TGDeviceType_1 does not appear in its
            // dependencies. No RefreshParametersAttribute is given. It shares dataset affinity 1
            // with the empty height.
            DataObjectDecoratorAttributeBase[] TB1L_TankRefHeight_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(2819),
				new ConstantHelpLinkAttribute("TB1L_TankRefHeight_1_1.html"),
				new DynamicFloatDefaultAttribute(20000.0f),
				new DynamicRangeAttribute(0.0F, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c767371-ca33-231d-0b1b-334606241bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_TankRefHeight_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "138_TBTankRefHeight", "eec5c5b6-c3a3-c583-9fb0-74653c5d5e8d", "Tank reference height  (138)", "User configured value for the height of the dipping reference point on the tank"),
				new ConstantHelpAttribute("DeviceModelResources", "TankRefHeight_TT", "dbd1ce89-bcd3-4659-7f6c-4e895d378997", "Defines the distance from the dipping reference point to the zero position (tank bottom or datum plate).", "User configured value for the height of the dipping reference point on the tank"),
				new UserLevelAttribute(1, 2),
			};
            // A new array is returned each time this is called.
            return TB1L_TankRefHeight_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB1L_LevelInputSelector_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB1L_LevelInputSelector_1_Attrs()
        {
            // This is the one enumerated parameter here whose list is supplied through
            // DynamicEDDEnumeratedListAttribute (tbinputselectorlevel_enum16_list) instead of a
            // constant list. EDDEnumValidationRule is the constraint that checks the value against
            // that list. The U16 default of 1990 is given without a range attribute. Its
            // dependency list is by far the longest in the class: the unit groups and operating
            // modes of both AIO and AIP channels, LocalUserLevel, STD_LockingState_1,
            // STDEXT_TGDeviceType_1, and fifteen HD_OutputSelectorLevel entries numbered 1 to 15.
            // Any edit that adds an output selector must extend this list in the same form.
            DataObjectDecoratorAttributeBase[] TB1L_LevelInputSelector_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(2816),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TB1L_LevelInputSelector_1_1.html"),
				new ConstantU16DefaultAttribute(1990),
				new DynamicEDDEnumeratedListAttribute(tbinputselectorlevel_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB1L_LevelInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "faa8cbb8-f6e4-c4b7-e6d0-a3fe99e89b94", "Level source", "Defines the source of the measured level. (if undefined then 0.00m will be output)"),
				new ConstantHelpAttribute("DeviceModelResources", "LevelInputSelector_TT", "a9d4c2a5-0fe7-beda-dd8f-e9c3d6ecedf9", "Defines the source of the level value.", "Defines the source of the measured level. (if undefined then 0.00m will be output)"),
				new UserLevelAttribute(1, 2),
			};
            // Returns the freshly built array for the level source object.
            return TB1L_LevelInputSelector_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB2_VolumeMode_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB2_VolumeMode_1_Attrs()
        {
            // Unlike the level selector above, the enumeration here comes from
            // ConstantEDDEnumeratedListAttribute over enabledisable_enum16_list, again validated
            // by EDDEnumValidationRule. The U16 default is 32852. The only dependency is
            // STD_LockingState_1. UserLevelAttribute takes a single argument (1) here, whereas
            // most other parameters pass (1, 2). The help link is an empty string.
            DataObjectDecoratorAttributeBase[] TB2_VolumeMode_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(2574),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_VolumeMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeMode", "793d5732-8c8c-6973-7458-86884712191f", "Volume mode", "Selects the source of the tank volume"),
				new UserLevelAttribute(1),
			};
            // Returns a new array for this enumerated parameter.
            return TB2_VolumeMode_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB2_DensityInputValue_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB2_DensityInputValue_1_Attrs()
        {
            // This starts a run of three read-back values built alike. Each has
            // NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), a
            // CommunicationConfigHARTAttribute with a second argument of true, a 0.0f default and
            // UserLevelValidityAttribute(1). Their dependency pairs use the density or temperature
            // unit together with its decimal places, in place of the length pair. The label key
            // "ObservedDensity" and the text "Observed density" also appear for
            // TB2_ObsDensityValue_1, each with its own GUID. The two objects therefore show the
            // same label and are told apart only by their help text.
            DataObjectDecoratorAttributeBase[] TB2_DensityInputValue_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2571, true),
				new ConstantHelpLinkAttribute("TB2_DensityInputValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82566839-bd9f-8079-6024-3a5432263d55", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_DensityInputValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ObservedDensity", "f4e492a2-f709-b0cf-bb68-6295815195a0", "Observed density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "DensityInputValue_TT", "cac5b7ad-34c0-c3a2-eaa8-e2faa17ea3b3", "Shows the measured or calculated density.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
            // Returns the new array for this density value.
            return TB2_DensityInputValue_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB2_ObsDensityValue_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB2_ObsDensityValue_1_Attrs()
        {
            // This object is built the same way as TB2_DensityInputValue_1, with the same density
            // unit dependencies and the same label key. Only the HART value (2577), the help link,
            // the unit GUID and the help entry differ. Keep these two arrays aligned when either
            // one changes.
            DataObjectDecoratorAttributeBase[] TB2_ObsDensityValue_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2577, true),
				new ConstantHelpLinkAttribute("TB2_ObsDensityValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2d6582-9d8f-802a-2c2a-43351f3c312e", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_ObsDensityValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ObservedDensity", "b4d2d2c4-ebf3-9758-653c-82927a828e97", "Observed density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "ObsDensityValue_TT", "e7c3bc9d-1fa6-bead-9d6e-5c97688ea18f", "Calculated density of the product.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
            // Returns a new array, so callers never share entries.
            return TB2_ObsDensityValue_1_Attrs;
        }
        /// <summary>
        /// Provides the contextbased attributes for the data object 'TB2_ObsDensityTemperature_1' and the specified parameter at the specified time
        /// </summary>
        /// <returns>the attributes for the requested parameter </returns>
        private static DataObjectDecoratorAttributeBase[] TB2_ObsDensityTemperature_1_Attrs()
        {
            // This third read-back value keeps the same pattern but depends on
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1. Its display unit therefore
            // follows the temperature settings and not the density settings. Its HART value is
            // 510, much lower than the 25xx values of the two density objects before it.
            DataObjectDecoratorAttributeBase[] TB2_ObsDensityTemperature_1_Attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(510, true),
				new ConstantHelpLinkAttribute("TB2_ObsDensityTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9f7d9aa2-a18b-6b3b-6b7f-917c773d4c4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TB2_ObsDensityTemperature_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ObsDensityTemperature", "572830ba-f5fb-c2e6-dfb1-e1fc9eddd90a", "Observed density temperature", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "ObsDensityTemperature_TT", "293924f8-7ae5-edd3-becd-e7c8cbcb0f02", "Corresponding temperature of measured density. Can be used for reference density calculation.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
            // Returns the array for the observed density temperature, the last builder in this
            // class.
            return TB2_ObsDensityTemperature_1_Attrs;
        }
    }
}
