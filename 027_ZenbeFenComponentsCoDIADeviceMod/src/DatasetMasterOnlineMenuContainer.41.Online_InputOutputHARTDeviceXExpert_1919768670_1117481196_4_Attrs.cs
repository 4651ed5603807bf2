using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Graphs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RemoteTransducerBlock;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardTransducerBlock;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // ================================================
    // ||   This is an Auto-Generated file - Do Not Edit !  ||
    // ================================================ 

    /// <summary>
    /// Contains All DataSetMasterOnlineMenuContainer
    /// </summary> 
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_4", "Parameters.HD_DeviceType_4", "Parameters.HD_DeviceClass_4", "Parameters.HD_NMTTempElementMutex_4" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_4"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_5", "Parameters.HD_DeviceType_5", "Parameters.HD_DeviceClass_5", "Parameters.HD_NMTTempElementMutex_5" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_5"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_6", "Parameters.HD_DeviceType_6", "Parameters.HD_DeviceClass_6", "Parameters.HD_NMTTempElementMutex_6" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_6"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_7", "Parameters.HD_DeviceType_7", "Parameters.HD_DeviceClass_7", "Parameters.HD_NMTTempElementMutex_7" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_7"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_8", "Parameters.HD_DeviceType_8", "Parameters.HD_DeviceClass_8", "Parameters.HD_NMTTempElementMutex_8" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_8"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_9", "Parameters.HD_DeviceType_9", "Parameters.HD_DeviceClass_9", "Parameters.HD_NMTTempElementMutex_9" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_9"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_10", "Parameters.HD_DeviceType_10", "Parameters.HD_DeviceClass_10", "Parameters.HD_NMTTempElementMutex_10" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_10"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_11", "Parameters.HD_DeviceType_11", "Parameters.HD_DeviceClass_11", "Parameters.HD_NMTTempElementMutex_11" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_11"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_12", "Parameters.HD_DeviceType_12", "Parameters.HD_DeviceClass_12", "Parameters.HD_NMTTempElementMutex_12" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_12"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_13", "Parameters.HD_DeviceType_13", "Parameters.HD_DeviceClass_13", "Parameters.HD_NMTTempElementMutex_13" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_13"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_14", "Parameters.HD_DeviceType_14", "Parameters.HD_DeviceClass_14", "Parameters.HD_NMTTempElementMutex_14" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_14"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList), new [] { true, true, false, false, false, false, false }, new [] { true, true, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep), new [] { "Parameters.HD_MenuName_15", "Parameters.HD_DeviceType_15", "Parameters.HD_DeviceClass_15", "Parameters.HD_NMTTempElementMutex_15" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_15"),
            };
        }
    }
}
