/*
 * Builds the decorator attribute arrays for nine device parameters of the dataset parameter
 * container, one static method per tag. Each array describes one parameter with a HART
 * communication setting and some combination of the following: a default value, an enumerated
 * value list or numeric range, a validation constraint, a display format and unit, a dependency
 * handler type with the tags it watches, dataset affinity, label and help texts, and user-level
 * access. The only shared state the methods use is static members of the container: the enum lists
 * and the dataset name string. Because every call builds a new array, the methods are independent
 * and may be called in any order.
 */
using System.ComponentModel;
using System.Drawing.Design;
using CoDiaServices.CoDiaWindow;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EditDisplayHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.TypeConverters;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Codia DatasetParameters
   /// </summary>
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {

#region VARIABLES DATASETPARAMETER

// TAGNAME: TB1_LowerInterfaceInputSelector_1
private static DataObjectDecoratorAttributeBase[] TB1_LowerInterfaceInputSelector_1_Attrs()
      {
         // Hidden enumerated selector. The default 633 is an unsigned 16-bit value. Allowed values
         // come from the shared static tbselectorinterface_enum16_list and are paired with an
         // EDDEnumValidationRule constraint. The 26 dependency names are plain strings, so the
         // compiler does not catch a renamed tag; it has to be updated here by hand. The watched
         // tags include value unit groups, operating modes and output selector levels 1 to 15.
         // Unlike every other UserLevelAttribute in this region, this one grants only the service
         // group.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(3184),
						// HideAttribute
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""), 
						// DefaultValueAttribute
            new ConstantU16DefaultAttribute(633), 
						// ValueMap TB1_LowerInterfaceInputSelector_1
              new DynamicEDDEnumeratedListAttribute(
                 DatasetParameterContainer.tbselectorinterface_enum16_list
              ), 
						// Intern : CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new DependencyAttribute(
                 typeof(TB1_LowerInterfaceInputSelector_1_GlobalDep),
                 "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"
              ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "LowerInterfaceInputSelector", "5632d50f-2273-4634-6604-554c425c67fc", "Lower interface input source", "Input selector used to specify the function block which will provide the Upper Interface Level or 'Manual' where upon the input is connector the CAE and the manual value is used instead"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // The array and each attribute in it are created fresh on every call. A caller that
         // replaces an entry in the returned array therefore changes only its own copy, and later
         // calls still get the full list.
         return decorators;
      }
// TAGNAME: TB1_P3ManualPressure_1
private static DataObjectDecoratorAttributeBase[] TB1_P3ManualPressure_1_Attrs()
      {
         // Float parameter that is hidden by NotVisibleAttribute. The default 0 lies inside the
         // declared range of -1 to 24.673082, so a newly created value already sits within its
         // bounds. The default, range, display format and unit all use the dynamic attribute
         // variants, while the label and help texts use constant ones. Besides the locking state,
         // the dependency list names this parameter's own input selector tag and the pressure unit
         // and pressure decimal-place tags. Keep those names in step with the tags they refer to,
         // because a string mismatch compiles without complaint.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(715),
						// HideAttribute
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TB1_P3ManualPressure_1_1.html"), 
						// DefaultValueAttribute
            new DynamicFloatDefaultAttribute(0), 
						// ValueMap TB1_P3ManualPressure_1
              new DynamicRangeAttribute(-1f, 24.673082f), 
						// DisplayFormat
										new DynamicEDDEditDisplayFormatAttribute("6.0f"), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEditDisplayFormatAttribute
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
						// UnitAttribute
									new DynamicUnitAttribute("DeviceModelResources", "_unit", "725c0846-c19d-7c6c-2f06-3c443143513b", "unit", "UNIT"),
						// Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DependencyAttribute(
               typeof(TB1_P3ManualPressure_1_GlobalDep),
               "SU_DecimalPlacesPressure_1", "TB1_P3InputSelector_1", "SU_Pressure_1", "STD_LockingState_1"
            ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "TBP3ManualPressure", "f4e0d7a1-01ea-c06e-c4bd-bf84295c669a", "P3 (top) manual pressure", "no description available"), 
						// HelpAttribute
            new ConstantHelpAttribute("DeviceModelResources", "P3ManualPressure_TT", "d0e6c0b0-23e5-74a8-b38b-c0816b6c9296", "Defines the manual value of the top pressure (P3).", "no description available"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Returns the array exactly as built, with no caching in a static field, so there is no
         // shared instance between calls.
         return decorators;
      }
