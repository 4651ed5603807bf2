/*
 * Declares static factory methods on one part of the partial DatasetParameterContainer. Each
 * method builds the decorator attributes for one device parameter: a HART communication
 * identifier, a default, and usually a range and display format. It also sets a validation rule, a
 * unit, the data objects it depends on, a label, help text and a user level. The only thing the
 * methods share is the private string constant naming a dataset group, which most of them pass to
 * a DatasetAffinityAttribute. They take no input and keep no state, so they can be called in any
 * order, and each call returns a new array.
 */
using System;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardCharacteristics.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.StandardCharacteristics.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.StandardCharacteristics.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.StandardEnumerations;
using CoDIA.Extension.DataTypes.StandardEnumerations.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardCharacteristics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.StandardCharacteristics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.ModuleOperation.Framework.Customization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.StandardEnumerations;
using CoDIA.Extension.EDDDataTypes.StandardEnumerations.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataSourceSpecific;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DynamicUserInterface;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.StructureStringContexts.StructureContext.NodeViewContext;
using BaseVisual = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DynamicUserInterface.BaseVisual;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Contains all DataObjects of one Dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Component private 
        /* special 'String' constants */
        private static readonly String _String_UpDownloadDatasetParameter = "UpDownloadDatasetParameter";
        #endregion

        #region static DataObject Attribute Factory 
        /// <summary>
        /// Builds the attributes for the HTG hysteresis value. It uses HART identifier 2643 and a
        /// float default of 50, which lies inside the range 0 to 200. It depends on length decimal
        /// places, length unit, locking state and STDEXT_TGDeviceType_1. It is the only factory
        /// here that adds NotVisibleAttribute, and the only one whose dependency list names the TG
        /// device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTG_HTGHysteresis_1_Attrs()
        {
            // Most arrays in this file follow the same order of commented sections, from
            // communication configuration first to label, help and user level last. A new
            // parameter can therefore be added by copying one factory and changing its values.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2643),
            
                /* data visibility */
                new NotVisibleAttribute(),
                /* meta information */
                new ConstantHelpLinkAttribute(""),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)50F),
                /* data validity range */
                new DynamicRangeAttribute((Single)0F, (Single)200F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6a664a-a75a-312b-2828-2b5207231bf9", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTG_HTGHysteresis_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "f2d75a55-9e39-5c27-7050-629d7a7c8d95", "Hysteresis", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTGHysteresis_TT", "f3ccd2ac-b7d3-2e3f-3126-98a57971a38f", "Defines the hysteresis for the HTG calculation. Prevents constant switching if the level is near the switch-over point.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the density value. It is one of two items that pass a second
        /// argument, true, to the HART attribute; the HyTD correction is the other. Its default of
        /// 0 lies in a range of ±3E+38, which covers nearly all of the single-precision float range
        /// (maximum about 3.4E+38). It depends only on density decimal places and density unit,
        /// with no locking state. It has no DatasetAffinityAttribute, so it stays outside the group
        /// named by _String_UpDownloadDatasetParameter, and it uses user level (1, 5) instead of
        /// (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSDensityValue_1_Attrs()
        {
            // The help link is the method's own name with a "_1.html" suffix. Every factory here
            // follows that pattern except the HTG hysteresis one.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2655, true),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSDensityValue_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)0F),
                /* data validity range */
                new DynamicRangeAttribute((Single)(-3E+38F), (Single)3E+38F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "72542946-b373-6c79-361f-3a581431483e", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSDensityValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DensityValue", "f7f9c099-0def-cb5b-4a1b-52563e769696", "Density value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTMSDensityValue_TT", "efe6abc3-1edf-c3aa-9da7-a0ab97687693", "Shows the calculated product density.", "no description available"),
                new UserLevelAttribute(1, 5),
            };
        }
        /// <summary>
        /// Builds the attributes for the minimum pressure. It uses identifier 2654 and depends on
        /// pressure decimal places, pressure unit and locking state. Worked check: the default of
        /// 0.1 is at least 0 and no more than 98.69233, so it lies inside its range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSMinPressure_1_Attrs()
        {
            // The default, the range and the FloatMinMaxRule constraint sit side by side in one
            // array, and nothing in this method compares them. When you edit the range, check that
            // the default still falls inside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2654),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSMinPressure_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)0.1F),
                /* data validity range */
                new DynamicRangeAttribute((Single)0F, (Single)98.69233F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c26575c-ac77-7b25-1328-2b5231452e2e", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSMinPressure_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "MinimumPressure", "f9c1d6ba-28f3-cbc7-8149-407b5075907f", "Minimum pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTMSMinPressure_TT", "c2dfc4d6-1eee-ce75-b57f-a1594d6278a5", "Defines the minimum pressure for a HTMS calculation.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the HTMS hysteresis. It repeats the HTG hysteresis numbers:
        /// default 50, range 0 to 200, and length decimal places and unit, under its own identifier
        /// 2650. Unlike the HTG item, it carries no NotVisibleAttribute, and its dependencies stop
        /// at the locking state without the TG device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSHysteresis_1_Attrs()
        {
            // The label key "HysteresisX" is the same key the HTG hysteresis item uses, but the
            // GUID argument next to it differs. Both items therefore show the text "Hysteresis"
            // while passing different GUIDs.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2650),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSHysteresis_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)50F),
                /* data validity range */
                new DynamicRangeAttribute((Single)0F, (Single)200F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e546d55-a77d-372a-371b-384431192f28", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSHysteresis_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "f2e7c9ad-a881-5027-4a32-6c8551819a93", "Hysteresis", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTMSHysteresis_TT", "e4d1c4ca-15e6-8d92-9337-465a5293a69e", "Defines the hysteresis for the HTMS calculation. Prevents constant switching if the level is near the switch-over point.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the water density. Its identifier, 1607, is the only one in
        /// this file outside the 2600s. The default of 1000 lies within ±3E+38, and it depends on
        /// density decimal places, density unit and locking state. Unlike the density value, it
        /// joins the upload/download group and has no second HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSWaterDensity_1_Attrs()
        {
            // The label and help pass a real description as their last argument, "The water
            // density in the tank", as the HyTD items also do. Most other items pass "no
            // description available" there.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)1607),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSWaterDensity_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)1000F),
                /* data validity range */
                new DynamicRangeAttribute((Single)(-3E+38F), (Single)3E+38F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86542946-b386-687f-2828-0a442c43453d", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSWaterDensity_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "WaterDensity", "d0b5c4c3-1ceb-de6f-4a1b-52694d788e91", "Water density", "The water density in the tank"),
                new ConstantHelpAttribute("DeviceModelResources", "WaterDensity_TT", "b6cdcdca-1602-d592-7c42-50776680967b", "Density of the water in the tank.", "The water density in the tank"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the safety distance. It uses identifier 2651, depends on
        /// length decimal places, length unit and locking state, and joins the upload/download
        /// group through DatasetAffinityAttribute with dataset number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSSafetyDistance_1_Attrs()
        {
            // The unit attribute itself passes only resource names and a GUID. It is the
            // dependency list that links this value to SU_Length_1 and SU_DecimalPlacesLength_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2651),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSSafetyDistance_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)2000F),
                /* data validity range */
                new DynamicRangeAttribute((Single)0F, (Single)1000F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b585d46-6f73-746b-717e-3f232743504a", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSSafetyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "f3f9ae8f-1cf5-c6c5-bcb2-b74347577c85", "Safety distance", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTMSSafetyDistance_TT", "2e9fbbc6-21ee-afab-cfb6-8bdf9dc6d0e0", "Defines the minimum level which must be present above the bottom pressure sensor before its signal is used for the calculation.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the HTMS mode, the only enumerated item in this file. It is a
        /// byte with a constant default of 0. Its allowed values come from HTMSMode_ENUM8 through
        /// ConstantEDDEnumeratedListAttribute and are checked by EDDEnumValidationRule instead of a
        /// float range. It depends on the locking state alone and has no unit or display format
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSMode_1_Attrs()
        {
            // ConstantU8DefaultAttribute takes a raw Byte, and nothing here checks it against
            // HTMSMode_ENUM8. Any new default should therefore be one of that enumeration's
            // values.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2652),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSMode_1_1.html"),
                /* data validity */
                new ConstantU8DefaultAttribute((Byte)0),
                /* presentation format */
                new ConstantEDDEnumeratedListAttribute(typeof(HTMSMode_ENUM8)),
                /* semantic rules */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSMode_1_GlobalDep), "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "HTMS_mode", "793d502a-935b-4455-5859-5777e112191f", "HTMS mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTMSMode_TT", "3e593442-8567-4a4e-5b48-5860540b2424", "Defines the HTMS mode. Depending on the mode one or two pressure transmitters are used.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the minimum level. It uses identifier 2653, depends on length
        /// decimal places, length unit and locking state, and belongs to the upload/download group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSMinLevel_1_Attrs()
        {
            // The layout matches the minimum pressure factory line for line. The only differences
            // are the length dependencies in place of pressure ones and its own identifier,
            // resource keys and GUIDs.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2653),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHTMS_HTMSMinLevel_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)7000F),
                /* data validity range */
                new DynamicRangeAttribute((Single)0F, (Single)2000F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8263615b-5e2e-2725-0f1b-3c240a0fec28", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHTMS_HTMSMinLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "MinimumLevel", "f5e7c24e-9e3f-5043-5458-5c7f57796f6b", "Minimum level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HTMSMinLevel_TT", "e8cbb7a1-bd73-4533-4436-4675686170a0", "Defines the minimum product level for a HTMS calculation.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for the HyTD correction. It is the only factory that opens with
        /// DeviceReadableWritableAttribute(true, false), marked ReadOnly, and the only float item
        /// without a DynamicRangeAttribute. Like the density value, it passes true to the HART
        /// attribute and has neither a dataset affinity nor a locking-state dependency. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHYTD_HyTDCorrection_1_Attrs()
        {
            // The label key and label text both carry the number 143, just as the starting level's
            // key and text both carry 141. If that number changes, update both places together.
            return new DataObjectDecoratorAttributeBase[]
            {
                 // ReadOnly
                new DeviceReadableWritableAttribute(true, false),
            
                /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2628, true),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHYTD_HyTDCorrection_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)0F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e54925c-9878-2d29-351b-2953271f2a28", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHYTD_HyTDCorrection_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "143_HyTDCorrection", "c3b2d4bd-26e8-a49b-b3af-9c36375aa080", "HyTD correction value (143)", "This parameter provides the calculated correction to the level value."),
                new ConstantHelpAttribute("DeviceModelResources", "HyTDCorrection_TT", "d5d1c9cb-1dd2-8d92-b863-3e464388a39c", "Shows the correction value from the Hydrostatic Tank Deformation.", "This parameter provides the calculated correction to the level value."),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the attributes for the starting level. It uses identifier 2626 and depends on
        /// length decimal places, length unit and locking state. It joins the upload/download group
        /// that the HyTD correction item stays out of.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHYTD_StartingLevel_1_Attrs()
        {
            // The default of 500 equals the upper bound of the range 0 to 500, and nothing here
            // ties the two together. Lowering the maximum below 500 would therefore leave the
            // default outside the range.
            return new DataObjectDecoratorAttributeBase[]
            {
                 /* communication configuration */
                new CommunicationConfigHARTAttribute((short)2626),
            
                
                /* meta information */
                new ConstantHelpLinkAttribute("MHYTD_StartingLevel_1_1.html"),
                /* data validity */
                new DynamicFloatDefaultAttribute((Single)500F),
                /* data validity range */
                new DynamicRangeAttribute((Single)0F, (Single)500F),
                /* presentation format */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /* semantic rules */
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                /* dynamic presentation */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c758664-d155-2725-2a02-2b55031c1bf9", "unit", "UNIT"),
                /* data dependencies */
                new DependencyAttribute(typeof(MHYTD_StartingLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                /* grouping with other data objects */
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                   
                new ConstantLabelAttribute("DeviceModelResources", "141_StartingLevel", "dadad5ae-fcd9-89ba-933e-38905c808493", "Starting level (141)", "The starting level after which the linear HyTD correction will be applied."),
                new ConstantHelpAttribute("DeviceModelResources", "StartingLevel_TT", "d7e6b6cb-fd8a-b03d-8b58-8aa763838d5d", "Defines the starting level for the Hydrostatic Tank Deformation. Levels below this value are not corrected.", "The starting level after which the linear HyTD correction will be applied."),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
    }
}
