/*
 * Builds the decorator attribute arrays for nineteen online menus of the device model. There is
 * one private static method per menu, and each call returns a newly allocated array. Every method
 * fills its slots in the same order: a menu constraint, ReadOnly access, Compact style, an
 * item-list attribute naming a type by typeof, and a label that names the DeviceModelResources
 * set. The two ISE sensor menus use a dynamic item-list attribute and add a dependency on a
 * sensor's active-type parameter, which grows their arrays from five to six entries. The methods
 * share no state, so they can be called in any order.
 */
using  CoDIA.Extension.Frameworks.DataObjects.Framework;
using  CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using  CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolSpecific.PhysicalCommunciation.DataLink.Profibus;
using  CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using  CoDIA.Extension.Frameworks.EDDDataObjects;

using  CoreModuleFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;

using  CoreInterfaces = CoDIA.Extension.Interfaces;

using  ReferenceDataObjectsNamespace = CoDIA.Extension.Frameworks.DataObjects.Data;
using  OnlineDataObjectsNamespace = CoDIA.Extension.Frameworks.DataObjects.Online.DataObjects;
using  ReferenceAttributesNamespace = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using  OnlineFrameworkAttributesNamespace = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using  ConstraintsNamespace = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using  EDDDataTypesNamespace = CoDIA.Extension.EDDDataTypes;
using  FieldDeviceFramework = CoDIA.Extension.Frameworks.EDDDataObjects;


