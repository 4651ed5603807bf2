/*
 * Supplies the decorator attribute arrays that describe a group of online menus of the partial
 * DatasetMasterOnlineMenuContainer class. Every method is a private static factory that builds a
 * new DataObjectDecoratorAttributeBase array on each call. Each array starts with an
 * EDDMenuConstraintAttribute, then sets the menu style, sets read-only access, points at the
 * matching *_MenuItemsList type, gives a "DeviceModelResources" label and adds a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The methods share no
 * mutable state, so they can be called in any order. Only the System menu varies its item list at
 * run time.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationEDDs;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDOperationExecutors;
using CoDIA.Extension.Frameworks.XMLDataContract.DataObjects.Attributes.Deprecated;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.ServiceProviders;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the "Distance 3" page as a Window with user level 1. A new array and new
        /// attribute objects are built on every call, so a caller that changes the result does not
        /// affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
        {
            // The element order is fixed: the constraint marker first, then style, access, item
            // list, label and user level. Any code that reads these arrays by position depends on
            // this order, so a new attribute should go after the existing ones.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","DistanceX_3","eabdd0a8-dea9-999f-6c15-366256504793","Distance 3","Tooling Page #59.3"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes "Envelope curve" as a SubMenu rather than a Window, and uses user level 3, the
        /// highest level in this group. The label's description string is the placeholder "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            // The item list is a ConstantEDDMenuValueListAttribute, so its contents come only from
            // the Online_EnvelopeCurve_..._MenuItemsList type named here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX","fee0dba9-e9a6-88b9-9891-9cc959435ca3","Envelope curve","no description available"), 
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Linear" linearization page as a read-only Window at user level 2. The
        /// same pattern with the Table list type appears further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","Linear","bab8989e-e2aa-9bb0-a8b6-dcfd0cd34f5f","Linear","Tooling Page #11d"), 
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Debug" SubMenu at user level 3, together with the envelope curve,
        /// feedthrough module and envelope-curve menus. The label uses the resource key "Debug".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","Debug","4547413c-7a6c-485e-655a-5dfef2d3d9f9","Debug","no description available"), 
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "System" SubMenu at user level 1. It is the only method here whose item
        /// list is dynamic. It passes two bool arrays of three entries each, with only the third
        /// entry set to true in both. It also adds a DependencyAttribute that links the
        /// Online_System_..._MenuItemsList_GlobalDep type to the parameter path
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            // This array has seven elements instead of six because of the extra
            // DependencyAttribute. Renaming the parameter path string without updating the
            // parameter itself would break the link to that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }),
            new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MDI_ModuleAvailable_4" }),
             new ConstantLabelAttribute("DeviceModelResources","System","494e433b-7c7b-6b83-7557-699af6d6d3f8","System","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Feedthrough module" Window at user level 3. The label uses the resource
        /// key "ModuleFeedThrough", which does not match the method name. The key is the value that
        /// gets looked up, so keep it as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","ModuleFeedThrough","012b1f3f-4adf-cfd6-bd68-79dec8af92c8","Feedthrough module","Tooling Page #49.4"), 
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Output settings" wizard step with EnumMenuStyle.ResponseCodeWindow, one
        /// of the two menus in this group that use this style. Both of them pass
        /// UserLevelValidityAttribute(1, ...) twice, once before and once after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
        {
            // Access is still ReadOnly here, as in every other menu in this group, even though the
            // style differs from the other methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResponseCodeWindow),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             new ConstantLabelAttribute("DeviceModelResources","OutputSettings","f5f1f3b1-189c-a9af-a594-aebbc646757b","Output settings","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes a SubMenu whose type name mentions pulse, frequency and status output, but
        /// whose label shows "Switch output" with the key "SwitchOutput". The level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","1a02320a-5924-30ac-ac65-b1080bf000ea","Switch output","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Configuration backup display" SubMenu at user level 2. The label key and
        /// the caption have the same wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","8da36466-c515-2618-b2e4-346281423a5e","Configuration backup display","no description available"), 
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Diagnostic list" SubMenu at user level 1. The label key is
        /// "DiagnosticsList", which is spelled differently from "DiagnosticList" in the method and
        /// list-type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","e4eaebd6-e4b0-ad91-8a94-82dbdab36453","Diagnostic list","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Measurement adjustments" wizard step. Like the output settings step, it
        /// uses ResponseCodeWindow style and level 1, and places one UserLevelValidityAttribute on
        /// each side of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs()
        {
            // The item list type carries the same numeric suffix (100385301) as the output
            // settings wizard, which marks the two as parts of the same naming series.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResponseCodeWindow),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","8bb7c1d4-fc21-0ff2-1114-f2fc12165445","Measurement adjustments","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Table" linearization page. It matches the "Linear" page: Window style,
        /// level 2, and a Tooling Page description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","Table","b5bc94a1-dbae-c6ad-b5a3-e102973b4965","Table","Tooling Page #11c"), 
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Device information 2" Window at user level 1. The description string
        /// contains runs of spaces and the text "&gt;HART&lt;". It is passed as written, so any
        /// change to it would change the label data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","13242228-5836-1bb6-a458-7be8bdaaacae","Device information 2","Tooling Page #36.2      >HART<"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Sensor diagnostics" SubMenu at user level 1. The label key is
        /// "SensorDiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX","445042e0-1bea-a77e-9d86-a7b3c7a6b0d0","Sensor diagnostics","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Measured values" SubMenu at user level 1. The label key "MeasuredValueX"
        /// is singular, while the caption "Measured values" is plural.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_846362501_1010250155_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","ecdcf6dd-e7ab-997e-9494-aec9af2c627c","Measured values","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Envelope diagnostics" Window at user level 2. The description string
        /// reads "Toolin Page #105" and is passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","EnvelopeDiagnostics","161a1723-611e-442f-1535-d210f187a29b","Envelope diagnostics","Toolin Page #105"), 
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
             };
        }
        /// <summary>
        /// Describes the "Device check" Window at user level 1. It is the last factory in this
        /// group and follows the same six-element layout as most of the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            // Like every other method here, it returns a new array literal, so callers never share
            // an array or attribute object between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),  
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","dff1dcd7-098d-9e9b-8c61-31785939664a","Device check","no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
             };
        }
    }
}
