/*
 * Declares public fields for nine display parameters and a set of private static methods, each of
 * which builds the array of decorator attributes for one display parameter. The attributes cover
 * the PROFIBUS slot, default value, range or enumeration list, validation rule, dependencies,
 * refresh targets, dataset affinity, localized label and help, and user level. Parameters refer to
 * one another only through name strings, such as "DISP_Value01_0Percent_1", so a string must match
 * a parameter name exactly to link a dependency or a refresh. Nothing here assigns the fields or
 * calls the methods, and each method builds a new array every time it is called.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	// Container Class for all DataObjects having the Access-Category "Dataset-Parameter Item"
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// The string "DISP_InputSelector03_1" in the dependency list of
        /// DISP_Value03_0Percent_1_Attrs names this parameter, so renaming it means updating that
        /// string as well.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1;
        /// <summary>
        /// DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1 (below) are the two names in the
        /// RefreshParametersAttribute built by DISP_InputSelector01_1_Attrs, which ties both float
        /// bounds to the value 1 selector.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        /// <summary>
        /// This parameter and DISP_IsCloneAvailable_1 are 8-bit values, and both appear in the
        /// dependency list and the refresh list of DISP_BackupAction_1_Attrs.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;
        /// <summary>
        /// DISP_BackupAction_1_Attrs lists this parameter as a dependency. It is a different name
        /// from "STD_LockingState_1", which the other dependency lists in this class use.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        public EDDU8DataObject DISP_IsCloneAvailable_1;
        /// <summary>
        /// This parameter has its own attribute method, DISP_StateOfCompDisplayAndDevice_1_Attrs,
        /// and it also appears as both a dependency and a refresh target of DISP_BackupAction_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        /// <summary>
        /// DISP_BackupAction_1_Attrs decorates this parameter, and the refresh list that method
        /// builds includes this parameter's own name.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupAction_1;
        /// <summary>
        /// Of the methods here, only the refresh list of DISP_BackupAction_1_Attrs names this ASCII
        /// string parameter. It gets refreshed together with the backup action.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;

        /// <summary>
        /// Builds the attributes for DISP_PrivateCode_1, an unsigned 16-bit value that
        /// ConstantRangeAttribute limits to 0..9999 and U16MinMaxRule checks. So 9999 is inside the
        /// range and 10000 is outside it, even though 10000 fits in a UInt16, whose maximum is
        /// 65535. Unlike most methods here, it has no NotVisibleAttribute, and its dependency list
        /// names only "STD_LockingState_1". Its refresh list names "DISP_UserLevel_1", which is not
        /// one of the fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // The (UInt16) casts give both range bounds the unsigned 16-bit type. Without them the
            // literals 0 and 9999 would be int.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,27),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),

                /* 
                 * constant-min-max-value
                 */
                new ConstantRangeAttribute((UInt16)0, (UInt16)9999),
                
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                
                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                 
                new RefreshParametersAttribute(new String[]{"DISP_UserLevel_1"}),
                             
                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "cb13fe0b-a9e0-df91-cbd3-c69371b82662","Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "f00f03d1-decd-c3d5-cb97-d15faa94aaa8","Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),

                new UserLevelAttribute(1 ,2)
            };
            // The method keeps no reference to the array, so every caller receives new attribute
            // instances.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the backlight indicator; none of the fields listed above has
        /// this name. Its enumeration list comes from NoYes_ENUM16, EDDEnumValidationRule validates
        /// it, and the default is given as the raw UInt16 32979 instead of an enum member. It has
        /// no NotVisibleAttribute, DependencyAttribute, RefreshParametersAttribute or
        /// DatasetAffinityAttribute, and its help link string is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // In every method here the first slot argument is 52, and the second differs per
            // parameter (45 in this one). The shown methods use 2, 9, 10, 13, 18, 27, 42, 44, 45
            // and 58. User level (1, 5) differs from the (1, 2) that most other parameters use.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,45),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantU16DefaultAttribute((UInt16)32979),

                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

                /* 
                 * constraint-enum-value
                 */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "2881176c-2b0f-4ffc-2613-5969bdc1b4d0","Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                new UserLevelAttribute(1 ,5)
            };
            // Hands back the new array without keeping a reference to it.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the 0% bar-graph bound of display value 3. Its default and
        /// range are Dynamic* attributes rather than the Constant* ones that the other float
        /// parameters use. Its range of Single.MinValue..Single.MaxValue spans every finite float.
        /// The unit comes from DynamicUnitAttribute, not from a fixed seconds resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The "6.4f" format prints four decimals in a six-character field, so 12.5 shows as
            // "12.5000", which runs past six characters and gets no padding. The dependency list
            // passes "DISP_InputSelector03_1", "MDI_ModuleAvailable_4" and "STD_LockingState_1" to
            // DISP_Value03_0Percent_1_GlobalDep, which makes the value 3 selector part of what
            // this bound depends on.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,58),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new DynamicFloatDefaultAttribute(0.0f),
                
                /* dynamic-constant-range-float */
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                
                /* edd-parameter-display-format (using EDD::DISPLAY_FORMAT) */
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                
                /* constraint-minmax-value */
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

                /* dynamic-unit-float */
                new DynamicUnitAttribute("DeviceModelResources","_unit","bcb6779f-8ca4-a775-6663-74135e8b6537","unit","UNIT"),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep),new String[] {"DISP_InputSelector03_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),

                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "2c3a5b2b-1e0b-3211-d61a-2b79a0cbb7e3","0% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "186b2346-0920-43e7-071d-b78ebdc6d7b4","Enter 0% value for bar graph display", "no description available"),

                new UserLevelAttribute(1 ,2)
            };
            // Returns the array for DISP_Value03_0Percent_1.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the header selection, an enumeration from
        /// MainMeasDesignationSelector_ENUM16 with the raw default 32851. It is hidden through
        /// NotVisibleAttribute. It depends on module availability and locking state, and it carries
        /// dataset affinity 3 with _String_UpDownloadDatasetParameter, like most parameters in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // Because EDDEnumValidationRule follows the enumerated-list attribute, it validates
            // the value against MainMeasDesignationSelector_ENUM16.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,18),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantU16DefaultAttribute((UInt16)32851),
                
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),

                /* 
                 * constraint-enum-value
                 */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep),new String[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "Header", "cb08fefc-85cd-c0c1-8ec5-f6a043624371","Header", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "e50ff4ad-cbae-f398-bdc7-de90a8a66554","Select header contents on local display", "Selection of the Optional main measured value Designation."),

                new UserLevelAttribute(1 ,2)
            };
            // Returns the array for DISP_MainMeasDesignation_1.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the value 1 input selector, which uses
        /// DisplayInputSelectorWithoutNone_ENUM16 with the raw default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The RefreshParametersAttribute names "DISP_Value01_0Percent_1" and
            // "DISP_Value01_100Percent_1", the two float fields declared at the top. This links
            // the selector to the 0% and 100% bounds of the same display value. Unlike
            // DISP_BackupAction_1_Attrs, it passes no refresh delay.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,13),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantU16DefaultAttribute((UInt16)32989),

                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),

                /* 
                 * constraint-enum-value
                 */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep),new String[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                new RefreshParametersAttribute(new String[]{"DISP_Value01_0Percent_1","DISP_Value01_100Percent_1"}),
                                                                   
                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "c005ed06-e7d1-e1ad-92c8-06a4ba858cbb","Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfcf-cbc1-cad3-de9d8f81a46c","Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                
                new UserLevelAttribute(1 ,2)
            };
            // Returns the array for DISP_InputSelector01_1.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the comparison result, an enumeration from
        /// ResultOfComparison_ENUM16 with the raw default 33161 and user level (1, 4). Its
        /// dependency list names only "MDI_ModuleAvailable_4" and leaves out "STD_LockingState_1".
        /// Like the backup action, it has no DatasetAffinityAttribute, which sets both apart from
        /// the configurable display parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // DISP_BackupAction_1_Attrs lists this parameter in both its dependency and its
            // refresh names. A change to this attribute set therefore also matters for that
            // method.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,44),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantU16DefaultAttribute((UInt16)33161),

                new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),

                /* 
                 * constraint-enum-value
                 */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep),new String[] {"MDI_ModuleAvailable_4"}),
                    
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "37952b84-3a10-5211-1432-67dde23b95d8","Comparison result", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "e5a39dc4-54a9-a5a1-6882-6ed425164bf4","Comparison between present device data and display backup", "no description available"),

                new UserLevelAttribute(1 ,4)
            };
            // Returns the array for DISP_StateOfCompDisplayAndDevice_1.
            return dataObjectDecoratorAttributeBaseArray;
        }
 
        /// <summary>
        /// Builds the attributes for the backup action. It is the only method here that adds
        /// NotPersistentAttribute and the only one that uses DynamicEDDEnumeratedListAttribute,
        /// with HistoRomBackupAction_ENUM16, for its enumeration list. It has no
        /// DatasetAffinityAttribute. At six names, its dependency list is the longest in the class:
        /// the clone and restore flags, both locking states, module availability and the comparison
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
			// This delay is a local value passed only to the RefreshParametersAttribute below.
			// Going by its name it is in milliseconds, so 1500 means 1.5 seconds. It is the only
			// refresh attribute here that receives a delay.
			int DISP_BackupAction_1_REFRESH_DELAY_MS = 1500;
            // The refresh list includes "DISP_BackupAction_1" itself plus the timestamp, the clone
            // and restore flags and the comparison state, five names grouped under the 1500 delay.
            // Four of those five names also appear in the dependency list.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* NotPersistent-attribute */
				new NotPersistentAttribute(),

                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,42),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantU16DefaultAttribute((UInt16)32982),

                new DynamicEDDEnumeratedListAttribute( typeof(HistoRomBackupAction_ENUM16)),

                /* 
                 * constraint-enum-value
                 */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep),new String[] {"DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_LockingState_1","MDI_ModuleAvailable_4","DISP_StateOfCompDisplayAndDevice_1","STD_LockingState_1"}),

                /* 
                 * RefreshParameterAttribute
                 * realized refresh-interval for the refresh-parameter mechanism
                 */
                new RefreshParametersAttribute(DISP_BackupAction_1_REFRESH_DELAY_MS, new String[] {"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"}),
                    
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "2e6c5e69-5263-caad-d1ce-fca18886afa1","Configuration management", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "4a6e617a-6118-3430-c6cd-df7678be95b6","Select action for managing the device data in the display module", "no description available"),

                new UserLevelAttribute(1 ,2)
            };
            // Returns the array for DISP_BackupAction_1.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for display damping, a float whose constant default of 0.0 sits at
        /// the lower end of the 0.0..999.9 range that FloatMinMaxRule checks. The unit is the
        /// constant seconds resource "Second_s".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The "6.1f" format prints one decimal in a six-character field, so the maximum 999.9
            // shows as " 999.9" with one leading space. FloatMinMaxRule receives the same 0.00001f
            // argument as in the other float parameters here.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,9),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantFloatDefaultAttribute(0.0f),
                
                /* constant-minmax-value-float */
                new ConstantRangeAttribute(0.0f, 999.9f),

                /* edd-parameter-display-format (using EDD::DISPLAY_FORMAT) */
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "76a49798-7579-7859-6554-62fa4564f0e1", "s", "UNIT"),
                
                /* constraint-minmax-value */
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep),new String[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "c609fd0e-d7bb-e7b0-c2d5-e49d0d53265e","Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "e611f812-b9cd-dccc-cac2-c95a99895a55","Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                
                new UserLevelAttribute(1 ,2)
            };
            // Returns the array for DISP_DampingTime_1.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the decimal places of display value 1, an enumeration from
        /// DecimalPlacesSelector_ENUM16 with the raw default 33134.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // Like the other display settings, it depends on "MDI_ModuleAvailable_4" and
            // "STD_LockingState_1" and carries dataset affinity 3.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,10),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantU16DefaultAttribute((UInt16)33134),
                
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),

                /* 
                 * constraint-enum-value
                 */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep),new String[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "e92dcefd-d7d3-f09a-c1ad-ed8bb28986b4","Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1de-cccb-a5be-c9a07b95af67","Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),

                new UserLevelAttribute(1 ,2)
            };
            // Returns the array for DISP_DecimalPlaces01_1.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes for the interval between alternating display values, a float with
        /// default 5.0 inside the constant range 1.0..10.0, with seconds as the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // The "6.0f" format drops all decimals, so the default 5.0 shows as "     5", padded
            // to six characters. This is the only method here that passes a single argument to
            // UserLevelAttribute: (1) instead of a pair.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /* 
                 * The CommunicationConfigSlot-Attribute describes the position of a parameter in the
                 * PROFIBUS data profile.
                 */
                new CommunicationConfigPROFIBUSSlotAttribute(52,2),

                new NotVisibleAttribute(),

                /* LinkAttribute */
                new ConstantHelpLinkAttribute(""),

                /* constant-default-value */
                new ConstantFloatDefaultAttribute(5.0f),
                
                /* constant-minmax-value-float */
                new ConstantRangeAttribute(1.0f, 10.0f),

                /* edd-parameter-display-format (using EDD::DISPLAY_FORMAT) */
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e01f8ca1-7573-9859-6656-573353565010", "s", "UNIT"),
                
                /* constraint-minmax-value */
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

                /* 
                 * DependenciesAttribute 
                 */
                new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep),new String[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                /* 
                 * DatasetAffinityAttribute 
                 */
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                     
                /* 
                 * constant-label-value String, UTF-8
                 * the GUID is used as a key in the corresponding ResourceID 
                 */
                new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "f303dffd-ece7-e4be-cbb3-f38daad3bdbd","Display interval", "Time interval value in seconds for alternating the display of different measured values."),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "4d4f4a69-e5d2-f0d5-abc4-cb98c5ccb17c","Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),

                new UserLevelAttribute(1)
            };
            // Returns the array for DISP_AlternatingTime_1.
            return dataObjectDecoratorAttributeBaseArray;
        }
	}
}