using  CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
    //online:menu online_pbb_obsersensor_2___ultrasonic_interface
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ultrasonic_interface_Attrs()
    {
      // The length 5 must match the number of slots assigned below. Assigning a sixth index
      // without raising it throws IndexOutOfRangeException at run time, and dropping an assignment
      // leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      // The constraint is built with no arguments, and it takes slot 0 in every method of this
      // class.
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      // ReadOnly is the access value passed by every menu here, so no menu in this class differs
      // on access.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      // Compact is the style passed by every menu here as well.
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // Naming the item-list type through typeof binds it at compile time, so renaming or removing
      // that type fails the build instead of failing at run time.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList)
      );
      
      // The label holds five strings: a resource set name, a key, a hyphenated identifier string
      // and two identical display texts. In every label here the key ends with the lowercased
      // display text; in this one it is "meas_uis02" followed by "sensor 2 - ultrasonic
      // interface".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "meas_uis02sensor 2 - ultrasonic interface",
        "63e24fe1-3166-11e6-9928-70e2840a3eaa",
        "Sensor 2 - Ultrasonic Interface",
        "Sensor 2 - Ultrasonic Interface"
      );

    // The array is allocated inside the method on each call, so a caller that changes an entry
    // does not affect the array a later call returns.
    return attributes;
    }
    //online:menu online_pbb_obserfunction_blockspbb_obserai_15ai15
    private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs()
    {
      // Five slots again, one for each attribute assigned below; keep the length and the highest
      // index in step when editing.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      // ReadOnly access, matching the other menus in this class.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The item list for this menu is the type whose name repeats the method's prefix, and it
      // uses the constant attribute like every five-slot menu here.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList)
      );
      
      // The key follows the same pattern: "ai15" followed by "ai 15", the lowercase form of the
      // display text "AI 15".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "ai15ai 15",
        "63ca8220-3166-11e6-bc9e-70e2840a3eaa",
        "AI 15",
        "AI 15"
      );

    // Returns the five-entry array with the label in the last slot.
    return attributes;
    }
    //online:menu online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04
    private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_Attrs()
    {
      // The array is sized for the constraint, access, style, item list and label, in that order.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The item-list type is paired by name with this method, and a mismatched typeof here would
      // attach another menu's entries without any compiler error, since every such type is equally
      // valid.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_MenuItemList)
      );
      
      // The display text "Channel 4" is generic, so the key prefix "limitswitch_04" is what
      // separates this label from other channel labels in the resource set.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "limitswitch_04channel 4",
        "633bafa3-3166-11e6-ac2f-70e2840a3eaa",
        "Channel 4",
        "Channel 4"
      );

    // Returns a new array on each call.
    return attributes;
    }
    //online:menu online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_Attrs()
    {
      // Fixed length 5; every slot from 0 to 4 is assigned before the return.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // A constant item list, the same attribute kind as the other five-slot menus use.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList)
      );
      
      // "Channel 2" is also the display text of the analog input channel 2 menu further down. Only
      // the keys differ ("inputcurrent02" against "inputanalog02"), so those keys must stay
      // distinct for the two labels to remain separate entries.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "inputcurrent02channel 2",
        "632170e3-3166-11e6-9b78-70e2840a3eaa",
        "Channel 2",
        "Channel 2"
      );

    // Returns the filled array.
    return attributes;
    }
    //online:menu online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01
    private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs()
    {
      // The length 5 again equals the count of assignments below.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The item-list type is named by typeof so that the compiler checks it.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList)
      );
      
      // "Channel 1" is shared with the current output channel 1 menu at the end of this file. The
      // keys "limitswitch_01channel 1" and "outputcurrent01channel 1" keep them apart.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "limitswitch_01channel 1",
        "6309a390-3166-11e6-827b-70e2840a3eaa",
        "Channel 1",
        "Channel 1"
      );

    // A new array is returned, with no caching between calls.
    return attributes;
    }
    //online:menu online_pbb_obseranalog_input
    private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_input_Attrs()
    {
      // Five slots, in the same layout as the other constant-list menus.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The constant item-list attribute names this menu's list type.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obseranalog_input_MenuItemList)
      );
      
      // The key "inputanalog01analog input" shows the usual shape: a prefix followed by the
      // lowercased display text "Analog Input".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "inputanalog01analog input",
        "64aeeeae-3166-11e6-bfa9-70e2840a3eaa",
        "Analog Input",
        "Analog Input"
      );

    // Returns the five-entry array.
    return attributes;
    }
    //online:menu online_pbb_obsersensor_1___ise
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ise_Attrs()
    {
      // This method and the sensor 2 ISE menu are the only ones sized 6, because they carry a
      // dependency attribute in addition to the five common kinds. The label therefore moves to
      // index 5.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      // The constraint still takes slot 0, as in the five-slot methods.
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      // Access remains ReadOnly, unchanged by the extra dependency.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      // Compact style, the same as every other menu here.
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // This slot uses DynamicEDDMenuValueListAttribute where the other menus use the constant
      // variant, and it still names its item-list type through typeof.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
        typeof(online_pbb_obsersensor_1___ise_MenuItemList)
      );
      // The dependency pairs the type online_pbb_obsersensor_1___ise_global_dep with one path
      // string. The string points at sensor01_active_sensor_type under sensor01. Because the path
      // is a plain string, renaming that parameter is not caught when building; only the typeof
      // argument is checked.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(online_pbb_obsersensor_1___ise_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }
      );
      
      // The label sits in slot 5 here, not slot 4. The key is "meas_ise01" followed by "sensor 1 -
      // ise", the lowercased display text.
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "meas_ise01sensor 1 - ise",
        "64488bc0-3166-11e6-893d-70e2840a3eaa",
        "Sensor 1 - ISE",
        "Sensor 1 - ISE"
      );

    // Returns all six entries; every index from 0 to 5 is assigned above, so none is null.
    return attributes;
    }
    //online:menu online_pbb_obsersensor_1
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1_Attrs()
    {
      // The length 5 matches the five assignments below.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // A constant item list, with no dependency, unlike the ISE sensor menus.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obsersensor_1_MenuItemList)
      );
      
      // The key prefix "meas_turbidity01" differs in wording from its display text "Sensor 1",
      // while the key still ends with the lowercased "sensor 1".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "meas_turbidity01sensor 1",
        "63dd6dde-3166-11e6-b0f8-70e2840a3eaa",
        "Sensor 1",
        "Sensor 1"
      );

    // Returns a freshly built array.
    return attributes;
    }
    //online:menu online_pb_obseriodiscrete_input
    private static DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_input_Attrs()
    {
      // Five slots, in the shared order of constraint, access, style, item list and label.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The typeof argument ties this menu to its own item-list type by name.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pb_obseriodiscrete_input_MenuItemList)
      );
      
      // The key is "out_d_01" followed by "discrete input", the lowercase form of "Discrete
      // Input".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "out_d_01discrete input",
        "64d9cf43-3166-11e6-a187-70e2840a3eaa",
        "Discrete Input",
        "Discrete Input"
      );

    // Returns the array; the method reads no fields and takes no arguments.
    return attributes;
    }
    //online:menu online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07
    private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_Attrs()
    {
      // The array holds five attributes; index 4 is the highest one assigned.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The item-list type name mirrors the method name with _MenuItemList in place of _Attrs, the
      // same pairing as in the other methods.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_MenuItemList)
      );
      
      // The key "outputrelay07channel 7" keeps this "Channel 7" label unique among the channel
      // labels of this file.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "outputrelay07channel 7",
        "63700611-3166-11e6-ad9b-70e2840a3eaa",
        "Channel 7",
        "Channel 7"
      );

    // Returns the five-entry array.
    return attributes;
    }
    //online:menu online_pbb_obserfunction_blockspbb_obserao_03ao03
    private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs()
    {
      // The length must again equal the count of assigned slots.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // A constant item list, given as a type.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList)
      );
      
      // The key "ao03ao 03" is the prefix "ao03" followed by the lowercase of "AO 03".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "ao03ao 03",
        "64653b82-3166-11e6-be3b-70e2840a3eaa",
        "AO 03",
        "AO 03"
      );

    // Returns a new array on every call.
    return attributes;
    }
    //online:menu online_pbb_obsersensor_4___sac
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___sac_Attrs()
    {
      // Five slots; this menu has no dependency entry.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The constant item-list attribute names this sensor's list type.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obsersensor_4___sac_MenuItemList)
      );
      
      // The key "meas_sac04sensor 4 - sac" ends with the lowercase of "Sensor 4 - SAC".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "meas_sac04sensor 4 - sac",
        "63fc6791-3166-11e6-abef-70e2840a3eaa",
        "Sensor 4 - SAC",
        "Sensor 4 - SAC"
      );

    // Returns the filled array.
    return attributes;
    }
    //online:menu online_pbb_obserlimit_switch
    private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switch_Attrs()
    {
      // Sized 5 to hold exactly the assignments below.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The item-list type for this menu is named through typeof.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obserlimit_switch_MenuItemList)
      );
      
      // The key prefix "limitswitch_01" is the same as in the channel 1 limit switch label. Only
      // the suffix "limit switch" against "channel 1" tells the two keys apart, so changing either
      // display text changes which key is used.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "limitswitch_01limit switch",
        "6309a38e-3166-11e6-9756-70e2840a3eaa",
        "Limit switch",
        "Limit switch"
      );

    // Returns the array.
    return attributes;
    }
    //online:menu online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03
    private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_Attrs()
    {
      // Five slots, in the shared order.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // A constant item list for the channel 3 analog input menu type.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_MenuItemList)
      );
      
      // The key is "inputanalog03" followed by "channel 3", the lowercase of the display text.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "inputanalog03channel 3",
        "64bd4691-3166-11e6-bcb0-70e2840a3eaa",
        "Channel 3",
        "Channel 3"
      );

    // Returns a new array.
    return attributes;
    }
    //online:menu online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02
    private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_Attrs()
    {
      // The length 5 must track the number of assignments that follow.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The item-list type is paired with this method by name.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_MenuItemList)
      );
      
      // Its display text "Channel 2" is the same as the current input channel 2 label. Only the
      // key "inputanalog02channel 2" keeps the two separate.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "inputanalog02channel 2",
        "64b61aa3-3166-11e6-8089-70e2840a3eaa",
        "Channel 2",
        "Channel 2"
      );

    // Returns the five-entry array.
    return attributes;
    }
    //online:menu online_pbb_obsersensor_3___ultrasonic_interface
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ultrasonic_interface_Attrs()
    {
      // Same layout as the sensor 2 ultrasonic interface menu at the top, with five slots and a
      // constant item list.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // Only the typeof argument and the label strings differ from the sensor 2 ultrasonic menu.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList)
      );
      
      // The key is "meas_uis03" followed by "sensor 3 - ultrasonic interface", the lowercased
      // display text.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "meas_uis03sensor 3 - ultrasonic interface",
        "63ee36c0-3166-11e6-a88e-70e2840a3eaa",
        "Sensor 3 - Ultrasonic Interface",
        "Sensor 3 - Ultrasonic Interface"
      );

    // Returns the array built above.
    return attributes;
    }
    //online:menu online_pb_obsermeas_ise01ise_3
    private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_3_Attrs()
    {
      // Five slots; this ISE entry has no dependency, unlike the two ISE sensor menus.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // A constant item list, where the ISE sensor menus use the dynamic one.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pb_obsermeas_ise01ise_3_MenuItemList)
      );
      
      // The key "ise_concentration_damped_3ise 3" is a long prefix followed by "ise 3", the
      // lowercase of "ISE 3".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "ise_concentration_damped_3ise 3",
        "64d05982-3166-11e6-84c5-70e2840a3eaa",
        "ISE 3",
        "ISE 3"
      );

    // Returns a new array.
    return attributes;
    }
    //online:menu online_pbb_obsersensor_2___ise
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ise_Attrs()
    {
      // Six slots, mirroring the sensor 1 ISE method, with the dependency in slot 4 and the label
      // in slot 5.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // A dynamic item list, as in the sensor 1 ISE menu.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
        typeof(online_pbb_obsersensor_2___ise_MenuItemList)
      );
      // The path points at sensor02_active_sensor_type under sensor02, matching the sensor 2
      // prefix of this menu. Copying this method for another sensor means updating both the
      // dependency type and this path string.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(online_pbb_obsersensor_2___ise_global_dep),
        new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }
      );
      
      // The label sits in slot 5; its key is "meas_ise02" followed by "sensor 2 - ise".
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "meas_ise02sensor 2 - ise",
        "6454729e-3166-11e6-a8e3-70e2840a3eaa",
        "Sensor 2 - ISE",
        "Sensor 2 - ISE"
      );

    // Returns all six entries.
    return attributes;
    }
    //online:menu online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01
    private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_Attrs()
    {
      // Five slots for the last menu in this file.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
      );

      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly
      );
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
        global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact
      );
      // The constant item list names the current output channel 1 menu type.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
        typeof(online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_MenuItemList)
      );
      
      // "Channel 1" is shared with the limit switch channel 1 label, and the key
      // "outputcurrent01channel 1" tells them apart.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
        "DeviceModelResources",
        "outputcurrent01channel 1",
        "630c1420-3166-11e6-953f-70e2840a3eaa",
        "Channel 1",
        "Channel 1"
      );

    // Returns a newly allocated array, like every method in this class.
    return attributes;
    }
  }
}
