#if (DATASET_PARAMETERTABLE)
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkImplementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Builder;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardDict;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Services.Services.DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects
        #region DiagListItem4Union members
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"23ec92b3-23fb-aecc-e5d1-cd00b8c9c8e5", @"Diagnostics 4", @"Diagnostics 4")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1d354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"3e330527-5d10-bab4-dfc5-afe5d7dedcfa", @"Diagnostics 4", @"Diagnostics 4")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1d354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"c2c4b5d0-ebe7-e6d2-cad6-c9e5a8cebd9a", @"Diagnostics 4", @"Diagnostics 4")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1d354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"5d11265b-9b38-450e-3a0f-3531dbb4d0e9", @"Diagnostics 4", @"Diagnostics 4")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1d354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        #endregion
        #region DiagListItem3Union members
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1c354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"5d10265b-9b38-450e-3a0f-3530dbb4d0e9", @"Diagnostics 3", @"Diagnostics 3")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1c354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"5634332d-8618-2b13-e8a5-cd00ccb7ddfb", @"Diagnostics 3", @"Diagnostics 3")
            };
        }
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1c354c11-7a64-3236-1532-55781f45e009", @"Remedy information", @"Remedy information")
            };
        }
        #endregion
        #endregion
    }
}
#endif