// TAGNAME: TB1_ServoCommandInputSelector_1
private static DataObjectDecoratorAttributeBase[] TB1_ServoCommandInputSelector_1_Attrs()
      {
         // Visible counterpart of TB1_ServoStatusInputSelector_1. Both use
         // tbinputselectorservovalues_enum16_list, the default 32989, the same constraint and the
         // same three dependency tags. This one leaves out NotVisibleAttribute and uses HART
         // number 792 where the other uses 793. 32989 is below 65535, so it fits the unsigned
         // 16-bit default attribute. There is no HelpAttribute here, only a label with its
         // description text.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(792),
            new ConstantHelpLinkAttribute(""), 
						// DefaultValueAttribute
            new ConstantU16DefaultAttribute(32989), 
						// ValueMap TB1_ServoCommandInputSelector_1
              new DynamicEDDEnumeratedListAttribute(
                 DatasetParameterContainer.tbinputselectorservovalues_enum16_list
              ), 
						// Intern : CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new DependencyAttribute(
                 typeof(TB1_ServoCommandInputSelector_1_GlobalDep),
                 "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1"
              ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX_ServoCommand", "1923ef2b-737a-1d12-4d52-453751ee07d2", "Input Source ServoCommand", "Indicates the source of the value to be used for the Servo status"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Each call hands back a new array. Because the enum list is a static member read by
         // reference, changes to that list show up in arrays built afterwards.
         return decorators;
      }
// TAGNAME: TB1_P2Offset_1
private static DataObjectDecoratorAttributeBase[] TB1_P2Offset_1_Attrs()
      {
         // The range runs symmetrically from -24.673082 to 24.673082, so negative offsets are as
         // large as positive ones, and the default 0 sits at its midpoint. Otherwise this follows
         // the same attribute pattern as TB1_P3ManualPressure_1: dynamic default, range, format
         // and unit, a FloatMinMaxRule constraint with 0.00001f, dataset affinity, label, help and
         // operator plus service access. A change to that pattern usually needs making in both.
         // The dependency lists differ: this one has no input selector tag but adds
         // STDEXT_TGDeviceType_1.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(713),
						// HideAttribute
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TB1_P2Offset_1_1.html"), 
						// DefaultValueAttribute
            new DynamicFloatDefaultAttribute(0), 
						// ValueMap TB1_P2Offset_1
              new DynamicRangeAttribute(-24.673082f, 24.673082f), 
						// DisplayFormat
										new DynamicEDDEditDisplayFormatAttribute("6.0f"), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEditDisplayFormatAttribute
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
						// UnitAttribute
									new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df509-7147-31fb-17f4-da1e131e253d", "unit", "UNIT"),
						// Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DependencyAttribute(
               typeof(TB1_P2Offset_1_GlobalDep),
               "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"
            ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "TBP2Offset", "79603a2c-4e6f-542f-6561-8432f91714ea", "P2 offset", "no description available"), 
						// HelpAttribute
            new ConstantHelpAttribute("DeviceModelResources", "P2Offset_TT", "5d333531-b084-355a-6850-71240506ef24", "Defines the offset for the middle pressure (P2).", "no description available"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Returns the freshly built array; nothing is stored between calls.
         return decorators;
      }
