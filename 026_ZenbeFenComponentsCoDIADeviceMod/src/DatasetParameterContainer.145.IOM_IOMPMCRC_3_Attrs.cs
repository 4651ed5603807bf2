/*
 * Builds static decorator-attribute arrays for IO module (IOM) data objects in one part of the
 * partial DatasetParameterContainer. Each method creates and fills a new array on every call, so
 * callers never share an instance. The arrays set device read/write flags, HART communication
 * settings, defaults, validation rules, localized labels and user-level settings. The methods keep
 * no fields or shared state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DynamicVariables;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDynamicVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEntities;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.EDD.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Depend;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Depend;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ItemGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.MenuLogic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Returns eight attributes for the program-memory CRC value. Array slots are filled by
		/// fixed index, so adding an attribute means raising the array size: an index past the end
		/// throws IndexOutOfRangeException, and an unfilled slot is left null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_3_Attrs () {
    // The size must match the highest index used below plus one: here slots 0 through 7 make 8.
    var retVal = new DataObjectDecoratorAttributeBase[8];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new NotPrintableAttribute();
    // Takes three arguments here, while the string-valued software fields below pass only two.
    retVal[2] = new CommunicationConfigHARTAttribute(186, 2, true);
    retVal[3] = new ConstantHelpLinkAttribute("");
    // 65535 is the largest value an unsigned 16-bit integer can hold, so this default sits at the
    // top of the range that U16MinMaxRule applies to.
    retVal[4] = new ConstantU16DefaultAttribute(65535);
    // The constraint is given as a rule type rather than an instance, with no extra arguments,
    // unlike the float rules below.
    retVal[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
    // Takes a resource set name, a resource key, an identifier string, then the label text and the
    // description text, in that order.
    retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f202e6e514ec", "Program memory CRC", "Program Memory CRC for the IOM");
    retVal[7] = new UserLevelValidityAttribute(4);
    return retVal;
}
		/// <summary>
		/// Float reference value shown in volts, with an edit display format and a float range
		/// rule. The same eight-slot layout is used by the 3.3 V method that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[8];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new CommunicationConfigHARTAttribute(126, 2, true);
    retVal[2] = new ConstantHelpLinkAttribute("");
    retVal[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
    retVal[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-2043-3dfe-07260c1f2f3d", "V", "UNIT");
    // FloatMinMaxRule receives an extra float argument here, which the integer rules in this file
    // do not.
    retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
    retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-4619-4f1e-7881637f93a0", "Diagnostic 24 V reference value", "no description available");
    retVal[7] = new UserLevelValidityAttribute(3);
    return retVal;
}
		/// <summary>
		/// Matches the 24 V method slot for slot, apart from the HART number, unit identifier
		/// string and label texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[8];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new CommunicationConfigHARTAttribute(128, 2, true);
    retVal[2] = new ConstantHelpLinkAttribute("");
    retVal[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
    // Shares the "Volt_V" key and texts with the 24 V unit but passes a different identifier
    // string.
    retVal[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-2043-3dfe-07260c1f2f3d", "V", "UNIT");
    retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
    retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-4619-4f1e-7881637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
    retVal[7] = new UserLevelValidityAttribute(3);
    return retVal;
}
		/// <summary>
		/// Eleven attributes for a software builder string, which is the largest array here along
		/// with the software type. NotPersistentAttribute comes first, in slot 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[11];
    // Only the software string fields and the run-time field carry this attribute.
    retVal[0] = new NotPersistentAttribute();
    retVal[1] = new DeviceReadableWritableAttribute(true, false);
    retVal[2] = new NotPrintableAttribute();
    retVal[3] = new CommunicationConfigHARTAttribute(174, 2);
    retVal[4] = new ConstantHelpLinkAttribute("");
    // The default is made of spaces only, and the regex on the next line accepts it because space
    // (U+0020) is inside the allowed range.
    retVal[5] = new ConstantStringDefaultAttribute("                ");
    // Accepts 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF. For example, a 17-character
    // string, or one containing a tab, fails the match.
    retVal[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
    retVal[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
    // The size 16 equals the upper bound in the regex. If one is changed, the other should be
    // changed too, or valid-length strings will disagree between the two checks.
    retVal[8] = new EDDStringSizeAttribute(16);
    retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-6fb8-a2ca-799a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
    retVal[10] = new UserLevelValidityAttribute(5);
    return retVal;
}
		/// <summary>
		/// Same layout as the builder string, with a different HART number and label. Changing the
		/// shared regex or size here without changing it there makes the two fields behave
		/// differently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[11];
    retVal[0] = new NotPersistentAttribute();
    retVal[1] = new DeviceReadableWritableAttribute(true, false);
    retVal[2] = new NotPrintableAttribute();
    retVal[3] = new CommunicationConfigHARTAttribute(176, 2);
    retVal[4] = new ConstantHelpLinkAttribute("");
    retVal[5] = new ConstantStringDefaultAttribute("                ");
    retVal[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
    retVal[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
    retVal[8] = new EDDStringSizeAttribute(16);
    retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-6ebe-adbd-799a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
    retVal[10] = new UserLevelValidityAttribute(5);
    return retVal;
}
		/// <summary>
		/// Seven attributes, with no default and no unit. The constraint uses U8MinMaxRule, not the
		/// U16 rule used for the sizes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[7];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new NotPrintableAttribute();
    retVal[2] = new CommunicationConfigHARTAttribute(188, 2, true);
    retVal[3] = new ConstantHelpLinkAttribute("");
    // The rule type is unsigned 8-bit, while the heap size below uses the unsigned 16-bit rule.
    retVal[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
    retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-d6e48dc5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
    retVal[6] = new UserLevelValidityAttribute(4);
    return retVal;
}
		/// <summary>
		/// Heap byte count, with no default attribute. The value range comes only from
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[7];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new NotPrintableAttribute();
    retVal[2] = new CommunicationConfigHARTAttribute(189, 2, true);
    retVal[3] = new ConstantHelpLinkAttribute("");
    retVal[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
    retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "HeapSize", "7f6b2048-8085-4856-4347-858505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM");
    retVal[6] = new UserLevelValidityAttribute(4);
    return retVal;
}
		/// <summary>
		/// Same seven-slot pattern as the heap size, with a different HART number and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[7];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new NotPrintableAttribute();
    retVal[2] = new CommunicationConfigHARTAttribute(184, 2, true);
    retVal[3] = new ConstantHelpLinkAttribute("");
    retVal[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
    retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "StackSize", "94714c1c-9773-5b47-5354-6d8972730823", "Stack size", "IOModule Stack size");
    retVal[6] = new UserLevelValidityAttribute(4);
    return retVal;
}
		/// <summary>
		/// Like the heap percentage, but with an added percent unit in slot 4, which shifts the
		/// constraint, label and user level one slot later.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_3_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[8];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new NotPrintableAttribute();
    retVal[2] = new CommunicationConfigHARTAttribute(185, 2, true);
    retVal[3] = new ConstantHelpLinkAttribute("");
    // Uses the same "UNIT" description text as the volt units above, with the "Percent_%" key.
    retVal[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705b615b-ab71-5239-696f-6b813c5f463b", "%", "UNIT");
    retVal[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
    retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed", "6635b5c2-fce6-c0ae-aaca-f3e5bea6b9e5", "Stack % used", "IOModule Stack Percentage Used");
    retVal[7] = new UserLevelValidityAttribute(4);
    return retVal;
}
		/// <summary>
		/// Slot number string of up to 5 characters. It has no DeviceReadableWritableAttribute and
		/// uses UserLevelAttribute instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_4_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[10];
    // Every attribute in this file from slot number onward passes 3 as the second HART argument,
    // where the methods above pass 2.
    retVal[0] = new CommunicationConfigHARTAttribute(190, 3);
    retVal[1] = new ConstantHelpLinkAttribute("");
    // The default "-----" is five characters, which fits both the {0,5} regex and the size of 5
    // below.
    retVal[2] = new ConstantStringDefaultAttribute("-----");
    retVal[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$");
    retVal[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
    retVal[5] = new EDDStringSizeAttribute(5);
    // Only the dependency type is given. ModuleType and TGDeviceIOMType also pass a list of names.
    retVal[6] = new DependencyAttribute(typeof(IOM_SlotNumber_4_GlobalDep));
    retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "79404c3c-a48f-6551-8777-569974051a2c", "Slot number", "no description available");
    retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT", "95a94653-b988-587b-8446-809e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available");
    // Takes two numbers, unlike the single number passed to UserLevelValidityAttribute elsewhere.
    retVal[9] = new UserLevelAttribute(3, 4);
    return retVal;
}
		/// <summary>
		/// Status code with only six attributes: no default, no unit and no help text, just access,
		/// HART settings, a U16 range, a label and a user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_4_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[6];
    retVal[0] = new DeviceReadableWritableAttribute(true, false);
    retVal[1] = new CommunicationConfigHARTAttribute(167, 3, true);
    retVal[2] = new ConstantHelpLinkAttribute("");
    retVal[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
    retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "79404c3c-ac81-6580-774d-8a963d12191f", "Status code", "IOM Overall Diagnostic Status Code");
    retVal[5] = new UserLevelValidityAttribute(3);
    return retVal;
}
		/// <summary>
		/// Enumerated module type. Its allowed values come from the ModuleType_ENUM16 type, and
		/// EDDEnumValidationRule enforces them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_4_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[9];
    retVal[0] = new CommunicationConfigHARTAttribute(166, 3);
    retVal[1] = new ConstantHelpLinkAttribute("");
    retVal[2] = new ConstantU16DefaultAttribute(592);
    // The default 592 and this list type are set separately. Nothing in this method checks that
    // 592 is one of the list's entries.
    retVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(ModuleType_ENUM16));
    retVal[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    // Passes the names "LocalUserLevel" and "STD_LockingState_1" together with the dependency
    // type.
    retVal[5] = new DependencyAttribute(typeof(IOM_ModuleType_4_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" });
    retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "79404c32-876d-5a6a-7c77-7778628c8a1f", "Module type", "no description available");
    retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "95554056-ae83-7960-6c7b-7b7853668378", "Shows the type of the IO module.", "no description available");
    retVal[8] = new UserLevelAttribute(3, 5);
    return retVal;
}
		/// <summary>
		/// Software version string limited to 20 characters. It follows the builder and type string
		/// layout, minus NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_4_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[10];
    retVal[0] = new NotPersistentAttribute();
    retVal[1] = new DeviceReadableWritableAttribute(true, false);
    retVal[2] = new CommunicationConfigHARTAttribute(172, 3);
    retVal[3] = new ConstantHelpLinkAttribute("");
    // An all-space default, which the regex accepts because space is within U+0020–U+007E.
    retVal[4] = new ConstantStringDefaultAttribute("                    ");
    retVal[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
    retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
    retVal[7] = new EDDStringSizeAttribute(20);
    retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-9fe9c8fce311", "IOM-SW Version", "The local software version string from the IO module");
    retVal[9] = new UserLevelValidityAttribute(3);
    return retVal;
}
		/// <summary>
		/// Run time held as a string of up to 18 characters rather than a number. Its label key is
		/// "OperatingTime".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_4_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[10];
    retVal[0] = new NotPersistentAttribute();
    retVal[1] = new DeviceReadableWritableAttribute(true, false);
    retVal[2] = new CommunicationConfigHARTAttribute(171, 3, true);
    retVal[3] = new ConstantHelpLinkAttribute("");
    // A single "-" fits the {0,18} regex and the 18-character size.
    retVal[4] = new ConstantStringDefaultAttribute("-");
    retVal[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
    retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
    retVal[7] = new EDDStringSizeAttribute(18);
    retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "79404c38-a885-5947-6451-89943d758f84", "Operating time", "IOM up-time in ms");
    retVal[9] = new UserLevelValidityAttribute(3);
    return retVal;
}
		/// <summary>
		/// Enumerated IOM type using IOMType_ENUM16, with the same dependency names as ModuleType
		/// but a different dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_4_Attrs () {
    var retVal = new DataObjectDecoratorAttributeBase[9];
    retVal[0] = new CommunicationConfigHARTAttribute(1572, 3);
    // This is the only help link in the file that is not empty.
    retVal[1] = new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_4_1.html");
    retVal[2] = new ConstantU16DefaultAttribute(32989);
    retVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(IOMType_ENUM16));
    retVal[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    retVal[5] = new DependencyAttribute(typeof(IOM_TGDeviceIOMType_4_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" });
    // Reuses the "IOModuleType" key and "Module type" text from ModuleType, but with a different
    // identifier string and description.
    retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-263d-304a-69975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
    retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aae-a383-a350-74985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
    // The first number is 1, which is lower than the 3 that every other UserLevelAttribute call in
    // this file passes.
    retVal[8] = new UserLevelAttribute(1, 4);
    return retVal;
}
	}
}
