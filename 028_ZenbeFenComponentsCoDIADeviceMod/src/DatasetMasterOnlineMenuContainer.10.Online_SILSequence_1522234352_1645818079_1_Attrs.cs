/*
 * Builds the decorator attribute sets for fifteen online menus of a device model, with one private
 * static method per menu. Each call returns a new array of new attribute instances. Every set
 * follows the same order: a menu constraint, a display style, dynamic access, a source for the
 * menu items, optional dependency or print attributes, a label from the DeviceModelResources
 * table, and a user level paired with _String_Parameters_LocalUserLevel. Eleven menus use a
 * constant value list that names a MenuItemsList type. The two Sequence menus and the Output and
 * Operation group boxes use a dynamic value list instead, wired to parameter paths through a
 * sequence dependency or a dependency attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataAccess;
using CoDIA.Extension.BasicDataTypes.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDBAM;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Expressions;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Services.Interfaces;
using ZenbeFen.Components.CoDIA.DataObjects.ProtocolSpecific.HART.HARTDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
    {

    //SILConfirmation
    static DataObjectDecoratorAttributeBase[] Online_SILSequence_1522234352_1645818079_1_Attrs ()
    {
    // The SIL confirmation menu is a Sequence with a dynamic item list. The sequence dependency
    // and the value list both receive the same container name,
    // Sequence_SILSequence_1522234352_1645818079_1_Container, so a rename has to change both
    // strings. The dependency passes the SequenceDep type together with seventeen parameter paths:
    // two STD parameters followed by SIL state, prepare, character test, confirm and read-back
    // values. Like the Recalibration sequence, it is marked NotPrintable, and it is valid from
    // level 1.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new SequenceDependencyAttribute(@"Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_SequenceDep), @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.SIL_SILState_1", @"Parameters.STD_ResetWriteProtection_1", @"Parameters.SIL_Prepare_1", @"Parameters.SIL_CharacterTestString_1", @"Parameters.SIL_ConfirmCharacterTest_1", @"Parameters.SIL_ReadBackCOOperatingMode_1", @"Parameters.SIL_ConfirmCOOperatingMode_1", @"Parameters.SIL_ConfirmCOInput04mA_1", @"Parameters.SIL_ReadBackCOInput04mA_1", @"Parameters.SIL_ConfirmCOInput20mA_1", @"Parameters.SIL_ReadBackCOInput20mA_1", @"Parameters.SIL_ConfirmCOTauDamping_1", @"Parameters.SIL_ReadBackCOTauDamping_1", @"Parameters.SIL_ConfirmCOFailsafeMode_1", @"Parameters.SIL_ReadBackCOFailsafeMode_1", @"Parameters.SIL_WrongSafetyCode_1"),
    new DynamicEDDMenuValueListAttribute(@"Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_MenuItemsList)),
    new NotPrintableAttribute(),
    new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"f2e8c7c8-d40d-d48c-a1a3-c17a8f7a89ae", "SIL confirmation", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //Output
    static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs ()
    {
    // The Output group box gets its items from a dynamic value list whose two three-entry flag
    // arrays are all false. A separate DependencyAttribute links the GlobalDep type to two
    // parameter paths, CurrentOutput_ActInstance and PulseFrequencyState_ActInstance. The resource
    // key is OutputX, not the name in the comment above, so OutputX is the key used for the label.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false,false,false }, new bool[] { false,false,false }),
    new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), @"Parameters.CurrentOutput_ActInstance", @"Parameters.PulseFrequencyState_ActInstance"),
    new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", @"f2d6994d-6074-6b24-3b2c-48735a73677a", "Output", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //EventLogbook
    static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs ()
    {
    // The event logbook is a vertical flow with a fixed item list from its MenuItemsList type,
    // valid from level 1.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"31cc84bf-faee-fbb6-d9d5-b9b994909a87", "Event logbook", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //FluidProperties
    static DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1546960234_1457382776_1_Attrs ()
    {
    // The resource key is FluidProperties, but the English text passed to the label is "Medium
    // properties". Changing the wording therefore means changing the text argument, not the key.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPageExpert_1546960234_1457382776_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"FluidProperties", @"35471914-3446-37de-dbb2-e0f2e9ba638c", "Medium properties", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //CurrentOutputXY_1
    static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs ()
    {
    // This set and the next one differ only in the _1/_2 suffix of the item list type, the label
    // key, the identifier string and the English text. Both use a vertical flow, a constant item
    // list and level 1.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1", @"4ea2a661-7968-601d-400d-0623060b0919", "Current output 1", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //CurrentOutputXY_2
    static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs ()
    {
    // This is the second current output menu, built the same way as the first apart from the
    // suffixed names and its own identifier and label text.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_2", @"4ea2a662-7968-601d-400d-0623060b0919", "Current output 2", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //ConfigurationBackupDisplay
    static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs ()
    {
    // The configuration backup display is a group box with a constant item list. It is the only
    // set in this group that uses user level 2.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"b2f3b1b1-c7b9-bf45-5d85-122b14b1ea33", "Configuration backup display", "no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //Application
    static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs ()
    {
    // The Application page is a vertical flow with a constant item list and user level 1.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Application", @"b4d9ace7-dbfe-07c3-d2be-a3bba29e882c", "Application", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //MainElectronic
    static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs ()
    {
    // The resource key is MainElectronic while the method and item list type are named Amplifier.
    // This is one of three sets here at user level 4, along with the meter body coefficients and
    // Properties.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"MainElectronic", @"e8fef0bd-c9d6-cd98-a8a0-ada79f2d4649", "Main electronic", "no description available"),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //MeterBodyCoefficientX
    static DataObjectDecoratorAttributeBase[] Online_MeterBodyDataPage_1605682233_1371957366_1_Attrs ()
    {
    // The meter body coefficient page is a vertical flow with a constant item list, at user level
    // 4 like the main electronic group.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyDataPage_1605682233_1371957366_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"MeterBodyCoefficientX", @"0a3926f6-2a52-59f6-3046-552e7e958b82", "Meter body coefficient", "no description available"),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //Recalibration
    static DataObjectDecoratorAttributeBase[] Online_CalibrationSequence_1632503116_588563044_1_Attrs ()
    {
    // Recalibration is the second Sequence menu. It follows the SIL pattern: the same container
    // name goes to both the sequence dependency and the dynamic value list, so the two must be
    // changed together. Its dependency lists a single parameter path, HBT_VerificationStatus_1. It
    // is NotPrintable and is the only set here at user level 3.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new SequenceDependencyAttribute(@"Sequence_CalibrationSequence_1632503116_588563044_1_Container", typeof(Online_CalibrationSequence_1632503116_588563044_1_SequenceDep), @"Parameters.HBT_VerificationStatus_1"),
    new DynamicEDDMenuValueListAttribute(@"Sequence_CalibrationSequence_1632503116_588563044_1_Container", typeof(Online_CalibrationSequence_1632503116_588563044_1_MenuItemsList)),
    new NotPrintableAttribute(),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Recalibration", @"194e192b-39c5-cec0-cbc6-ddc4d4bf77b2", "Recalibration", "no description available"),
    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //Properties
    static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs ()
    {
    // The Properties group box has a constant item list, and its label key is Properties while the
    // method is named SensProperties. It uses user level 4.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"c6d7a7ea-f01a-0ad3-c89f-c89fa2ac0538", "Properties", "no description available"),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //LowFlowCutoff
    static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs ()
    {
    // The low flow cut off group box uses a constant item list and user level 1.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"61142e03-224d-3ddd-01a1-aad0ceacd0b9", "Low flow cut off", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //OperationX
    static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs ()
    {
    // The Operation group box uses a dynamic value list whose two flag arrays are both { true,
    // false, true }, unlike the all-false arrays of Output. Its DependencyAttribute ties the
    // GlobalDep type to one parameter path, MDI_ModuleAvailable_4, whose _4 suffix differs from
    // the _1 suffix used elsewhere in this group.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true,false,true }, new bool[] { true,false,true }),
    new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), @"Parameters.MDI_ModuleAvailable_4"),
    new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"0ae0f4e7-0e0e-0259-736a-6c38694d5a5c", "Operation", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    //TotalizerX
    static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs ()
    {
    // The Totalizer group box uses a constant item list and user level 1. Its resource key is
    // TotalizerX while the method is named Totalizers.
    return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"ec05f6ed-f7d8-e78a-aa88-5443421f205e", "Totalizer", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    }
    ;
    }

    }
}
