/*
 * Pairs nested menu-item collection types with static methods that build the decorator attributes
 * for one menu each, as part of the enclosing device model class. Each method returns a fresh
 * array: EDDMenuConstraintAttribute first, then style, access, a value-list attribute holding the
 * typeof of its paired collection, and a label from the DeviceModelResources set. Record menus use
 * a drop-down list box style and carry no user-level attribute. Every other entry adds a
 * UserLevelValidityAttribute built from level 1 and _String_Parameters_LocalUserLevel. Repeated
 * Record labels still point at distinct collection types.
 */
using CoDIA.Services.DataObjects.Constraints;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Communication.Channels;
using CoDIA.BasicDataTypes.Communication.Messaging.Profibus;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.Performance;
using CoDIA.Infrastructure.Performance.RequestContexts;
using CoDIA.Infrastructure.Profiling;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{

  // Items from ModeBlkLabel, Record
  partial class Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList : EditableValueMenuItemCollection
  {
  }

  /// <summary>
  /// Attributes for the first of three Block Mode record menus, shown as a list box that opens its
  /// drop-down on focus, with Read_Write access. Its collection derives from
  /// EditableValueMenuItemCollection. The Batch, Out, PVScale and OutScale records use
  /// SingleSettableValueIndexMenuItemCollection instead.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_1_Attrs()
  {
    // Each call allocates a new array and new attribute instances, so a caller that changes one
    // result leaves later results unchanged.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", @"Block Mode", "Record")
    };
  }

  // Items from DiscreteOutputXY_LangNeutral_2_1, Tooling Page #88.1
  partial class Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// Action-item entry for discrete output 2-1 on tooling page 88.1. Its collection is a plain
  /// MenuItemCollection, so it inherits neither editable-value nor settable-index behaviour.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_2_Attrs()
  {
    // The trailing UserLevelValidityAttribute is what separates this shape from the Record arrays.
    // All of the non-Record methods in this file end with the same level 1 and
    // _String_Parameters_LocalUserLevel pair.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "8f9c937d-a287-9757-3d60-86e11c361513", @"Discrete output 2-1", "Tooling Page #88.1"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from ModeBlkLabel, Record
  partial class Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList : EditableValueMenuItemCollection
  {
  }

  /// <summary>
  /// Second Block Mode record, with the same style, access and label arguments as the _1 method.
  /// Only the value-list type differs, naming the _2 collection, so the two menus share a label but
  /// not a collection type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_2_Attrs()
  {
    // The label key ModeBlkLabel, its identifier string, the default text Block Mode and the help
    // text Record repeat verbatim across all three ModeBlk methods. Editing one copy alone makes
    // the three menus show different labels.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", @"Block Mode", "Record")
    };
  }

  // Items from DiscreteOutputXY_LangNeutral_3_1, Tooling Page #88.1
  partial class Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// Discrete output 3-1 mirrors the 2-1 method: same style, access and user-level attribute. The
  /// label key, identifier string and default text are switched to the 3-1 variant.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_3_Attrs()
  {
    // A further output in this pattern needs its label key, identifier string, default text and
    // collection type changed together. Copying the 2-1 values unchanged would give two entries
    // one label.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "8f9c937d-a287-9757-3e60-86e11c361513", @"Discrete output 3-1", "Tooling Page #88.1"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from ModeBlkLabel, Record
  partial class Online_Record_ModeBlk_1563571109_1527149690_3_MenuItemsList : EditableValueMenuItemCollection
  {
  }

  /// <summary>
  /// Third Block Mode record, identical to the _1 and _2 methods apart from the value-list type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_3_Attrs()
  {
    // The ConstantEDDMenuValueListAttribute is the only element of this array that differs from
    // the other two ModeBlk arrays.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_3_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", @"Block Mode", "Record")
    };
  }

  // Items from OscillationAmplitude, no description available
  partial class Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Oscillation amplitude is the only entry here with the VerticalGroupWithValueIndex_VariableSize
  /// style. It pairs a SingleSettableValueIndexMenuItemCollection, like the Record entries, with a
  /// user-level attribute, like the page entries.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
  {
    // The help text is the literal "no description available", so the label receives a non-null
    // description even where no real one exists. The same literal appears in the pressure
    // compensation, event logbook and corrected volume flow labels.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VerticalGroupWithValueIndex_VariableSize ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "OscillationAmplitude", "ab5d4728-2442-24ea-dae1-39003a27464f", @"Oscillation amplitude", "no description available"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from PressureCompensation, no description available
  partial class Online_PressureCompensation_1532306277_799557774_1_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// Pressure compensation action entry, built the same way as the other MethodActionItem entries:
  /// plain MenuItemCollection, Read_Write access, user-level attribute.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs()
  {
    // Only the collection type, label key, identifier string and default text tell this array
    // apart from the other action-item arrays.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "PressureCompensation", "cb775741-2714-fce7-0709-330439203a4f", @"Pressure compensation", "no description available"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from EventLogbook, no description available
  partial class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// Event logbook action entry. The method name uses EventLogBookPage, but the label key is
  /// EventLogbook, spelled with a lowercase b.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
  {
    // The label key is EventLogbook, so resource lookups must use that spelling, not the one in
    // the method name.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "EventLogbook", "13252c14-29ce-897c-c0ac-eeb4dad38ab9", @"Event logbook", "no description available"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from CorrectedVolumeFlowCalc, no description available
  partial class Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// The method name refers to a calculated values page, but the label comes from the key
  /// CorrectedVolumeFlowCalc with default text Corrected volume flow calculation. Searching
  /// resources by the method name will not find it.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
  {
    // Same attribute sequence as the other action items; only the value-list type and label
    // arguments change.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "CorrectedVolumeFlowCalc", "9eb1b397-1540-01de-e806-3802101d0c4b", @"Corrected volume flow calculation", "no description available"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from AnalogInputXY_LangNeutral_1_2, Tooling Page #85.2
  partial class Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// Analog input 1-2 on tooling page 85.2, a MethodActionItem entry. The four Record methods that
  /// follow carry the suffix _1 and repeat with suffix _2 after the analog input 2-2 entry.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
  {
    // The label key AnalogInputXY_LangNeutral_1_2 and default text Analog input 1-2 must stay in
    // step with the _1 suffix on the collection type.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "8dc96f8f-74ab-623a-2aea-040e0531f144", @"Analog input 1-2", "Tooling Page #85.2"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from Batch, Record
  partial class Online_Record_Batch_1439101627_1570032789_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Batch record, first instance. It uses the drop-down list box style with a
  /// SingleSettableValueIndexMenuItemCollection and, as with every Record entry here, no user-level
  /// attribute.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_1_Attrs()
  {
    // The Batch label arguments here are repeated unchanged in the _2 Batch method.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", "Record")
    };
  }

  // Items from OutLabel, Record
  partial class Online_Record_Out_690194670_1570032789_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Output record, first instance. The label key is OutLabel and the default text Output, while
  /// the method and collection names use Out.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_1_Attrs()
  {
    // The only differences between this array and the Batch array are the collection type and the
    // label arguments.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", "Record")
    };
  }

  // Items from PVScale, Record
  partial class Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// PV scale record, first instance, built with the same Record shape as Batch and Out.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_1_Attrs()
  {
    // The label key PVScale and its identifier string are shared with the _2 PV scale method.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", "Record")
    };
  }

  // Items from OutScale, Record
  partial class Online_Record_OutScale_1590045712_1570032789_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Out scale record, first instance, closing the first group of four Record entries.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_1_Attrs()
  {
    // The same label arguments reappear in the _2 Out scale method; only the value-list type
    // differs.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_1_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", "Record")
    };
  }

  // Items from AnalogInputXY_LangNeutral_2_2, Tooling Page #85.2
  partial class Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : MenuItemCollection
  {
  }

  /// <summary>
  /// Analog input 2-2 action entry. Its label key differs from the 1-2 entry only in the digit
  /// after LangNeutral_, and its identifier string differs in one character.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
  {
    // As with the 1-2 entry, the user-level attribute is passed level 1 and
    // _String_Parameters_LocalUserLevel.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodActionItem ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "8dc96f8f-74ab-633a-2aea-040e0531f144", @"Analog input 2-2", "Tooling Page #85.2"),
      new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
    };
  }

  // Items from Batch, Record
  partial class Online_Record_Batch_1439101627_1570032789_2_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Batch record, second instance, matching the _1 method except for its _2 collection type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_2_Attrs()
  {
    // Label arguments are identical to Batch _1, so the two Batch menus share one label and differ
    // only by collection type.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", "Record")
    };
  }

  // Items from OutLabel, Record
  partial class Online_Record_Out_690194670_1570032789_2_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Output record, second instance, matching the _1 method except for the value-list type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_2_Attrs()
  {
    // The same OutLabel key and identifier string as the first Output record.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", "Record")
    };
  }

  // Items from PVScale, Record
  partial class Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// PV scale record, second instance, matching the _1 method except for the value-list type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_2_Attrs()
  {
    // The same PVScale label arguments as the first instance.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", "Record")
    };
  }

  // Items from OutScale, Record
  partial class Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

  /// <summary>
  /// Out scale record, second instance and the last entry in this file. It matches the _1 method
  /// except for the value-list type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_2_Attrs()
  {
    // The same OutScale label arguments as the first instance. The _2 collection type is the only
    // thing that separates the two arrays.
    return new DataObjectDecoratorAttributeBase[]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListBox_OpenDropDown_OnFocus ),
      new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read_Write ),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList)),
      new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", "Record")
    };
  }
}

}
