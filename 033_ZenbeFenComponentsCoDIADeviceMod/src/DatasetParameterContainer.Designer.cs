using System;
using System.ComponentModel.Design;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDRendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataProviderServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRenderingServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRenderingServices.EDDEditModelServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRenderingServices.GraphRenderingServices;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects;  
using Resources;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    #region DatasetParameterContainer
    #region DatasetParameterContainer Class
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDStringASCIIDataObject Tag;
        public EDDU16DataObject STD_AccessCode_1;
        public EDDEnumerated16DataObject STD_UserLevel_1;
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
        #region Constraint Attribute Statics
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"c891b44e-6a36-1c29-094f-643236153257", @"Remedy information", @"Remedy information")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"502b3936-473d-d36f-abf7-fbafcce5d1cf", @"Diagnostics 5", @"Diagnostics 5")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"c891b44e-6a37-1c29-094f-643236153257", @"Remedy information", @"Remedy information")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"364a4e4a-5c57-1ae1-1f33-10bab4dfc5b2", @"Diagnostics 5", @"Diagnostics 5")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"c891b44e-6a37-1c29-094f-643236153257", @"Remedy information", @"Remedy information")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"361b3e2c-fbdb-ab92-c8c1-e7e6d2cad6cb", @"Diagnostics 5", @"Diagnostics 5")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"c891b44e-6a37-1c29-094f-643236153257", @"Remedy information", @"Remedy information")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"824e243e-4b76-f803-5370-38450e3a0f37", @"Diagnostics 5", @"Diagnostics 5")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"c891b44e-6a37-1c29-094f-643236153257", @"Remedy information", @"Remedy information")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"503f294b-5d6f-1b10-255b-182b15e8a5cf", @"Diagnostics 5", @"Diagnostics 5")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"c891b44e-6a37-1c29-094f-643236153257", @"Remedy information", @"Remedy information")
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"DefaultTag"),
                new ConstantStringValidationRegexAttribute(".{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Tag", @"5952ee00-9445-45f1-842c-c2e839ba3b83", @"Tag", @"DTM Tag"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"TagHelp", @"d325091c-85f1-4ab1-bd92-8e14343ba603", @"This is the device tag", @"Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36)
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule), new string []{"STD_UserLevel_1","^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"}),
                new ConstantI32DefaultAttribute(1)
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
            return _scattr;
        }
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _scattr = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] { "UpDownloadDatasetParameter" }),
                new ConstantU16DefaultAttribute(303)
            };
            return _scattr;
        }
        #endregion
    }
    #endregion
    #endregion
}