// TAGNAME: TB1_GP2InputSelector_1
private static DataObjectDecoratorAttributeBase[] TB1_GP2InputSelector_1_Attrs()
      {
         // Visible enumerated selector with the longest dependency list in this region, 29 tags.
         // They cover block-enable flags 1 to 15, local user level, operating modes, locking
         // state, software-option overview, slots 1 and 2, module types 2 to 5, and device type.
         // The default 1990 is an unsigned 16-bit value drawn against
         // tbinputselectorgp_enum16_list. Both the label and the help attribute carry the same
         // longer description text, so an edit to that wording needs making in both places.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(770),
            new ConstantHelpLinkAttribute("TB1_GP2InputSelector_1_1.html"), 
						// DefaultValueAttribute
            new ConstantU16DefaultAttribute(1990), 
						// ValueMap TB1_GP2InputSelector_1
              new DynamicEDDEnumeratedListAttribute(
                 DatasetParameterContainer.tbinputselectorgp_enum16_list
              ), 
						// Intern : CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new DependencyAttribute(
                 typeof(TB1_GP2InputSelector_1_GlobalDep),
                 "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"
              ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "GPXInputSelector_2", "fac4c0bc-f0f5-b887-a685-9a8753857894", "GP2 source", "Indicates the source of the value to be used for general purpose value 2 (GP2). If 'undefined' then GP2 will always equal 0.00 with no units"), 
						// HelpAttribute
            new ConstantHelpAttribute("DeviceModelResources", "GP2InputSelector_TT", "c5c9c69f-20db-8e9a-92a8-a07d736a99a5", "Source of the general purpose value 2 GP2", "Indicates the source of the value to be used for general purpose value 2 (GP2). If 'undefined' then GP2 will always equal 0.00 with no units"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Hands back the array built above, new for this call.
         return decorators;
      }
// TAGNAME: TB1_AverageDensityValue_1
private static DataObjectDecoratorAttributeBase[] TB1_AverageDensityValue_1_Attrs()
      {
         // Differs from the other floats in several ways. It is marked not persistent and
         // device-readable but not writable. It is the only method here without a
         // DatasetAffinityAttribute. It is the only float without a range attribute. Its display
         // format uses the constant attribute with "6.4f" instead of the dynamic "6.0f" used
         // elsewhere. Access is declared through UserLevelValidityAttribute for the operator group
         // alone, rather than UserLevelAttribute. The HART attribute takes a second argument,
         // true, which appears nowhere else in this region. The default is 800, and the only
         // watched tag is SU_Density_1.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(), 
						// Readable:true, Writeable: false
            new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(3187, true),
            new ConstantHelpLinkAttribute(""), 
						// DefaultValueAttribute
            new DynamicFloatDefaultAttribute(800), 
						// DisplayFormat
									new ConstantEDDEditDisplayFormatAttribute("6.4f"), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEditDisplayFormatAttribute
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
						// UnitAttribute
									new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e7a8f64-bc53-6471-5564-8c522744553f", "unit", "UNIT"),
						// Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DependencyAttribute(
               typeof(TB1_AverageDensityValue_1_GlobalDep),
               "SU_Density_1"
            ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "TBAverageDensity", "f2e7cdbc-d7c5-b0f0-e0d0-b0fe4e295b9e", "Average profile density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), 
						// Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            new UserLevelValidityAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP)
         };
         // The array is returned as built; callers get a separate instance each time.
         return decorators;
      }
// TAGNAME: TB1_P12Distance_1
private static DataObjectDecoratorAttributeBase[] TB1_P12Distance_1_Attrs()
      {
         // Hidden length parameter. Its dependencies name the length unit and length decimal-place
         // tags where the pressure parameters name the pressure ones, plus locking state and
         // device type. The range 0 to 10000 has no negative part, and the default 2000 lies well
         // inside it. Format, unit and constraint match the other float parameters, so their
         // values stay consistent with each other.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(712),
						// HideAttribute
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("TB1_P12Distance_1_1.html"), 
						// DefaultValueAttribute
            new DynamicFloatDefaultAttribute(2000), 
						// ValueMap TB1_P12Distance_1
              new DynamicRangeAttribute(0f, 10000f), 
						// DisplayFormat
										new DynamicEDDEditDisplayFormatAttribute("6.0f"), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEditDisplayFormatAttribute
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
						// UnitAttribute
									new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6649eb-4f4a-312b-2424-0d24fce01b3e", "unit", "UNIT"),
						// Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DependencyAttribute(
               typeof(TB1_P12Distance_1_GlobalDep),
               "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"
            ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "122_TBP12Distance", "f3cc979e-b252-2027-291c-63633b488c90", "P1-2 distance (122)", "no description available"), 
						// HelpAttribute
            new ConstantHelpAttribute("DeviceModelResources", "P12Distance_TT", "c032451b-7b43-1332-5a73-7ea1557a817e", "Defines the distance between the bottom and the middle pressure transmitter.", "no description available"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Returns the new array for this tag.
         return decorators;
      }
