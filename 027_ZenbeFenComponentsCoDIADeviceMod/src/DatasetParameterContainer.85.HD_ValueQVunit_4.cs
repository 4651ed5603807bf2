/*
 * Holds part of a HART device parameter container: four public data-object fields, and private
 * static factories that each return a fresh array of decorator attributes describing one
 * parameter. An array can set the parameter's HART communication settings, default value, allowed
 * enumeration list or numeric or string constraint, display format, unit, label and help text, and
 * user level. Parameters are linked by name rather than by reference: dependency attributes list
 * other parameters as strings, and one label is given as a path to another parameter. The
 * factories share no mutable state, so the order in which they are called does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region DataObjects

        /// <summary>
        /// Named in the dependency list built by HD_ValueQV_4_Attrs, next to the device class and
        /// operating mode, so this field name and that string must stay in step.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_4;

        /// <summary>
        /// Listed as a dependency of both the interval-kind and output-at-error attribute sets
        /// below, so renaming it means updating those dependency strings too.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_4;

        /// <summary>
        /// Referenced by path in the dynamic label of HD_ValueQV_4, so the QV caption is resolved
        /// through this parameter rather than from a constant resource label.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_4;

        /// <summary>
        /// Another entry in the HD_ValueQV_4 dependency list, given there by name.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_4;

        #endregion

        #region DataObject Attributes Funcs

/// <summary>
/// Hidden, non-persistent choice whose value must be an entry of the shared interval-kind
/// enumeration list; its dependency type is given the device type, configure-device and
/// locking-state parameters. Like the other three sets here that name STD_LockingState_1, it uses
/// UserLevelAttribute instead of UserLevelValidityAttribute and has no
/// DeviceReadableWritableAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(3141,3),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HD_NMTIntervalKind_4_1.html"),
new ConstantU16DefaultAttribute(2748),
new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.nmtintervalkind_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HD_NMTIntervalKind_4_GlobalDep),"HD_DeviceType_4","HD_NMTConfigureDevice_4","STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","NMTIntervalKind","c6e1a5ab-18a7-4a39-3958-67927b7e889c","Kind of interval","no description available"),
new ConstantHelpAttribute("DeviceModelResources","NMTIntervalKind_TT","e2aeb5c6-d1cc-9481-6553-7da56c7aa171","Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.","no description available"),
new UserLevelAttribute(1,2)};}
/// <summary>
/// Same shape as the interval-kind set, but the allowed values come from the shared off/on list and
/// the dependency list leaves out the device type; the help text says the choice decides whether a
/// defective element is dropped from the average or raises an error at the output.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(2968,3),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HD_NMTOutputAtError_4_1.html"),
new ConstantU16DefaultAttribute(33004),
new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.offon_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HD_NMTOutputAtError_4_GlobalDep),"HD_NMTConfigureDevice_4","STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","NMTOutputAtError","d3bfd292-2fe0-8ebc-4058-727e7f8b66a3","Output at error","no description available"),
new ConstantHelpAttribute("DeviceModelResources","NMTOutputAtError_TT","c0db9cdd-0bb1-c393-b9b2-69a97958a87e","Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.","no description available"),
new UserLevelAttribute(1,2)};}
/// <summary>
/// Unlike the interval-kind set, this carries DeviceReadableWritableAttribute(true,false) and no
/// default attribute; the constraint is a U8 min/max rule and visibility is gated by
/// UserLevelValidityAttribute(1).
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(3139,3),
new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_4_1.html"),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources","LastDiagnostic","efe9cec5-28db-ad1f-4e43-7ea64d507f82","Last diagnostic","no description available"),
new ConstantHelpAttribute("DeviceModelResources","NMTLastDiagnostic_TT","e5c9c3d0-0ce0-9aab-b5b5-c6a35b7b9a77","Shows the previous diagnostic code of NMT. Check NMT manual for details.","no description available"),
new UserLevelValidityAttribute(1)};}
/// <summary>
/// Its label description ties this value to the visibility of parameters and menu items, and within
/// this file HD_ValueQV_4 and HD_NMTTankLevel_4 name it in their dependency lists.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(3194,3),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(742),
new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.hartdeviceclass_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","DeviceClass","79404b22-af7b-6c70-713c-7b637477282d","Device class","Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
new UserLevelValidityAttribute(1)};}
/// <summary>
/// Float reading whose display format is dynamic rather than constant; its dependency list names
/// the temperature decimal-places and temperature parameters alongside the device type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_4_Attrs()
{
            // FloatMinMaxRule gets the same extra float argument here as in every other float
            // parameter of this file.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(3137,3),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HD_NMTReference0_4_1.html"),
new DynamicFloatDefaultAttribute(0),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources","_unit","6c705f57-b146-241c-351b-384203df1bfc","unit","UNIT"),
new DependencyAttribute(typeof(HD_NMTReference0_4_GlobalDep),"SU_DecimalPlacesTemperature_1","HD_DeviceType_4","SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources","Reference0","7f3c4b12-a961-5051-5a6d-75926a6d531d","Reference 0","no description available"),
new ConstantHelpAttribute("DeviceModelResources","NMTReference0_TT","6db370ac-875b-463b-6d62-74a35b83858f","Shows the temperature of internal reference element 0.","no description available"),
new UserLevelValidityAttribute(1)};}
/// <summary>
/// The label is dynamic, resolved through the HD_ValueQVName_4 path, and the default of -99.9999
/// uses the fixed "6.4f" format, so it shows with four decimals as -99.9999.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_ValueQV_4_Attrs()
{
            // The HART configuration takes a third true argument, which is shared only with the
            // element-position and tank-level sets.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(2852,3,true),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HD_ValueQV_4_1.html"),
new DynamicFloatDefaultAttribute(-99.9999f),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-eeec-02c9-09340c1930e8","unit","UNIT"),
new DependencyAttribute(typeof(HD_ValueQV_4_GlobalDep),"HD_DeviceClass_4","HD_OperatingMode_4","HD_ValueQVName_1","HD_ValueQVunit_4"),
new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_4"),
new ConstantHelpAttribute("DeviceModelResources","ValueQV_TT","796a4d4a-9781-5e60-08e6-001ec4061526","Shows the fourth HART variable (QV).","no description available"),
new UserLevelValidityAttribute(1)};}
/// <summary>
/// Carries no NotVisibleAttribute and no DeviceReadableWritableAttribute, and gets an explicit
/// dynamic range of ±3E+38, just inside float's limit of about 3.4E+38, so both bounds are
/// representable. Its dependency list names the length decimal-places, length and locking-state
/// parameters, and it uses user level (1,3) rather than (1,2).
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(2973,3,true),
new ConstantHelpLinkAttribute("HD_NMTElementPos_4_1.html"),
new DynamicFloatDefaultAttribute(0),
new DynamicRangeAttribute((float) -3E+38, (float)3E+38),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources","_unit","6c705f57-a44d-2324-2824-3e2f0d231bfc","unit","UNIT"),
new DependencyAttribute(typeof(HD_NMTElementPos_4_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","NMTElemPos","897f4b12-a95d-383f-2d6e-74994a809c0a","Element position","no description available"),
new ConstantHelpAttribute("DeviceModelResources","NMTElementPos_TT","f3b370ac-875b-4621-7b60-84896d8f5fa3","Shows the position of the temperature element.","no description available"),
new UserLevelAttribute(1,3)};}
/// <summary>
/// Hidden level value with the fixed "6.4f" format; it is gated at UserLevelValidityAttribute(2),
/// while every other validity-gated set in this file uses 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(2785,3,true),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HD_NMTTankLevel_4_1.html"),
new DynamicFloatDefaultAttribute(0),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources","_unit","82695a62-5f42-2c22-0f1b-40240a0fef28","unit","UNIT"),
new DependencyAttribute(typeof(HD_NMTTankLevel_4_GlobalDep),"HD_DeviceClass_4","HD_DeviceType_4","SU_Length_1"),
new ConstantLabelAttribute("DeviceModelResources","TankLeveltoNMT","d3bf203d-9e70-5956-435c-8e8f4d7c9a6d","Tank level to NMT","no description available"),
new ConstantHelpAttribute("DeviceModelResources","NMTTankLevel_TT","c07d4747-8662-464c-726f-61706c829090","Shows the level transfered to NMT.","no description available"),
new UserLevelValidityAttribute(2)};}
/// <summary>
/// The only set here without NotPersistentAttribute, and the only one with a
/// DatasetAffinityAttribute, which refers to a shared static member of the class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_4_Attrs()
{
            // Size is 16 and the default is 16 spaces; the regex accepts 0 to 16 characters from
            // U+0020–U+007E or U+00A1–U+00FF, so "Tank A" passes, while a 17-character string, a
            // tab or U+00A0 fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(2862,3),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("                "),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(16),
new DependencyAttribute(typeof(HD_DeviceInfo_4_GlobalDep),"STD_LockingState_1"),
new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","InformationX_4","4e6b354c-b074-757a-6d6d-78777161834d","Information 4","Binary coded infomation about the device"),
new UserLevelAttribute(1,2)};}
/// <summary>
/// Checked by a U32 min/max rule; both edit and display use "#x", so a value of 255 is shown in
/// hexadecimal with a prefix, as 0xff.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(389,3),
new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_4_1.html"),
new ConstantEDDEditFormatAttribute("#x"),
new ConstantEDDDisplayFormatAttribute("#x"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources","FirmwareCRC","d1923e21-a943-4a31-444e-80a8638c7b6f","Firmware CRC","no description available"),
new UserLevelValidityAttribute(1)};}
/// <summary>
/// Marked with DeviceReadableWritableAttribute(true,false) and restricted by EDDEnumValidationRule
/// to the shared HART-bus enumeration list, with a constant default; its help text describes it as
/// information about the IO slot in use.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HD_HartBus_4_Attrs()
{
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTAttribute(2860,3),
new ConstantHelpLinkAttribute("HD_HartBus_4_1.html"),
new ConstantU16DefaultAttribute(32989),
new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.hartbus_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","HartBus","7b7e6020-bf7c-fe09-17d7-1f32f3d61402","HART bus","no description available"),
new ConstantHelpAttribute("DeviceModelResources","HartBus_TT","7f692a6e-a681-645f-e40b-1d1ec4060726","Information about the used IO-Slot","no description available"),
new UserLevelValidityAttribute(1)};}
        #endregion
    }
}
