/*
 * Builds the decorator-attribute arrays for nineteen menu instances of the offline Modbus master
 * container, one private static factory per menu. Every factory shown follows the same recipe:
 * allocate a four-slot array, fill it with a no-constraints marker, a constant menu style, a
 * constant menu access mode and a value-list attribute that points at the matching MenuItemsList
 * type, then return it. The methods share no state and may be called in any order, because each
 * call builds a fresh array from constants. A read-only string constant at the end of the class
 * holds a dotted parameter path.
 */
using System;
using CoDIA.Extension.DataTypes.CoDIA_Definition;
using CoDIA.Extension.DataTypes.CoDIA_Definition.Datasets;
using CoDIA.Extension.DataTypes.CoDIA_Definition.Datasets.Metadata;
using CoDIA.Extension.DataTypes.CoDIA_Definition.DeviceApplicationModules;
using CoDIA.Extension.DataTypes.CoDIA_Definition.DeviceApplicationModules.Metadata;
using CoDIA.Extension.DataTypes.CoDIA_Definition.Devices;
using CoDIA.Extension.DataTypes.CoDIA_Definition.Devices.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services.EventService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
  public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
  {
    /// <summary>
    /// Builds the four decorators for the second ModuleInfo menu instance. The slot order is the
    /// same in every factory here: index 0 lifts constraints, 1 sets the style, 2 sets the access
    /// mode and 3 ties the menu to its item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
    {
      // The array length must match the number of slots filled below. Adding a fifth decorator
      // means raising this size, or the assignment throws IndexOutOfRangeException at run time.
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      // The style is given as a raw integer cast to EnumMenuStyle. C# accepts this cast even when
      // no named member has that value, so the compiler will not catch a wrong number.
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      // The access mode is also a cast integer. Zero is the default value of any enum, so this
      // slot holds whatever member of EnumMenuMethodAccess is declared as zero, if one exists.
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      // Passes the item-list type itself, not an instance. This entry is the only one in the array
      // that differs between the factories in this class.
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Batch menu, first instance. Same style, access and constraint slots as the ModuleInfo
    /// factory; only the item-list type changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// First of two PulseFrequencyState factories. Each instance number has its own item-list type,
    /// so the two instances can list different entries while sharing style and access.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Second PulseFrequencyState instance. A new array is built on every call, so changing one
    /// returned array leaves other callers' arrays untouched.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
      return da;
    }

    /// <summary>
    /// First NonVolatileMemory menu instance, built from the same four constant decorators.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Second NonVolatileMemory instance. To give this menu a different style or access mode,
    /// change only this method's casts; the other factories do not share these values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_2_MenuItemsList));
      return da;
    }

    /// <summary>
    /// TotalInventoryCounter has three instances, each with its own factory. This one binds the
    /// first instance's item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Second TotalInventoryCounter instance; apart from the typeof argument it is identical to its
    /// neighbours.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Third TotalInventoryCounter instance. Renaming or removing its MenuItemsList type breaks the
    /// typeof reference below at compile time, not at run time.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Single StateInput menu instance, with the shared style, access and constraint slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// First SwitchOutput instance; the second instance follows with its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Second SwitchOutput instance. Each factory is private and static, so it can only be reached
    /// from inside this partial class, and it needs no container instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Supervision menu, first instance, built from the same four decorators.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Standard menu, first instance. The no-constraints marker in slot 0 is repeated in every
    /// factory rather than shared, so each array owns its own attribute objects.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Device menu, first instance, following the same four-slot layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Flow menu, first instance, following the same four-slot layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// Modbus menu, first instance. It uses the same constant style and access values as the other
    /// menus in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// CFM4Wire menu, first instance, built like the rest.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
      return da;
    }

    /// <summary>
    /// SystemUnit menu, first instance, the last of the nineteen factories in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[4];
      da[0] = new NoConstraintsAttribute();
      da[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
      da[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
      da[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
      // The caller receives the array directly, so writes into it change only this copy and not
      // later results of the same factory.
      return da;
    }

    /// <summary>
    /// A static readonly field is set once, when the type is initialized, and cannot be reassigned
    /// afterwards. The text is a dotted path of the form group-dot-name.
    /// </summary>
    private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
  }
}
