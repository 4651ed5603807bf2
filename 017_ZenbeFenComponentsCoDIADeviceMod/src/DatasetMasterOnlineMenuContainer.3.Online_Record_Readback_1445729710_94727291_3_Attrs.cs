/*
 * Supplies the decorator attributes for a set of online menu entries of
 * DatasetMasterOnlineMenuContainer, one static method per entry. Each method builds and returns a
 * new array, and the methods share no state, so they can be called in any order and a caller that
 * changes one array affects no other. Every array begins with an empty EDDMenuConstraintAttribute,
 * then sets a menu style, read-only access, the type listing the entry's items, and a label from
 * the DeviceModelResources set. Every non-record entry also gets a UserLevelValidityAttribute, and
 * only the last method replaces the constant value list with a dynamic one and adds a dependency.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System.ComponentModel;
	using System.ComponentModel.Design;
	
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Constants;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.DeviceParametrization;
	using global::CoDIA.Extension.DataTypes.HostFunctions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


	#region Datasets   
	
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
	    /// <summary>
	    /// Readback D
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_3_Attrs() 
	    {
		    // Builds the Readback D record with five decorators: an empty constraint, record
		    // style, read-only access, the item list type, and a label. It has no
		    // UserLevelValidityAttribute, unlike the menu-item and embedded-list entries below.
		    // The label arguments are the resource set, the key ReadbackD_LangNeutral, an
		    // identifier string, the text "Readback D" and the description "Record".
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_Record_Readback_1445729710_94727291_3_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record" )
		    };			
	    }		
	
	    /// <summary>
	    /// Rcas In D
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_3_Attrs() 
	    {
		    // Same five-decorator record layout as Readback D, differing only in its item list
		    // type and label arguments (key RcasInD, text "Rcas In D"). Because the array order is
		    // the same across these record entries, an entry can be changed by editing only its
		    // list type and label.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_Record_RCASIn_1255882484_94727291_3_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "RcasInD", "83967992-687c-6057-2dfb-1ed2d5e1e4e6", "Rcas In D", "Record" )
		    };			
	    }		
	
	    /// <summary>
	    /// Heartbeat Verification
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_97521175_1347176753_1_Attrs() 
	    {
		    // Uses menu-item style rather than record style and adds a sixth decorator,
		    // UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel). Among the methods
		    // shown, 3 is used only here. The label description is the literal "no description
		    // available", as it is for every non-record entry in this class.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatVerification", "b9ced3c6-0f2c-1fd7-de0b-3af40af90622", "Heartbeat Verification", "no description available" ),
		    	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Diagnostic list
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() 
	    {
		    // Diagnostic list entry, menu-item style, with user level 1 passed alongside
		    // _String_Parameters_LocalUserLevel. Its label key (DiagnosticsList) differs from its
		    // method name and its display text, so a search by label key will not find this method
		    // by name.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "48423754-587a-4de2-eb03-370ace0df51a", "Diagnostic list", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Names
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs() 
	    {
		    // Names entry, menu-item style, with user level 4. It is one of two methods here
		    // passing 4. The other is the Calculated values entry, whose method name shares the
		    // PlantFormula part and the trailing number 324958438.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "Names", "a9c2b7a1-badc-b67e-96bc-c4b0dfc4d06a", "Names", "no description available" ),
		    	new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Heartbeat Monitoring
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_104677559_330745962_1_Attrs() 
	    {
		    // Heartbeat Monitoring entry, menu-item style, with user level 2. The same level is
		    // given to the Monitoring results and Heartbeat entries further down. The label key
		    // and the display text match here, apart from the space.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatMonitoring", "52561c19-2018-2dc6-0415-3334264014e4", "Heartbeat Monitoring", "no description available" ),
		    	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Expert
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs() 
	    {
		    // Expert entry, menu-item style, user level 1. Its method name ends in 2144664700_1,
		    // the same trailing pair as the Discrete inputs method further down. The decorator
		    // layout is identical to the other level-1 menu items, so only the list type and label
		    // tell them apart.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "Expert", "bcb7b1f5-ab0c-eca0-c3a2-59223930154b", "Expert", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Totalizer
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() 
	    {
		    // Totalizer entry, menu-item style, user level 1. Its label key is TotalizerX, while
		    // the three record methods after it use the key TotalizerXY_LangNeutral. Their method
		    // names carry 113843373, the number that also appears in this method's name.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "5d525529-3529-b97c-6ca6-c9b2cbddb2d0", "Totalizer", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Totalizer @1@2
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_1_Attrs() 
	    {
		    // First of three Totalizer records whose label arguments are identical: same key,
		    // identifier string, text "Totalizer @1@2" and description. The @1@2 markers are
		    // passed through unchanged. Since the label cannot tell the three apart, the item list
		    // type (suffix _1, _2, _3) is the only decorator that differs between them.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_Record_Total_1732062242_113843373_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record" )
		    };			
	    }		
	
	    /// <summary>
	    /// Totalizer @1@2
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_2_Attrs() 
	    {
		    // Second Totalizer record. Its array is the same as the one from the _1 method except
		    // for the item list type ending in _2. A change to the shared label arguments has to
		    // be made in all three methods to keep them consistent.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_Record_Total_1732062242_113843373_2_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record" )
		    };			
	    }		
	
	    /// <summary>
	    /// Totalizer @1@2
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_3_Attrs() 
	    {
		    // Third Totalizer record, again differing from the other two only in its item list
		    // type, here ending in _3. Like every record-style entry in this class, it carries no
		    // UserLevelValidityAttribute.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_Record_Total_1732062242_113843373_3_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record" )
		    };			
	    }		
	
	    /// <summary>
	    /// Discrete inputs
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_116520947_2144664700_1_Attrs() 
	    {
		    // Discrete inputs entry, the first here to use embedded-list style rather than
		    // menu-item or record style. It keeps read-only access and user level 1, and the label
		    // key DiscreteInputs does not match the method name.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEmbeddedList),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "DiscreteInputs", "545d1b29-1cf8-28ec-111c-3f63dcaeaced", "Discrete inputs", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Oscillation damping
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs() 
	    {
		    // Oscillation damping entry, menu-item style, user level 1. Its structure is the same
		    // as the Calibration entry further down; the two differ only in the list type and
		    // label.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "OscillationDamping", "1a071107-193b-2506-0038-f2bcd09780bf", "Oscillation damping", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Monitoring results
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs() 
	    {
		    // Monitoring results entry, embedded-list style, user level 2. Its method name carries
		    // 129948740, which is also the first number in the Heartbeat method's name at the end
		    // of this class. Its label key is MonitoringStatus, while its display text is
		    // "Monitoring results".
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEmbeddedList),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "MonitoringStatus", "858770a4-89a8-a33b-274a-653e5d3bee0e", "Monitoring results", "no description available" ),
		    	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Administration
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() 
	    {
		    // Administration entry, embedded-list style, user level 1, with matching label key and
		    // text. Among the embedded-list entries, this one and Discrete inputs use level 1, and
		    // Monitoring results and Heartbeat use level 2.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEmbeddedList),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_Administration_121608337_1645818079_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "Administration", "2a25232d-294c-c096-a7c9-05c5d29484ab", "Administration", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Calibration
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() 
	    {
		    // Calibration entry, menu-item style, user level 1, built the same way as Oscillation
		    // damping. Here too the method name, label key and text differ only in their suffixes.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "233016c7-a7da-b2a4-a3ad-f5becccb73ac", "Calibration", "no description available" ),
		    	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Calculated values
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs() 
	    {
		    // Calculated values entry, menu-item style, user level 4, like the Names entry. Its
		    // label key is CalculatedValues, while its method name uses PlantFormulaValues.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenuItem),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new ConstantEDDMenuValueListAttribute( typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList) ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "CalculatedValues", "42252a02-2330-1ceb-07fa-5192d2dbb2f3", "Calculated values", "no description available" ),
		    	new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	    /// <summary>
	    /// Heartbeat
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs() 
	    {
		    // The only entry here whose value list is DynamicEDDMenuValueListAttribute instead of
		    // the constant one. The dynamic list gets two bool arrays of six entries each, both
		    // false except the second entry, and both identical. It is also the only entry with a
		    // DependencyAttribute, which names a _GlobalDep type and the two parameter paths
		    // Parameters.STD_SWOptionActiveOverview_1 and
		    // Parameters.C4W_Mode2OscillationControl_1. The style is embedded list and the user
		    // level is 2.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new EDDMenuConstraintAttribute
        		(
        		),
		    	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEmbeddedList),
		    	new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
		    	new DynamicEDDMenuValueListAttribute( typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[]{ false, true, false, false, false, false }, new bool[]{ false, true, false, false, false, false } ),
				new DependencyAttribute(  typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1" ),
		    	new ConstantLabelAttribute( "DeviceModelResources", "Heartbeat", "0e3bb6b4-b2c3-be4f-c9b4-f2c1ebcd7699", "Heartbeat", "no description available" ),
		    	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		    };			
	    }		
	
	}
	#endregion Datasets   

}

#pragma warning restore 1591
