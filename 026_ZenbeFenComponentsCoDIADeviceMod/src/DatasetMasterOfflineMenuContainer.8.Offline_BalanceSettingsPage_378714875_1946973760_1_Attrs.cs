/*
 * Builds, for each offline menu object of this HART device model, the array of decorator
 * attributes that describes it: a menu constraint marker, a display style, an access mode, the
 * type that lists its items, a resource-backed label and a user-level validity rule. Each method
 * is private and static, allocates a new array sized to exactly the entries it fills, and returns
 * it, so no array is shared between calls and no slot is left null. Every array starts with
 * EDDMenuConstraintAttribute and ends with UserLevelValidityAttribute. Between those, some objects
 * add NotPrintableAttribute, a dynamic item list with dependencies, or a calibration sequence. No
 * method touches state beyond its constant arguments and the class's
 * _String_Parameters_LocalUserLevel member.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
{
    /// <summary>
    /// Returns the six attributes of a plain Menu-style page whose items come from a fixed list
    /// type. It is the basic pattern that most methods below repeat, with only the style, item list
    /// type, label and level number changed.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BalanceSettingsPage_378714875_1946973760_1_Attrs()
    {
        // The length must equal the number of assignments below. A larger size would leave null
        // entries in the returned array, and a smaller one throws IndexOutOfRangeException at the
        // first index past the end.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        // Index 0 holds the menu constraint marker in every method here, so each returned array
        // can be recognised as a menu description by its first element.
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // The style is a constant enum value. Across this file it is Menu, Method, Submenu or Edit
        // depending on the object.
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        // Every method in this file passes Recursive as the access mode. An object that needs a
        // different mode would be the first to break that pattern.
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        // The item list is given as a Type, not as an instance. The attribute stores the type, and
        // no list object is created inside this method.
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList) );
        // Five strings make up the label: the resource set name, which is the same in every
        // method, then a key, an identifier string, display text and a description. Several
        // methods reuse the key "Page1" with different identifier strings, so the key alone does
        // not tell those labels apart.
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "bfbaafac-e404-99a4-c3c6-726453503b42", "Page 1", "no description available" );
        // Pairs the level number with the class member _String_Parameters_LocalUserLevel. The
        // number changes between methods (1 here, up to 4 for the diagnostics and TestIP objects),
        // while the member passed is the same in all of them.
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        // A new array is built on every call. A caller that changes the returned array does not
        // affect later calls.
        return NewAttrs;
    }

    /// <summary>
    /// Returns seven attributes for a Method-style entry marked not printable. The extra
    /// NotPrintableAttribute moves style, access, item list, label and level up one index compared
    /// with the six-entry pattern.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Apply4mASourceExpert_383854986_1446138721_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // NotPrintableAttribute sits right after the constraint marker in every method that has
        // it. That is why these arrays have seven slots instead of six.
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // Method is the style here, unlike the Menu and Submenu pages. Both Apply4mASourceExpert
        // variants are the only Method-style objects in this file.
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Apply4mASourceExpert_383854986_1446138721_1_MenuItemsList) );
        // The same key, identifier string and text appear in the _2 variant below, so both entries
        // show an identical label.
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CalApply4mASource", "22fc0d12-5a1a-34f9-cade-a20e8cc4a061", "Apply lower resistor to input", "no description available" );
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Same attributes as the _1 variant above, entry for entry. Only the item list type differs
    /// (the _2_MenuItemsList), so a change to the label, level or printability usually has to be
    /// made in both methods to keep them alike.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Apply4mASourceExpert_383854986_1446138721_2_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        // The one argument that sets this variant apart from
        // Offline_Apply4mASourceExpert_383854986_1446138721_1_Attrs.
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList) );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CalApply4mASource", "22fc0d12-5a1a-34f9-cade-a20e8cc4a061", "Apply lower resistor to input", "no description available" );
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Six-entry Menu page following the basic pattern. Its label uses the key "Page2" and text
    /// "Page 2", at level number 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList) );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page2", "2c21214a-674a-2927-dfc3-8db2c3b19fa1", "Page 2", "no description available" );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Six-entry object with Submenu style instead of Menu. Otherwise it follows the basic pattern,
    /// with a fixed item list and level number 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_386597327_499414461_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Submenu is the style value used here and by Alarm, Simulation and both
        // CIDiagnosticsExpert variants.
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Application_386597327_499414461_1_MenuItemsList) );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Application", "efead19d-fad3-9c80-3834-235f7959967d", "Application", "no description available" );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Six-entry Submenu object labelled with the key "AlarmX" and text "Alarm". The key and the
    /// displayed text differ here, so searching resources by the visible text will not find the
    /// key.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Alarm_397398078_386597327_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Alarm_397398078_386597327_1_MenuItemsList) );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AlarmX", "494c463b-7f68-5822-6c52-659f6ee9e9d9", "Alarm", "no description available" );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Six-entry Menu page that reuses the "Page1" key and text with its own identifier string, at
    /// level number 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_402369785_1012967799_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalC34Expert_402369785_1012967799_1_MenuItemsList) );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "8191e6c8-140b-d274-2e27-1b6b51592c0e", "Page 1", "no description available" );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Returns seven attributes, but without NotPrintableAttribute. The extra slot holds a
    /// dependency, because this Submenu's item list is dynamic rather than constant.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_402969528_1183416581_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        // DynamicEDDMenuValueListAttribute replaces the constant list attribute. Besides the item
        // list type it takes two bool arrays of three elements each, both {true, false, false}. If
        // the list type gains or loses items, check these arrays against it.
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_Simulation_402969528_1183416581_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false} );
        // Binds the dependency type
        // Offline_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep to the parameter paths
        // Parameters.AIO_OperatingMode_1 and Parameters.AIO_OperatingMode_2. Renaming either
        // parameter would silently break this string reference, because the compiler does not
        // check these paths.
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Offline_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep), new string[]{"Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2"} );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SimulationX", "f7dea1ad-eed3-9b7c-3332-2e62777e8480", "Simulation", "no description available" );
        // Level number 2, higher than the level 1 used by most pages in this file.
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Six-entry Menu page following the basic pattern. Its level number is 3, the only 3 in this
    /// file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList) );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "262ff2ab-ecc5-9485-9aab-96cab1d799c9", "Page 1", "no description available" );
        // Passes 3, where neighbouring pages with the same layout pass 1. That difference is the
        // only thing separating this page's level rule from theirs.
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Returns eight attributes, the most in this file. An Edit-style object whose item list is
    /// driven by a named calibration sequence and by a printable dependency, on top of the usual
    /// style, access, label and level entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DrumCalibration2_407254089_992269667_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Edit is the style value here, and it is used by no other object in this file.
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        // Declares the sequence container
        // "Sequence_DrumCalibration2_407254089_992269667_1_Container" with its dependency type and
        // eight parameter paths. The container name must match the string passed to the dynamic
        // list at index 5, because only that shared name ties the two attributes together.
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute( "Sequence_DrumCalibration2_407254089_992269667_1_Container", typeof(Offline_DrumCalibration2_407254089_992269667_1_SequenceDep), new string[]{"Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"} );
        // Uses the same eight parameter paths, in the same order, as the sequence dependency
        // above, but with the printable dependency type. Adding or removing a parameter in one
        // list without the other would make the two dependencies react to different inputs.
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Offline_DrumCalibration2_407254089_992269667_1_PrintableDep), new string[]{"Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"} );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( "Sequence_DrumCalibration2_407254089_992269667_1_Container", typeof(Offline_DrumCalibration2_407254089_992269667_1_MenuItemsList) );
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DrumCalibration", "2cd3c7e3-320d-6ea4-aba7-82acafd0baab", "Drum calibration", "no description available" );
        // Level number 2, the same as Simulation. No NotPrintableAttribute appears in this method;
        // printability is handled by the dependency at index 4.
        NewAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Six-entry Menu page following the basic pattern, labelled "Page 1" with its own identifier
    /// string, at level number 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureValuesExpertPage_414635443_1946371661_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList) );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "5543f59a-f2da-949a-75a6-97c5ccebc6db", "Page 1", "no description available" );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Seven-entry not-printable Submenu at level number 4. It is the first of two variants that
    /// match in every attribute except the item list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIDiagnosticsExpert_421335490_1053077620_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Same position as in the other not-printable methods: after the constraint marker and
        // before the style.
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList) );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "XDiagnostics_CIF", "232708f0-0c4f-c18c-b8a9-b0c5bdcdc8b0", "CIF diagnostics", "no description available" );
        // Level number 4 is the highest used in this file. It is shared only by the
        // CIDiagnosticsExpert and TestIP_Ext objects.
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Same as the _1 variant above except for the item list type. Both variants share the
    /// "XDiagnostics_CIF" key, identifier string and text, so changes to their common attributes
    /// must be made in both.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIDiagnosticsExpert_421335490_1053077620_2_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList) );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "XDiagnostics_CIF", "232708f0-0c4f-c18c-b8a9-b0c5bdcdc8b0", "CIF diagnostics", "no description available" );
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// First of three TestIP_Ext variants. Each is a seven-entry, not-printable Menu page at level
    /// number 4 with the same "Page1" label and identifier string; only the item list type differs
    /// among them.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TestIP_Ext_426154789_2038862897_1_MenuItemsList) );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available" );
        // Level number 4, the same in all three TestIP_Ext variants.
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Second TestIP_Ext variant, identical to the first except that it points at the
    /// _2_MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_2_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TestIP_Ext_426154789_2038862897_2_MenuItemsList) );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available" );
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }

    /// <summary>
    /// Third TestIP_Ext variant, again differing only in its item list type (the _3_MenuItemsList).
    /// A change to its shared label, level or printability also belongs in the _1 and _2 methods
    /// above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_3_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NewAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
        NewAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        NewAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        NewAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu );
        NewAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Recursive );
        NewAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TestIP_Ext_426154789_2038862897_3_MenuItemsList) );
        NewAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", "no description available" );
        NewAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );

        return NewAttrs;
    }
}
}
