/*
 * Declares the metadata for a group of device parameters in the DatasetParameterContainer partial
 * class, along with public data-object fields for several of them. Each private static method is
 * named after a parameter with an _Attrs suffix and returns a new array of decorator attributes.
 * Those attributes give a HART communication number, a default, range, display format, unit,
 * validation constraint, label, user level and dependency or refresh lists. The dependency and
 * refresh lists link parameters by string name. Several of those names match fields declared here,
 * such as SB_EcSmoothingMode_1, STD_SWOptionActiveOverview_1 and the mapping controls, so the
 * fields and the methods must stay in step.
 */
using System.Runtime.CompilerServices;
 
using CoDIA.Services.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ManagerStuff;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
#region DatasetParameterContainer


public partial class DatasetParameterContainer : DataObjectContainerBase 
{
	#region Static Calculation Methods

	#region Attributes for property "SB_EcAsymDelayDistNearDown_1"

	/// <summary>
	/// Uses the Dynamic variants of default, range, format and unit. In this file, every method
	/// with a DynamicUnitAttribute also lists SU_Length_1 and SU_DecimalPlacesLength_1 as
	/// dependencies. The default 0.06f lies inside the range 0f to 328.08072f. The dependency names
	/// are plain strings, so the compiler does not check them against the field names and a
	/// misspelled name still compiles, while the GlobalDep type passed through typeof is checked.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearDown_1_Attrs()
	{
		// The new expression runs on every call, so each caller gets its own array and its own
		// attribute objects rather than a shared set.
		return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigHARTAttribute( 1195 ),   //HA-11_28
			new NotVisibleAttribute(),	
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.06f),  
			new DynamicRangeAttribute(0f, 328.08072f),   
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),	
			new ConstraintAttribute ( typeof( FloatMinMaxRule ) , 1e-5f ),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7377876a-c2c9-8249-6733-64ad5082a35d", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_EcAsymDelayDistNearDown_1_GlobalDep),	"SU_DecimalPlacesLength_1","SB_EcSmoothingMode_1", "SU_Length_1" , "STD_LockingState_1"   ),

			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //HA-20_0116		
			new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDown", "a6b0442a-6d54-3d1d-2c2b-454d201f2954", "Asymmetric envelope smoothing near down", "smoothing length of decreasing curve in near field"),
			new UserLevelAttribute(3)
		};
	}


	#endregion //attribute generation


	#endregion // static calculation methods
	/// <summary>
	/// These three mapping fields, together with SB_InitMappingOn_1 and SB_EndMappingSelector_1
	/// declared below, are named in the refresh list of SB_ResetHistoryCtrl_1_Attrs. Renaming any
	/// of them means editing that string list as well.
	/// </summary>
	public EDDFloatDataObject SB_MappingEndPointCtrl_1;
	public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1;
	public EDDFloatDataObject SB_MappingStartPointCtrl_1;
	#region Static Calculation Methods

	#region Attributes for property "SB_MappingStartPointCtrl_1"

	/// <summary>
	/// The range is symmetric, from -3280.83962f to 3280.83962f, and the default of -0.25f is
	/// negative, so start points below zero are within bounds. Besides the length and locking
	/// names, the dependency list adds SB_DistanceSelectionCtrl_1 and SB_TargetingMode_1. This
	/// method has no DatasetAffinityAttribute and passes two arguments to UserLevelAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_MappingStartPointCtrl_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigHARTAttribute( 595 ),   //HA-11_28
			new NotVisibleAttribute(),	
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(-0.25f),  
			new DynamicRangeAttribute(-3280.83962f, 3280.83962f),   
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),	
			new ConstraintAttribute ( typeof( FloatMinMaxRule ) , 1e-5f ),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "938e679b-cd96-6b2f-557f-739a86204b52", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_MappingStartPointCtrl_1_GlobalDep),	"SU_DecimalPlacesLength_1","SB_DistanceSelectionCtrl_1", "SU_Length_1" , "STD_LockingState_1" , "SB_TargetingMode_1"   ),

			new ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "f6c5d3a9-0cf6-a3ed-f9bb-e0c0b5d8779c", "Mapping start point", "given mapping start point [mm]"),
			new UserLevelAttribute(3, 2)
		};
	}


	#endregion //attribute generation


	#endregion // static calculation methods
	#region Static Calculation Methods

	#region Attributes for property "SB_InactiveLength_1"

	/// <summary>
	/// The range is not symmetric: -3.28051186f to 3280.83667f, so only a small negative value is
	/// allowed. The default 0f lies inside it. Unlike the two methods above, this one carries no
	/// NotVisibleAttribute. Its dependency list names only the decimal places, length unit and
	/// locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigHARTAttribute( 1239 ),   //HA-11_28
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),  
			new DynamicRangeAttribute(-3.28051186f, 3280.83667f),   
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),	
			new ConstraintAttribute ( typeof( FloatMinMaxRule ) , 1e-5f ),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "36558666-b7a9-272d-2802-294d25242428", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_InactiveLength_1_GlobalDep),	"SU_DecimalPlacesLength_1","SU_Length_1" , "STD_LockingState_1"   ),

			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //HA-20_0116		
			new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "e7e7d2a0-7b69-5566-676d-819e7054668d", "Inactive length", "Inactive length of antenna [mm]"),
			new UserLevelAttribute(3)
		};
	}


	#endregion //attribute generation


	#endregion // static calculation methods
	#region Static Calculation Methods

	#region Attributes for property "SB_ICInstallationCheck_1"

	/// <summary>
	/// The enumerated value is checked by EDDEnumValidationRule, which takes no tolerance argument,
	/// unlike the float constraints that pass 1e-5f. The raw default 32979 and the NoYes_ENUM16
	/// list are the same as in SB_ReferenceEnvelopeSave_1_Attrs. The refresh list names this
	/// parameter first, followed by three result parameters. Its first argument, 5000, is larger
	/// than the 1000 used for the history reset.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigHARTAttribute( 1176 ),   //HA-11_28
			new ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html"),
			new ConstantU16DefaultAttribute(32979),  
			new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),		
			new ConstraintAttribute ( typeof( EDDEnumValidationRule )  ),			
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_ICInstallationCheck_1_GlobalDep),	"STD_LockingState_1"   ),
			new RefreshParametersAttribute(5000,"SB_ICInstallationCheck_1","SB_ICInstallationCheckResult_1","SB_ICRingingEchoInBlockZone_1","SB_ICTargetEchoInMeasZoneTooWeak_1"),

			new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "bfe0da85-16d4-87b3-d59d-e273757088a2", "Start device check", "selfcheck of  installation"),
			new UserLevelAttribute(1, 2)
		};
	}


	#endregion //attribute generation


	#endregion // static calculation methods
	/// <summary>
	/// SB_ICInstallationCheck_1 and SB_ICRingingEchoInBlockZone_1, with
	/// SB_ICTargetEchoInMeasZoneTooWeak_1 declared further down, appear in the installation check
	/// refresh list. SB_EcSmoothingMode_1 is a dependency of SB_EcAsymDelayDistNearDown_1.
	/// </summary>
	public EDDEnumerated16DataObject SB_ICInstallationCheck_1;
	public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1;
	public EDDEnumerated16DataObject SB_ICRingingEchoInBlockZone_1;
	public EDDEnumerated16DataObject SB_EcSmoothingMode_1;
	public EDDEnumerated16DataObject SB_InitMappingOn_1;
	public EDDEnumerated16DataObject SB_EndMappingSelector_1;
    #region Static Calculation Methods
    #region Attributes for property "SB_ResetDistFilterCtrl_1"

    /// <summary>
    /// This is the only method here that carries NotPersistentAttribute. Its raw default 33305
    /// matches SB_ResetHistoryCtrl_1_Attrs even though the two use different enumeration types, so
    /// check the default against ResetDistFilterCtrl_ENUM16 itself when changing it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
		    new CommunicationConfigHARTAttribute( 1258 ),   //HA-11_28
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33305),  
			new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16)),		
			new ConstraintAttribute ( typeof( EDDEnumValidationRule )  ),			
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_ResetDistFilterCtrl_1_GlobalDep),	"STD_LockingState_1"   ),

			new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "c2e9cebf-d3f0-e1ea-ccad-477a6d8a6097", "ResetDistFilter", "no description available"),
			new UserLevelAttribute(3)
        };
    }

    #endregion //attribute generation

    #endregion // static calculation methods
	/// <summary>
	/// A 32-bit bit-enumerated object. Its name appears in the dependency list of
	/// SB_ReferenceEnvelopeSave_1_Attrs, so changes to this field's name must be mirrored there.
	/// </summary>
	public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
    #region Static Calculation Methods
    #region Attributes for property "SB_SensorModuleTypeEE_1"

    /// <summary>
    /// The only method here with NotPrintableAttribute. Its UserLevelAttribute(4) is the highest
    /// user level value in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_SensorModuleTypeEE_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
		    new CommunicationConfigHARTAttribute( 1604 ),   //HA-11_28
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33076),  
			new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),		
			new ConstraintAttribute ( typeof( EDDEnumValidationRule )  ),			
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_SensorModuleTypeEE_1_GlobalDep),	"STD_LockingState_1"   ),

			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //HA-20_0116		
			new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c4cfd3be-1cbe-4864-4764-6971727a9998", "Sensor module", "sensor module type backup in main board"),
			new UserLevelAttribute(4)
        };
    }

    #endregion //attribute generation
    #endregion // static calculation methods 
	/// <summary>
	/// Named in the refresh list of SB_ICInstallationCheck_1_Attrs, alongside the other
	/// installation check result parameters.
	/// </summary>
	public EDDEnumerated16DataObject SB_ICTargetEchoInMeasZoneTooWeak_1;
    #region Static Calculation Methods
    #region Attributes for property "SB_AbsoluteEopAmplitude_1"

    /// <summary>
    /// Differs from the other methods in several ways. It starts with
    /// DeviceReadableWritableAttribute(true, false), passes a second argument true to
    /// CommunicationConfigHARTAttribute, and uses a constant dB unit. It is the only method here
    /// without a DependencyAttribute, so it alone does not list STD_LockingState_1. It uses
    /// UserLevelValidityAttribute instead of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute( true , false  ),   
		    new CommunicationConfigHARTAttribute( 530 , true ),   //HA-21_0107
			new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
			new ConstantFloatDefaultAttribute(0f),  
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),	
			new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7270515f-a098-756b-6e3c-7788251f2c0a", "dB", "UNIT"),
			new ConstraintAttribute ( typeof( FloatMinMaxRule )  , 1e-5f ),
			new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "bfeedaaa-08b8-b6db-e7cd-b307b0aefc99", "Tank bottom echo amplitude", "absolute eop amplitude [mV]"),
			new UserLevelValidityAttribute(1)
        };
    }

    #endregion //attribute generation
    #endregion // static calculation methods
    #region Static Calculation Methods
    #region Attributes for property "SB_UpperMediumDCValueEE_1"

    /// <summary>
    /// Uses the Constant variants, with a fixed range of 1f to 100f and a default of 2f inside it.
    /// The display format is "6.2f" rather than the "6.0f" used elsewhere. It carries a
    /// ConstantHelpAttribute and no ConstantLabelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
		    new CommunicationConfigHARTAttribute( 1588 ),   //HA-11_28
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(2f),  
			new ConstantRangeAttribute(1f, 100f),   
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),	
			new ConstraintAttribute ( typeof( FloatMinMaxRule )  , 1e-5f ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_UpperMediumDCValueEE_1_GlobalDep),	"STD_LockingState_1"   ),

			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //HA-20_0116		
			new ConstantHelpAttribute("DeviceModelResources","DC_TT", "48564662-b596-5341-7414-68673d7b805d", "DC: Dielectric constant", "upper medium dielectric constant value"),
			new UserLevelAttribute(3)
        };
    }

    #endregion //attribute generation
    #endregion // static calculation methods
    #region Static Calculation Methods
    #region Attributes for property "SB_ReferenceEnvelopeSave_1"

    /// <summary>
    /// Besides the locking state, the dependency list names STD_SWOptionActiveOverview_1, which is
    /// the bit-enumerated field declared in this class. It shares the NoYes_ENUM16 list and the raw
    /// default 32979 with the installation check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ReferenceEnvelopeSave_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
		    new CommunicationConfigHARTAttribute( 580 ),   //HA-11_28
			new NotVisibleAttribute(),	
			new ConstantHelpLinkAttribute("SB_ReferenceEnvelopeSave_1_1.html"),
			new ConstantU16DefaultAttribute(32979),  
			new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),		
			new ConstraintAttribute ( typeof( EDDEnumValidationRule )  ),			
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_ReferenceEnvelopeSave_1_GlobalDep),	"STD_LockingState_1" , "STD_SWOptionActiveOverview_1"   ),

			new ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "edc3c7ae-20ea-bbcc-e1d2-abd3c9d1c09e", "Save reference curve", "saves a envelope curve as reference"),
			new UserLevelAttribute(1, 2)
        };
    }

    #endregion //attribute generation
    #endregion // static calculation methods

    #region Static Calculation Methods
    #region Attributes for property "SB_HighBlockDistance_1"

    /// <summary>
    /// The default 0f sits exactly on the lower bound of the range 0f to 656.167969f.
    /// DatasetAffinityAttribute receives 7 here, where every other method in this file that has one
    /// passes 3. This method carries both a label and a help attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
		    new CommunicationConfigHARTAttribute( 1241 ),   //HA-11_28
			new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
			new DynamicFloatDefaultAttribute(0f),  
			new DynamicRangeAttribute(0f, 656.167969f),   
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),	
			new ConstraintAttribute ( typeof( FloatMinMaxRule )  , 1e-5f ),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "685a6b2f-b278-786f-7a21-084831443d57", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_HighBlockDistance_1_GlobalDep),	"SU_DecimalPlacesLength_1","SU_Length_1" , "STD_LockingState_1"   ),
	
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), //HA-20_0116		
			new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "f0e9c5ae-f1d7-d9a3-cb77-acf23a7a6886", "Blocking distance (19)", "high block distance [mm]"),
			new ConstantHelpAttribute("DeviceModelResources","BlockDistance_TT", "edc2c1bc-fde8-8ab2-276e-8285672f91ab", "Dead band in front of the process connection", "high block distance [mm]"),
			new UserLevelAttribute(1, 2)
        };
    }

    #endregion //attribute generation
    #endregion // static calculation methods

    #region Static Calculation Methods
    #region Attributes for property "SB_ResetHistoryCtrl_1"

    /// <summary>
    /// The refresh list names this parameter first, then five mapping parameters whose fields are
    /// declared in this class. Adding a mapping parameter that should reload with the history reset
    /// means appending its name here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
		    new CommunicationConfigHARTAttribute( 594 ),   //HA-11_28
			new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"),
			new ConstantU16DefaultAttribute(33305),  
			new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)),		
			new ConstraintAttribute ( typeof( EDDEnumValidationRule )  ),			
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof (SB_ResetHistoryCtrl_1_GlobalDep),	"STD_LockingState_1"   ),
			new RefreshParametersAttribute(1000,"SB_ResetHistoryCtrl_1","SB_EndMappingSelector_1","SB_InitMappingOn_1","SB_MappingEndPointCtrl_1","SB_MappingRecordingCtrl_1","SB_MappingStartPointCtrl_1"),

			new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "f0c2cfbf-b672-3469-5073-5f9c77899d7e", "History reset", "reset tank trace"),
			new UserLevelAttribute(1, 2)
        };
    }

    #endregion //attribute generation
    #endregion // static calculation methods
}

#endregion //DatasetParameterContainer

}
