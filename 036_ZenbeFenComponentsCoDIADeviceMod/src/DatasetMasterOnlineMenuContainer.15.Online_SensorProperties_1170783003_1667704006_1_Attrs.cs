/*
 * Supplies one attribute factory per online menu for the Profibus online device model of
 * DatasetMasterOnlineMenuContainer. Each private static method allocates and returns a new array
 * of decorator attributes: an EDD menu constraint, a fixed menu style, UNDEFINED method access,
 * the type that lists the menu's items, a label keyed into DeviceModelResources, and a user-level
 * validity entry. Most menus get a constant item list. The FirstEchoFactor and Output menus
 * instead get a dynamic list plus a DependencyAttribute naming a parameter path. The methods hold
 * no state and need no call order, and the only outside value they read is the member
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.DataTypes.ProductFamilyNE.EventViewer;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaForParameterServicesInterface;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.EventInfoServices;
using CoDIA.Extension.DataTypes.ProductFamilyNE;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DivaProTopologyAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DivaT;
using CoDIA.Extension.DataTypes.ProductFamilyNE.TopologyAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.BasicDataTypes.PersonalizationRepository;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.ProductFamilyNE.PhyProUI;
using CoDIA.Extension.DataTypes.ProductFamilyNE.PartialMapUpdateMsg;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DataObjects;
using CoDIA.Extension.DataTypes.ProductFamilyNE;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValidators;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DeviceTouringProTopologyAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBlocks;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ComponentSettings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataTypes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Constraints;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DataLogger;
using CoDIA.Extension.DataTypes.ProductFamilyNE.TopologyAdapter.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapUpdateMsg;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DeviceLogTopologyAdapter;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMIControlsViewConfig;
using CoDIA.Extension.DataTypes.ProductFamilyNE.WHG_ExportAdapter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DTM;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UIDialog;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.ValueProvider;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValidators.DataImplementation;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaXchangerThreadInterface;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Atomic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationProtocols;
using CoDIA.Extension.DataTypes.MenuStructure;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DivaTopologyAdapter;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMIControlsViewConfig.BuiltIn;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapTemplateUpdateMsg;
using CoDIA.Extension.DataTypes.ProductFamilyNE.TransDevRCRelation;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ClientDataSync;
using CoDIA.Extension.DataTypes.ProductFamilyNE.FDM;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMI.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.List;
using CoDIA.Extension.DataTypes.ProductFamilyNE.YT_ExchangeAreaAPI;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Decorators;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DiagnosticTopologyAdapter;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Constraints.BuiltIn;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Report;
using CoDIA.Extension.DataTypes.ProductFamilyNE.PADP_ExportAdapter;
using CoDIA.Extension.DataTypes.ProductFamilyNE.TagsDB;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Static;
using CoDIA.Extension.DataTypes.ProductFamilyNE.EDDTopologyAdapter;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapTemplateUpdateMsg.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaGIServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.WWHActuatorAnalyzer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValidators.List;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ServicesTaskRelation;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Constraints.BuildIn;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMI.SymbolsLib;
using CoDIA.Extension.DataTypes.ProductFamilyNE.XMPP_MessageData;
using CoDIA.Extension.DataTypes.ProductFamilyNE.BaseLibrary;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.ValueProvider.PersonalizationDB;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Helpers;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaMIServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.XchangerInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapTemplateUpdateMsg.Extensions;
using CoDIA.Extension.DataTypes.ProductFamilyNE.PhyTop;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationProtocols.Profibus;
using CoDIA.Extension.DataTypes.ProductFamilyNE;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationProtocols.Hart;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UIPages;
using CoDIA.Extension.DataTypes.ProductFamilyNE.CommonMapEnums;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UIPages.BuiltIn;
using CoDIA.Extension.DataTypes.ProductFamilyNE.XchangerInterface.LicenseKeys;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.NumericRange;
using CoDIA.Extension.DataTypes.ProductFamilyNE.YTGlobal;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapUpdateMsg.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.LogMessage;
using CoDIA.Extension.DataTypes.ProductFamilyNE.YT_SysMonitoring;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ProjectManager;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MeasFunctionLogic;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UINumericRange;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ControlHMIPage;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaPIServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Function;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationProtocols.GenericEDD;
using CoDIA.Extension.DataTypes.ProductFamilyNE.PLC_Interface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.EventViewer.World;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMI.Styles;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.EnumRepository;
using CoDIA.Extension.DynamicSymbolsAndItemResolver.Base;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EventClient;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UIPages.UIPageGeneratorScripting;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMI.Services;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DTM.PhyPro;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaMMServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.BaseLibrary.BuiltInLibrary;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DeviceLogTopologyAdapter.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Events;
using CoDIA.Extension.DataTypes.ProductFamilyNE.EventPropertiesPage;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Encryption;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Function.Extensions;
using CoDIA.Extension.DataTypes.ProductFamilyNE.SignalDispatcherInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ClientDataSync.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.LicenseKeyRepository;
using CoDIA.Extension.Frameworks.DataObjects.Framework.StyleAndLayout;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationProtocols.Base;
using CoDIA.Extension.DataTypes.ProductFamilyNE.LogMessage.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMIDevicePage;
using CoDIA.Extension.Frameworks.DataObjects.StackingSystem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.List.ValueProvider;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapUpdateScripting;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DTM.Extensions;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Expert;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DeviceCommunication;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaMasterMMServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.FieldbusApplicationEngineeringTool;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DataSync;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions.Base;
using CoDIA.Extension.DataTypes.ProductFamilyNE.PADP_ExportAdapter.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapTemplateUpdateMsg.Extensions.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.AuditTrail;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DeviceTouringProTopologyAdapter.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Viewer;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DataObjectValidators.ApplicationSettings;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MapTemplateUpdateMsg.ARM;
using CoDIA.Extension.DataTypes.ProductFamilyNE.YT_ExchangeAreaAPI.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DataSync.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.YT_Recorder;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes.Constraints.String;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Extensions;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UIInfo;
using CoDIA.Extension.DataTypes.ProductFamilyNE.WidgetProperties.Initialization;
using CoDIA.Extension.DataTypes.ProductFamilyNE.FunctionBlock;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Remote;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FunctionPowerUp;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaForParameterServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.MeasFunctionLogic.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.WHG_ExportAdapter.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.LinearizationMapping;
using CoDIA.Extension.DataTypes.ProductFamilyNE.LogViewer;
using CoDIA.Extension.DataTypes.ProductFamilyNE.TestDevice;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ProjectManager.EngineerProjectInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.ExchangeAreaForQueryServicesInterface;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DevUtilities.BaseLibResources;
using CoDIA.Extension.DataTypes.ProductFamilyNE.DeviceOnlineStaticModel;
using CoDIA.Extension.DataTypes.ProductFamilyNE.Common;
using CoDIA.Extension.DataTypes.ProductFamilyNE.UIPages.Samples;
using CoDIA.Extension.DataTypes.ProductFamilyNE.YT_Recorder.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.TagResolveExceptionServices;
using CoDIA.Extension.DataTypes.ProductFamilyNE.HMI.ImageFormats;
using CoDIA.Extension.DataTypes.ProductFamilyNE.LicenseKeyRepository.SmartCardAdministration;

using CoDIA.Extension.DataTypes.ProductFamilyNE.WWHActuatorAnalyzer.LicenseKeys;
using CoDIA.Extension.DataTypes.ProductFamilyNE.WWHActuatorAnalyzer.Application;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the sensor properties menu, which uses the PropertyPage style
        /// and a constant item list from
        /// Online_SensorProperties_1170783003_1667704006_1_MenuItemsList. The item list is passed
        /// through typeof, so renaming or removing that type breaks the build here rather than
        /// failing at run time. Every call returns a newly allocated array holding new attribute
        /// instances, so a caller that changes the array or its entries affects only its own copy.
        /// The label pairs the resource key SensorPropertiesX with the text "Sensor properties".
        /// The user-level entry passes 1 together with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorProperties_1170783003_1667704006_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyPage),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1170783003_1667704006_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX","1e03fef7-8948-bcd8-e0bb-a8b9cbb5ce9a","Sensor properties","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the first echo factor menu in the PropertyPage style. Unlike
        /// most siblings, its item list goes through DynamicEDDMenuValueListAttribute with two
        /// one-element bool arrays, each holding false. It also carries a DependencyAttribute whose
        /// type shares the item list's name with a _GlobalDep suffix and whose single path is
        /// "Parameters.SB_MeasurementMode_1". That path is a plain string, so the compiler does not
        /// check it, and renaming the parameter would leave this reference stale without any build
        /// error. The user-level entry passes 3, where most menus in this group pass 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_1177825082_1667704006_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyPage),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","12fde3b7-ed06-cfea-cd56-a2d5c9918baf","First echo factor","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the Interface menu, shown in the ModalDialog style with a
        /// constant item list from Online_InterfacePage_1178080839_1528393513_1_MenuItemsList. The
        /// label uses the resource key Interface and the text "Interface". Its last label argument
        /// is "Tooling Page #9" instead of the "no description available" text most siblings carry.
        /// The user-level entry passes 1 with _String_Parameters_LocalUserLevel. No
        /// DependencyAttribute is declared, so nothing here ties the item list to any parameter
        /// value. Each call allocates a fresh array, so callers never share an instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InterfacePage_1178080839_1528393513_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalDialog),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfacePage_1178080839_1528393513_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Interface","9bb38ec6-20f2-bf9c-9078-ab6c4e455047","Interface","Tooling Page #9"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the measurement adjustments menu, which uses the Wizard style
        /// and a constant item list typed as
        /// Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList. The label
        /// is looked up under the key MeasurementAdjustments with the text "Measurement
        /// adjustments". User-level entries pass 1 with _String_Parameters_LocalUserLevel. In this
        /// method the user-level entry is placed ahead of the label, while the non-wizard methods
        /// place it last. The method shares the trailing number group 1756125851 with the other
        /// Wizard-style factories named Online_Wizard_, and it declares no dependency on any
        /// parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","a79d7a08-2828-f721-e3f7-1232644b6d13","Measurement adjustments","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the diagnostic list menu, shown as a ModalDialog with a
        /// constant item list from Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList.
        /// The resource key is DiagnosticsList, with an s before List, while the readable text is
        /// "Diagnostic list". Any code or resource file that looks this label up must use the key
        /// exactly as written here, not a form derived from the method name or the text. The
        /// user-level entry passes 1. Each call allocates a new array and new attribute objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalDialog),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","0709e005-653a-b095-ccbe-dcf9b58fc3b8","Diagnostic list","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the application adjustments menu in the Wizard style, using
        /// the constant item list
        /// Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList. The
        /// label key is ApplicationAdjustments and the text is "Application adjustments", so the
        /// key carries none of the extra parts of the method name. As in the measurement
        /// adjustments wizard, a user-level entry passing 1 is listed before the label. Access
        /// stays UNDEFINED, and no DependencyAttribute is present, so the item list is bound only
        /// through typeof and is checked at compile time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ApplicationAdjustments","9551b19c-d8c9-6013-17ee-1e3b011a2bee","Application adjustments","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the automatic DC calculation menu, displayed as a ModalDialog
        /// with a constant item list from
        /// Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList. The resource key
        /// AutomaticDcCalculation keeps the mixed case, while the text reads "Automatic DC
        /// calculation". The method shares the trailing group 1528393513 with the Interface page
        /// factory, and both use the ModalDialog style. The user-level entry passes 1 with
        /// _String_Parameters_LocalUserLevel, and the label's description argument is "no
        /// description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_1213521679_1528393513_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalDialog),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AutomaticDcCalculation","6ffbd4f5-fe26-d0fe-0ddd-4b5b5f655d65","Automatic DC calculation","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the third distance page, a ModalDialog with a constant item
        /// list from Online_DistancePage3_1240931537_1916908951_1_MenuItemsList. The label uses the
        /// key DistanceX_3 and the text "Distance 3". Its description argument is "Tooling Page
        /// #59.3", one of the few non-default descriptions in this group. Changing the key requires
        /// the matching entry in DeviceModelResources, because the key is a string literal the
        /// compiler cannot check. The user-level entry passes 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage3_1240931537_1916908951_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalDialog),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_1240931537_1916908951_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX_3","9b9e9ac7-1dcf-aea4-9674-97d087395c4d","Distance 3","Tooling Page #59.3"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the mapping setup menu, shown as a ModalDialog with a constant
        /// item list from Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList. The label
        /// key MappingX is paired with the text "Mapping". The middle number group in this name,
        /// 33101320, has fewer digits than the others, and it must be kept exactly as is because
        /// both the method and its item list type embed it. The user-level entry passes 1 with
        /// _String_Parameters_LocalUserLevel, and no dependency on parameter values is declared.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1244175214_33101320_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalDialog),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX","8a84c8b9-16e8-bfd5-cdad-8c685139544f","Mapping","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the output settings menu in the Wizard style, using the
        /// constant item list Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList.
        /// The label key OutputSettings maps to the text "Output settings", and the 3 in the method
        /// name does not appear in the key. A user-level entry passing 1 comes before the label,
        /// following the same layout as the other Wizard factories sharing the 1756125851 group.
        /// The returned array is new on every call, and each attribute is constructed fresh, so no
        /// instance is reused between menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_1244508794_1756125851_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputSettings","0a0c9abf-0205-d5a8-ce8e-9fd3cabac4ab","Output settings","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for a Wizard-style foam detection menu, with a constant item list
        /// from Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList. Although
        /// the method name says Page3, the label key is FoamDetectionBehavior and the text is "Foam
        /// detection - behavior"; what is displayed follows the label, not the method name. The
        /// user-level entry passes 1 with _String_Parameters_LocalUserLevel, and a copy of it
        /// precedes the label as in the other wizards. Access is UNDEFINED, and no
        /// DependencyAttribute is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetectionBehavior","0ff40d06-292d-060e-4710-1f3cb388b0c1","Foam detection - behavior","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for a Wizard-style menu whose constant item list is
        /// Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList. The label is looked up
        /// under WHGConfirmation with the text "WHG confirmation", so the name of this method and
        /// the label it shows do not match. Search for the label key, not the method name, when
        /// tracing where this text appears. Unlike the factories named Online_Wizard_, this one
        /// lists its user-level entry only after the label. That entry passes 1 with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1257889038_332656954_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","16f2c8b7-fbdd-80bf-c786-85b5a69fcccc","WHG confirmation","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the angled-bottom page, a ModalDialog with a constant item
        /// list from Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList.
        /// The label key AngledBottom carries the text "Angled bottom" and the description "Tooling
        /// Page #11b". This is the only menu in this group whose user-level entry passes 2; the
        /// others pass 1 or 3 alongside the same _String_Parameters_LocalUserLevel member. Keep
        /// that number unchanged unless the menu's user-level behaviour is meant to change with it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalDialog),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AngledBottom","1cc43816-966d-182b-f6bd-0f1e2b0d35bc","Angled bottom","Tooling Page #11b"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the Output menu in the PropertyPage style. Like the first echo
        /// factor menu, it uses DynamicEDDMenuValueListAttribute with two one-element false arrays
        /// and adds a DependencyAttribute built from the matching _GlobalDep type. Here the single
        /// dependency path is "Parameters.PulseFrequencyState_ActInstance". That path is an
        /// unchecked string literal, so it must be kept in step with the parameter's actual path by
        /// hand. The label key is OutputX with the text "Output", and the user-level entry passes
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyPage),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputX","8e282e27-7b5e-263d-2c48-64ae94859e88","Output","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the analog outputs menu, shown as a PropertyPage with a
        /// constant item list from Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList.
        /// The label key AnalogOutputs maps to "Analog outputs", with no trace of the Expert part
        /// of the method name. The user-level entry passes 1, the same value as the Output menu,
        /// which shares the trailing group 199076882. No dependency is declared, so only the typeof
        /// reference links this menu to its items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1274772812_199076882_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyPage),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputs","1b101018-f0cd-92be-d8a1-ec0ae28fcab1","Analog outputs","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
       
        /// <summary>
        /// Builds the attributes for the echo threshold menu, a PropertyPage with a constant item
        /// list from Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList. The label key
        /// EchoThreshold maps to the text "Echo threshold". The user-level entry passes 3, matching
        /// the first echo factor menu rather than the 1 used by most menus here. Unlike the first
        /// echo factor menu, this one has a constant item list and no DependencyAttribute, so its
        /// items are not tied to any parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoThreshold_1279126667_1667704006_1_Attrs()
		{   return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{   
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyPage),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoThreshold","a0c1a2c9-19fb-a19e-a27a-adccbe94b157","Echo threshold","no description available"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
       
    }
}
