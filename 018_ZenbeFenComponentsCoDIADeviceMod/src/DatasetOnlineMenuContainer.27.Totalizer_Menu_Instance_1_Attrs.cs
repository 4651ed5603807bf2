/*
 * Builds static factories for twenty menu instances of the online dataset container, each
 * returning a fresh array of decorator attributes that describes one menu. Every factory fills the
 * same four slots in the same order: a no-constraints marker, a Window menu style, Read access,
 * and a value-list attribute naming that menu's item-list type. The factories share no state and
 * read no instance fields, so they can be called in any order and any number of times. The
 * factories differ only in that item-list type, which ties each menu to its own list class. A
 * single static string field closes this part of the class.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintExtractors.General.ValueType;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintExtractors.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintPublishers.General.ValueType;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintPublishers.ProtocolSpecific.FieldBus;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintPublishers.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.General.ValueType;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstraintPublishers.General.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstraintPublishers.General.ValueType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.General.Date;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.General.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.General.Misc;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.General.Time;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.General.TimeSpan;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.General.ValueType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.ProtocolSpecific.FieldBus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the first Totalizer menu. Like its siblings, it allocates a
        /// new array on each call, so a caller that edits or replaces an element cannot affect the
        /// set returned by a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            // The length is fixed at four to match the four assignments below. Adding a fifth
            // attribute without enlarging this array would throw IndexOutOfRangeException at
            // attrs[4], and leaving a slot unassigned would return a null entry.
            var attrs = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds the NoConstraintsAttribute marker instead of any constraint attribute,
            // so this set declares no value constraints for the menu.
            attrs[0] = new NoConstraintsAttribute();
            // The style and access values in slots 1 and 2 are constants taken straight from the
            // enums, so they are fixed when the array is built and do not vary with any device
            // value.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof yields only the Type object of the item-list class. No instance of
            // Totalizer_Menu_Instance_1_MenuItemsList is created here, and a missing type fails at
            // compile time rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
            // The array itself is returned, not a copy, but it was created in this call, so no
            // other caller holds a reference to it.
            return attrs;
        }
        
        /// <summary>
        /// Builds the set for the second Totalizer menu. It matches the first apart from the
        /// item-list type in slot 3, so both menus share style, access and the no-constraints
        /// marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the set for the third Totalizer menu, which again differs only in slot 3. Because
        /// each instance has its own method, one can be changed without touching the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the Physical menu set. The same four-slot layout applies, so each attribute kind
        /// sits at the same array index in every factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// First of four AnalogInput menu factories, instances 1 to 4, which follow one after
        /// another. Each points slot 3 at its own numbered item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Swapping this type for another instance's list, for example
            // AnalogInput_Menu_Instance_2_MenuItemsList, would still compile but would make two
            // menus report the same item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the ManufacturerTrdHeader menu set. Only the item-list type in slot 3 is specific
        /// to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Two DigitalInput menu factories follow, instances 1 and 2, each with its own item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the Trend menu set. Read access in slot 2 is the same value every other factory
        /// here uses, so none of these menus differ in access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the Supervision menu set. As with the others, only which object lands in which
        /// slot shapes the result, not the order in which the four assignments run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the Standard menu set. Each call rebuilds all four attribute objects, so repeated
        /// calls return distinct arrays holding distinct attribute instances rather than a shared
        /// cached copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the CDIEthernet menu set, with the same Window style as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the Flow menu set. Because the method is static, it can run before any
        /// DatasetOnlineMenuContainer instance exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the MIDSensor menu set, following the shared layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Builds the SystemUnit menu set, the last factory here. It returns the same shape as
        /// every other one: four non-null entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Holds the dotted key "Parameters.LocalUserLevel" in a static readonly field, so the
        /// string is assigned once during type initialization and cannot be reassigned afterward.
        /// None of the factories above refer to it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