// TAGNAME: TB1_P1Position_1
private static DataObjectDecoratorAttributeBase[] TB1_P1Position_1_Attrs()
      {
         // Position parameter that, unlike TB1_P12Distance_1, has a range of -1000 to 10000, so
         // the value may fall below zero. The default 5000 lies within that range. It carries no
         // NotVisibleAttribute. Its three dependency tags leave out STDEXT_TGDeviceType_1, which
         // the distance parameter includes. Its help description repeats the label description
         // word for word, so edits to one should be mirrored in the other.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(785),
            new ConstantHelpLinkAttribute("TB1_P1Position_1_1.html"), 
						// DefaultValueAttribute
            new DynamicFloatDefaultAttribute(5000), 
						// ValueMap TB1_P1Position_1
              new DynamicRangeAttribute(-1000f, 10000f), 
						// DisplayFormat
										new DynamicEDDEditDisplayFormatAttribute("6.0f"), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEditDisplayFormatAttribute
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
						// UnitAttribute
									new DynamicUnitAttribute("DeviceModelResources", "_unit", "7671f40a-7a54-272b-2c05-181ece0f3137", "unit", "UNIT"),
						// Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DependencyAttribute(
               typeof(TB1_P1Position_1_GlobalDep),
               "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"
            ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "121_TBP1Position", "e2acc50d-4e51-4d1c-3555-4e78787f8d9c", "P1 position (121)", "Indicates the manually entered position of the pressure sensor P1 (bottom) vertically on the tank (with respect to level zero, i.e. the datum plate)."), 
						// HelpAttribute
            new ConstantHelpAttribute("DeviceModelResources", "P1Position_TT", "3e6036fb-9a80-4250-8672-82a1596a8124", "Defines the position of the bottom pressure transmitter (P1), measured from zero position (tank bottom or datum plate).", "Indicates the manually entered position of the pressure sensor P1 (bottom) vertically on the tank (with respect to level zero, i.e. the datum plate)."), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Returns the freshly built array without keeping a reference.
         return decorators;
      }
// TAGNAME: TB1_ServoStatusInputSelector_1
private static DataObjectDecoratorAttributeBase[] TB1_ServoStatusInputSelector_1_Attrs()
      {
         // Hidden twin of TB1_ServoCommandInputSelector_1, using HART number 793. The enum list,
         // default 32989, constraint, dependency tags, dataset affinity and user levels are
         // identical. Because both read the same static tbinputselectorservovalues_enum16_list, a
         // change to that list affects both parameters at once. The label descriptions of the two
         // are also the same text, even though their label keys differ.
         DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(793),
						// HideAttribute
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""), 
						// DefaultValueAttribute
            new ConstantU16DefaultAttribute(32989), 
						// ValueMap TB1_ServoStatusInputSelector_1
              new DynamicEDDEnumeratedListAttribute(
                 DatasetParameterContainer.tbinputselectorservovalues_enum16_list
              ), 
						// Intern : CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new DependencyAttribute(
                 typeof(TB1_ServoStatusInputSelector_1_GlobalDep),
                 "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1"
              ), //Intern : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), //Intern : CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
						// LabelAttribute
            new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX_ServoStatus", "40044733-765c-0c28-624c-53fae7e8e0bf", "Input Source ServoStatus", "Indicates the source of the value to be used for the Servo status"), 
            new UserLevelAttribute(UserManagementUserLevel.RD_OPERATOR_GROUP, UserManagementUserLevel.RD_SERVICE_GROUP)
         };
         // Last method of the region. Like the others, it returns the array as built, so no
         // decorator state outlives the call.
         return decorators;
      }
#endregion
   }
}
