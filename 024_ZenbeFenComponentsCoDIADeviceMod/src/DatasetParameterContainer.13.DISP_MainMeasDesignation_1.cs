/*
 * Builds the decorator attribute sets for a group of display parameters in a partial container
 * class that derives from DataObjectContainerBase, and declares one enumerated data object field.
 * Each private static factory returns a new array describing one parameter: its HART number,
 * default value, allowed values or numeric range, validation rule, the parameters it depends on,
 * dataset affinity, resource-backed label and help text, and user level. The methods share no
 * state. Related parameters are linked only through string names in the dependency entries, so the
 * compiler cannot catch a renamed parameter.
 */
using System;

using CoDIA;
using CoDIA.Infrastructure;

using CoDIA.BasicDataTypes;
using CoDIA.Services.Framework.Assets.AssetInterface.Device.DataObjects;
using CoDIA.Extension.Services.Framework.Assets.AssetInterface.Device.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.SpecificConstraintRules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Transactions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Services.Framework.Assets.AssetInterface.Device.Parameters;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetParameterContainer :  DataObjectContainerBase
  {



    /// <summary>
    /// Enumerated 16-bit data object, declared here with no initializer; the free-text attribute
    /// set below names it as one of its dependencies.
    /// </summary>
    public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;



    /// <summary>
    /// Describes the twelve-character free-text parameter with HART number 215.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
    {
      // The default of twelve dashes satisfies all three string limits in this array: the regex,
      // the size of 12 and the validation rule. The regex accepts zero to twelve characters from
      // U+0020 to U+007E or U+00A1 to U+00FF, so an empty string passes and "Tank 1" (six
      // characters) passes. Its dependency list starts with "DISP_MainMeasDesignation_1", the
      // field declared above, so lengthening the size means changing the regex quantifier, and the
      // default may need to change with it.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(215),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),	
	new  ConstantStringDefaultAttribute("------------"),
	new  ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
	new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	new  EDDStringSizeAttribute(12),
	new  DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "436b1c15-9d59-623e-7960-7c675f939d19", @"Header text (55)", @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
	new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "6439514b-9f85-565d-6d73-6d835d6f1ef5", @"Enter display header text", @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
	new UserLevelAttribute(1,2)
};
    }

    /// <summary>
    /// Describes the display damping parameter, a float in seconds with HART number 212.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
    {
      // The default of 0 sits at the lower end of the 0 to 999.9 range. The format "6.1f" shows
      // the largest value, 999.9, as five characters, which fits a width of six. The constraint
      // pairs FloatMinMaxRule with the extra argument 0.00001f; the contrast parameter below uses
      // the same pair.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(212),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),	
	new  ConstantFloatDefaultAttribute(0f),
	new  ConstantRangeAttribute(0f, 999.9f),
	new  ConstantEDDEditDisplayFormatAttribute("6.1f"),
	new  ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a501d49-ae20-e1f7-1006-0e2d05042536", @"s",@"UNIT"),
	new  ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	new  DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "ebd2bf11-9d55-5e48-746c-838f47737c93", @"Display damping ", @"Damping setting per input on Display"),
	new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d8b77c9d-d389-5568-7c67-87715968989b", @"Set display reaction time to fluctuations in the measured value ", @"Damping setting per input on Display"),
	new UserLevelAttribute(1,2)
};
    }

    /// <summary>
    /// Describes the third value-display selector, HART number 218.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
    {
      // Unlike the decimal-places and format parameters, this one uses a dynamic enumerated list
      // built from DisplayInputSelector_ENUM16 rather than a constant list. Its dependency list
      // names five parameters, including "CurrentOutput_ActInstance" and both
      // "DIAG_InputSelectorAnalogInput" entries. Its twin, DISP_InputSelector04_1, differs only in
      // HART number, label key and text, and identifiers, so the two are kept in step by hand.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(218),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),	
	new  ConstantU16DefaultAttribute(32989),
	new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new  DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "CurrentOutput_ActInstance", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c6be-cfbd-bb44-705c-7b9f5d6d7963", @"Value 3 display", @"Selects the block sending data to the display block"),
	new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-cdd3-6c64-696c-85875b578d9b", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
	new UserLevelAttribute(1,2)
};
    }

    /// <summary>
    /// Describes the locking status parameter, HART number 250. Its attribute set is built
    /// differently from every other set in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
    {
      // Unlike the other sets, this one begins with DeviceReadableWritableAttribute(true,false)
      // and has no NotVisibleAttribute. Its help link is empty, and it has no dependency or
      // dataset affinity. It uses UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its
      // values come from the constant list SDILockingStates_ENUM16.
      return new DataObjectDecoratorAttributeBase[] 
{
		new DeviceReadableWritableAttribute(true,false),
	new  CommunicationConfigHARTAttribute(250),	
	new  ConstantHelpLinkAttribute(""),	
	new  ConstantU16DefaultAttribute(32989),
	new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f5bf3f-6f70-4952-7564-79966a5d7c8f", @"Locking status", @"no description available"),
	new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "eec9aa6f-ee6c-5969-716a-7c944b6e949a", @"Indicates the write protection with the highest priority that is currently active", @"no description available"),
	new UserLevelValidityAttribute(1)
};
    }

    /// <summary>
    /// Describes the decimal places setting for the third value, HART number 231.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
    {
      // The default 33134 must be a member of DecimalPlacesSelector_ENUM16, because the
      // EDDEnumValidationRule constraint checks values against that constant list. The
      // fourth-value twin below uses the same default and the same list.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(231),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),	
	new  ConstantU16DefaultAttribute(33134),
	new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new  DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbadb6-d3b7-b46b-9a3d-738f5f7c6692", @"Decimal places 3", @"Free settable number of decimal after separator for each input on the main measured value page."),
	new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e1de-67af-4a64-75896a589776", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
	new UserLevelAttribute(1,2)
};
    }

    /// <summary>
    /// Describes the fourth value-display selector, HART number 219. It mirrors
    /// DISP_InputSelector03_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
    {
      // This set has the same default, dynamic list and five-name dependency set as the third
      // selector. Only the HART number, the label key "ValueXDisplay_4", its text and the
      // identifiers differ.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(219),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),	
	new  ConstantU16DefaultAttribute(32989),
	new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new  DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "CurrentOutput_ActInstance", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c6be-cfbe-bb45-705c-7b9f5d6d7963", @"Value 4 display", @"Selects the block sending data to the display block"),
	new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-ced3-6c64-696c-85875b578d9b", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
	new UserLevelAttribute(1,2)
};
    }

    /// <summary>
    /// Describes the display contrast parameter, a float percentage with HART number 211.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
    {
      // The default of 30 lies inside the 20 to 80 range, and the format "6.0f" shows it with no
      // decimals. This set has no DatasetAffinityAttribute, and its UserLevelAttribute takes the
      // single argument 1 rather than 1,2.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(211),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),	
	new  ConstantFloatDefaultAttribute(30f),
	new  ConstantRangeAttribute(20f, 80f),
	new  ConstantEDDEditDisplayFormatAttribute("6.0f"),
	new  ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6416ebe9-3b20-e006-110a-172011241bf9", @"%",@"UNIT"),
	new  ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	new  DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b2a4f-ac85-6f3b-8578-5d9a6986957a", @"Contrast display", @"no description available"),
	new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388af58-af92-4279-854e-809374877f6f", @"Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", @"no description available"),
	new UserLevelAttribute(1)
};
    }

    /// <summary>
    /// Describes the main value page layout selector, HART number 222.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
    {
      // This set alone uses dataset affinity 23 instead of 7, and it uses the single-argument user
      // level 1. Its values come from the constant list MainMeasFormatSelection_ENUM16_WithLegend,
      // so the default 32771 must belong to that list to pass EDDEnumValidationRule.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(222),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),	
	new  ConstantU16DefaultAttribute(32771),
	new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new  DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c7b1-1fd1-a743-355e-597b6c718974", @"Format display (1)", @"Selection of page Layout for main measured value."),
	new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caaed7-f9a5-9e3e-7b76-5f85665e6ea7", @"Select how measured values are shown on the display", @"Selection of page Layout for main measured value."),
	new UserLevelAttribute(1)
};
    }

    /// <summary>
    /// Describes the number format selector, HART number 226.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
    {
      // The default 32844 is checked by EDDEnumValidationRule against the constant list
      // VisuFormatSelector_ENUM16. Like most sets here, it depends only on "MDI_ModuleAvailable_4"
      // and "STD_LockingState_1".
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(226),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),	
	new  ConstantU16DefaultAttribute(32844),
	new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new  DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8c3f-7148-5c3b-8176-7c6a765b918d", @"Number format (37)", @"Format Selection between Decinal or 1/16 inch for main measured value."),
	new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b8764b38-b08d-5665-8851-5aa070759498", @"Choose number format for the display", @"Format Selection between Decinal or 1/16 inch for main measured value."),
	new UserLevelAttribute(1,2)
};
    }

    /// <summary>
    /// Describes the decimal places setting for the fourth value, HART number 232. It pairs with
    /// DISP_DecimalPlaces03_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
    {
      // Apart from the HART number, label key "DecimalPlacesX_4", label text and identifiers, this
      // array matches the third-value decimal places set, so the two are changed together.
      return new DataObjectDecoratorAttributeBase[] 
{
	new  CommunicationConfigHARTAttribute(232),	
	new  NotVisibleAttribute(),
	new  ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),	
	new  ConstantU16DefaultAttribute(33134),
	new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
	new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new  DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_4","STD_LockingState_1"),
	new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbadb6-d3b8-b46b-9b3d-738f5f7c6692", @"Decimal places 4", @"Free settable number of decimal after separator for each input on the main measured value page."),
	new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e2de-67af-4a64-75896a589776", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
	new UserLevelAttribute(1,2)
};
    }
  }
}
