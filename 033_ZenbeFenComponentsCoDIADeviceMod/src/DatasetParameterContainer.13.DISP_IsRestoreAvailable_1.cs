/*
 * Declares part of a data-object container that holds five public EDD data-object fields and ten
 * private static methods. Each method builds the decorator attribute array for the data object
 * named in its method name. An array combines HART communication settings, defaults, value ranges
 * or enumeration lists, validation constraints, dependency and refresh lists, localized label and
 * help resources, and user-level settings. The dependency and refresh lists name other data
 * objects as plain strings, so the compiler does not check them, and any rename must be repeated
 * in those strings by hand. Each call allocates a new array holding new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
#region Containing Data Objects

	#region Unbound
	  
    /// <summary>
    /// An unsigned 8-bit EDD data object. DISP_BackupAction_1_Attrs names it as a string in both
    /// its dependency list and its refresh list, so renaming this field also means editing both of
    /// those strings.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISP_IsRestoreAvailable_1;
    /// <summary>
    /// An unsigned 8-bit data object that is paired with the restore flag above.
    /// DISP_BackupAction_1_Attrs names it in both its dependency list and its refresh list.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISP_IsCloneAvailable_1;
    /// <summary>
    /// A 16-bit enumerated data object. Like the two flags above, it is named by string in both the
    /// dependency list and the refresh list of DISP_BackupAction_1_Attrs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
    /// <summary>
    /// A 16-bit enumerated data object whose attributes are built by DISP_BackupAction_1_Attrs. The
    /// refresh list in that method names this object itself together with the other four fields
    /// declared in this region.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_BackupAction_1;
    /// <summary>
    /// An ASCII string data object whose attributes, built by DISP_DeviceDateTimestamp_1_Attrs, cap
    /// its length at 14 characters. DISP_BackupAction_1_Attrs names it in its refresh list but not
    /// in its dependency list.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
    #endregion
    #region Attribute Definition
    
    /// <summary>
    /// Builds the attributes for DISP_BackupAction_1. It is marked not persistent, gets no dataset
    /// affinity, and takes a 16-bit unsigned default checked against an enumeration list built from
    /// HistoRomBackupAction_ENUM16 through the EDD enum validation rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
    {
       // The DependencyAttribute names six objects, and three of them are fields of this file. The
       // RefreshParametersAttribute takes 1500 followed by exactly the five fields declared above.
       // Apart from DISP_InputSelector02_1_Attrs, this is the only method here that uses the
       // dynamic rather than the constant enumerated-list attribute.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute ()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)251)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32982)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1","STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ( 1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1" ) 
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "5a61c5e6-0406-d1a1-87a5-dea1afd7cce1", "Configuration management", "no description available")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "69162f69-f805-b476-77dd-c4b6cbd9cff2", "Select action for managing the device data in the display module", "no description available")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for a float parameter with a default of 0 and a range of 0 to 999.9.
    /// The default therefore sits exactly on the lower bound, while a value such as 1000 falls
    /// outside the range.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
    {
       // FloatMinMaxRule is attached with an extra argument of 0.00001, the same value
       // DISP_AlternatingTime_1_Attrs passes. The dependency pair MDI_ModuleAvailable_4 and
       // STD_LockingState_1 appears in seven of the ten dependency lists here. The dataset
       // affinity is 3, tied to _String_UpDownloadDatasetParameter.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)220)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0f)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,999.9f)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.1f") 
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d777392-978b-37fa-4483-20e1f7100611", "s", "UNIT" ) 
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "dfb9e2e9-f40d-b99d-0c72-555e48746c86", "Display damping ", "Damping setting per input on Display")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c1cbd706-fcf9-9e5a-98a8-8955687c678a", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for the first decimal-places selector. It uses a constant enumerated
    /// list from DecimalPlacesSelector_ENUM16 and has the same default value and enum type as
    /// DISP_DecimalPlaces02_1_Attrs, so the two selectors start from the same choice.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
    {
       // Unlike the second selector, its dependency list holds only the common
       // MDI_ModuleAvailable_4 and STD_LockingState_1 pair. Both selectors use the help resource
       // key DecimalPlaces_TT, but they pass different identifier strings, and their label keys
       // end in _1 and _2.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)221)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "dfd1ebd3-f3e4-c28b-b1a8-b5b46b983d76", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d9dcc705-d7f5-9ea0-7ab4-de67af4a6478", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for a float parameter with a default of 5 inside a range of 1 to 10.
    /// The lower bound is 1, not 0 as in the damping time, so 0 is out of range here. Its
    /// single-argument UserLevelAttribute(1) matches only DISP_MainMeasFormat_1_Attrs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
    {
       // The edit display format is "6.0f", compared with "6.1f" for the damping time, and the
       // range ends and default here are whole numbers. The unit resource key Second_s is shared
       // with the damping time, but the identifier string passed with it differs.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)214)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)5f)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f,10f)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.0f") 
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d719392-988d-2c33-5275-7f10628afa1a", "s", "UNIT" ) 
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "f4e5dff7-fdea-c88d-a9f2-ecbd756e4e76", "Display interval", "Time interval value in seconds for alternating the display of different measured values.")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "edd0eb0f-ddfb-a098-c4eb-e07ccebab8e1", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for the second display input selector. Its enumerated list comes from
    /// DisplayInputSelector_ENUM16 through the dynamic list attribute, and its default value is
    /// checked by the EDD enum validation rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
    {
       // This is the only dependency list here that names STD_SWOptionActiveOverview_1.
       // DISP_DecimalPlaces02_1_Attrs in turn names DISP_InputSelector02_1 in its own
       // dependencies, which links the second decimal-places selector to this object.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)225)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "efcfdce6-c400-daa4-b9a4-bcbb43705c7e", "Value 2 display", "Selects the block sending data to the display block")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc6fa-fc0b-b39d-8ea1-d36c64696c88", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for the main measured-value format. It uses a constant enumerated list
    /// from MainMeasFormatSelection_ENUM16 with a 16-bit unsigned default, and it carries
    /// UserLevelAttribute(1) rather than the (1,2) pair that most parameters here use.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
    {
       // It has the same shape as the damping, decimal-places and interval parameters: it is not
       // visible, depends on MDI_ModuleAvailable_4 and STD_LockingState_1, and has dataset
       // affinity 3 with _String_UpDownloadDatasetParameter. Only its HART value 230 and its
       // resources differ.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)230)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32771)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c9cde7d9-ca16-d59e-9d01-702e434a6e88", "Format display", "Selection of page Layout for main measured value.")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "d5d8cddb-0909-b18c-d2ce-a59e3e7b7662", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for DISP_UserLevel_1. It is the only method here with
    /// DeviceReadableWritableAttribute, passed true then false, and the only one using
    /// UserLevelValidityAttribute instead of UserLevelAttribute. Like the backup action, it is
    /// marked not persistent.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
    {
       // Its dependency list names only MDI_ModuleAvailable_4 and leaves out STD_LockingState_1.
       // It also has no dataset affinity, unlike the six display parameters that carry affinity 3.
       // The enumerated list comes from UserLevel_ENUM16 as a constant list.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute ()
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)237)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33014)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "bce0fdfa-cbfb-9794-88d7-ed625f894e8e", "Access status display", "Status der Verriegelung der Vorortanzeige")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "e8eeeedc-eeca-a777-a9ec-e4bad15b7c55", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for DISP_DeviceDateTimestamp_1. Its length is limited twice: once by
    /// the regex ^.{0,14}$, checked through StringRegexValidationMatchRule, and once by
    /// EDDStringSize(14). A 15-character value fails the regex, while the space-filled default
    /// passes.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
    {
       // UserLevelAttribute(1,4) appears only here. There is no dataset affinity, and the
       // dependency list names only MDI_ModuleAvailable_4. Any change to the 14-character limit
       // has to be made in both the regex and the string size attribute so that they keep
       // agreeing.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)252)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              ")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (14)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastBackup", "a3cba2e4-030d-898f-abe3-f9e13c757c70", "Last backup", "no description available")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "d393d814-00bc-a29a-b5f8-05a2bddd5e3c", "Indicates when the last data backup was saved to the display module", "no description available")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4) 
                 };
    }
    
    /// <summary>
    /// Builds the attributes for the second decimal-places selector. It uses the same
    /// HART-configured enum type and default as the first selector, but its dependency list adds
    /// DISP_InputSelector02_1 ahead of the common MDI_ModuleAvailable_4 and STD_LockingState_1
    /// pair.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
    {
       // Its label key is DecimalPlacesX_2 where the first selector's is DecimalPlacesX_1. Its
       // help key DecimalPlaces_TT is shared with the first selector, but the identifier string
       // differs, so both strings have to stay as they are for their resources to resolve.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)238)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1","MDI_ModuleAvailable_4","STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "dfd1ebd3-f3e4-c28b-b1a8-b6b46b993d76", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d9dcc705-d7f5-9ea0-7ab5-de67af4a6478", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
                 };
    }

    /// <summary>
    /// Builds the attributes for FLOW_InstallationDirection_1. It is the only method here without
    /// NotVisibleAttribute and the only one with dataset affinity 1 instead of 3. Its dependency
    /// list names only STD_LockingState_1, not MDI_ModuleAvailable_4.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
    {
       // The default is a 16-bit unsigned value checked against a constant enumerated list from
       // InstallationDirection_ENUM16 through the EDD enum validation rule. The HART value 309
       // lies outside the 214 to 252 span that the display parameters above use.
       return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)309)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32991)
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "233c2248-3c7f-3f19-f1e4-f6c3b7eee1f9", "Installation direction", "no description available")
                 ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "44133c4d-7272-2ce0-164a-3bbee2eee7bb", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available")
                 ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
                 };
    }

    #endregion

#endregion
}
}
