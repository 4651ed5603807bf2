/*
 * Supplies, for 25 menus of the online device menu container, the decorator attribute arrays that
 * describe each menu: a no-constraints marker, the standard menu style, read access and the type
 * that lists the menu's items. Each method is private and static, reads no fields and builds a new
 * four-element array on every call, so callers share no state and the methods can be called in any
 * order. The methods differ only in the menu-items list type passed to the value-list attribute at
 * index 3, which ties each menu to its item list through typeof.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Frameworks.Informations.Common;
using CoDIA.Infrastructure.Frameworks.Informations;

// base module commands and properties
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

// data types of EDD, xmlDeviceCatalog...
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.DDObjectDataTypes;
using CoDIA.Extension.EDDDataTypes;

// EDD specific attributes
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Represents the standard menu structure of a device application
    /// starting online at device level
    /// as it is defined from the communication specific application library of the device
    ///
    /// The name of the class is defined by the root menu item id contained in the communication specific application library of the device
    ///
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        // DigitalInput_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[]
        DigitalInput_Menu_Instance_3_Attrs()
        {
            // The length of 4 matches the four assignments below. Adding a fifth attribute without
            // raising this size throws IndexOutOfRangeException at runtime. Dropping an assignment
            // leaves a null slot in the returned array instead.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof is resolved at compile time, so DigitalInput_Menu_Instance_3_MenuItemsList
            // must exist in the build. Renaming or removing that list type breaks compilation here
            // rather than failing later when the menu is used.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList));
            // The array and its four attribute objects are created anew on each call, so a caller
            // that replaces or alters an entry affects neither later calls nor any other menu.
            return dataObjectDecoratorAttributes;
        }
        // DigitalInput_Menu_Instance_4
        private static DataObjectDecoratorAttributeBase[]
        DigitalInput_Menu_Instance_4_Attrs()
        {
            // This uses the same four-slot layout as the instance 3 menu; only the list type at
            // index 3 differs. A change to the shared layout has to be repeated in every method of
            // this file to keep the menus alike.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Pairs this menu with the instance 4 item list. Passing the instance 3 list here by
            // mistake would still compile, so the pairing is checked only by reading the type
            // name.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // ManufacturerTrdHeader_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            // NoConstraintsAttribute is built with no arguments, so this menu carries no
            // constraint data of its own. Index 0 holds this marker in each method of this file.
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The header menu's item list is bound by type, not by an instance. Whatever builds
            // the menu entries works from ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList
            // itself.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // SystemUnit_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        SystemUnit_Menu_Instance_1_Attrs()
        {
            // The method takes no parameters and reads no fields, so the result for the system
            // unit menu is the same on every call and does not depend on the online session's
            // state.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list for the system unit menu is chosen by
            // SystemUnit_Menu_Instance_1_MenuItemsList. Changing which items this menu shows means
            // editing that type, not this method.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // Diagnostic_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        Diagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            // The style attribute receives the fixed value EnumMenuStyle.Standard when it is
            // constructed. Nothing from the session or the device feeds into it, so the style
            // stays the same for every call.
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // Diagnostic_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[]
        Diagnostic_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            // Read is passed as a literal EnumMenuMethodAccess value, matching the access given to
            // every other menu in this file. Giving one diagnostic menu a different access means
            // editing only this line.
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Both diagnostic menus share the same first three attributes and are told apart only
            // by the list type here: instance 1 uses its own list and instance 2 uses
            // Diagnostic_Menu_Instance_2_MenuItemsList.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // Sensor_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        Sensor_Menu_Instance_1_Attrs()
        {
            // The sensor menu gets its own array from this allocation. Caching one array for all
            // menus would make any change by one caller visible to every other menu.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Binds the sensor menu to Sensor_Menu_Instance_1_MenuItemsList. The type argument
            // must name a type visible from this class, because typeof is checked at compile time.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // Display_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        Display_Menu_Instance_1_Attrs()
        {
            // Being static, this method can be called from static initialisers in any part of this
            // partial class. Being private, it is reachable only from code inside
            // DatasetOnlineMenuContainer.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // Trend_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        Trend_Menu_Instance_1_Attrs()
        {
            // The trend menu follows the same four-entry pattern. Any attribute added here must
            // also fit the fixed size of 4, or the assignment throws at runtime.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Only Trend_Menu_Instance_1_MenuItemsList distinguishes this result from the display
            // menu's array built just above.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogOutput_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        AnalogOutput_Menu_Instance_1_Attrs()
        {
            // This is the first of four analog output menus, instances 1 to 4, whose methods
            // differ only in the number inside the list type name.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            // Each call returns a separate array, so code in other parts of the class may hold or
            // change the returned attributes without affecting a second call for this menu.
            return dataObjectDecoratorAttributes;
        }
        // AnalogOutput_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[]
        AnalogOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The list type number must match the method's instance number. Here instance 2 passes
            // AnalogOutput_Menu_Instance_2_MenuItemsList; a mismatch would still compile, since
            // both are valid types.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogOutput_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[]
        AnalogOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            // Each method in this file places the no-constraints marker first, then style, access
            // and value list in that order. Keeping that index order when editing keeps the arrays
            // consistent with one another.
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogOutput_Menu_Instance_4
        private static DataObjectDecoratorAttributeBase[]
        AnalogOutput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            // The access level is given per menu, even though every menu in this file passes the
            // same Read value, so one menu can be changed without touching the others.
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogInput_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        AnalogInput_Menu_Instance_1_Attrs()
        {
            // This begins the six analog input menus, instances 1 to 6, the largest group in this
            // file. All six build identical arrays except for the list type.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The value-list attribute receives a Type, not an item collection, so this method
            // never builds the menu items for AnalogInput_Menu_Instance_1.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogInput_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[]
        AnalogInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Instance 2 of the analog input menus gets its own list type. Duplicating the
            // instance 1 line here unchanged would make two menus share one item list.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogInput_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[]
        AnalogInput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            // A new NoConstraintsAttribute is built for this menu alone. No attribute object is
            // shared between menus in this file.
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogInput_Menu_Instance_4
        private static DataObjectDecoratorAttributeBase[]
        AnalogInput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The list type for instance 4 follows the same naming pattern as the other analog
            // input menus, with the instance number just before _MenuItemsList.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogInput_Menu_Instance_5
        private static DataObjectDecoratorAttributeBase[]
        AnalogInput_Menu_Instance_5_Attrs()
        {
            // Allocation and filling happen in one call, with nothing stored between calls, so
            // repeated calls for instance 5 yield equal but separate arrays.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // AnalogInput_Menu_Instance_6
        private static DataObjectDecoratorAttributeBase[]
        AnalogInput_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The last analog input menu, instance 6, is bound here. Adding a seventh instance
            // means a new method with its own list type.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // Physical_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        Physical_Menu_Instance_1_Attrs()
        {
            // The physical menu's array is built with the same size and entry order as all the
            // others in this file.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Physical_Menu_Instance_1_MenuItemsList decides which items this menu offers; this
            // method only links the menu to that type.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // DigitalOutput_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        DigitalOutput_Menu_Instance_1_Attrs()
        {
            // This starts the four digital output menus, instances 1 to 4, laid out the same way
            // as the analog output group.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Binds the first digital output menu to its own list type. typeof here makes the
            // compiler reject a misspelled type name.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // DigitalOutput_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[]
        DigitalOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // For instance 2 the only varying argument is the list type; style Standard and access
            // Read are repeated literally and not shared through a constant.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
        // DigitalOutput_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[]
        DigitalOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            // The array is returned fully populated. Index 3 is the last slot, which the length of
            // 4 permits.
            return dataObjectDecoratorAttributes;
        }
        // DigitalOutput_Menu_Instance_4
        private static DataObjectDecoratorAttributeBase[]
        DigitalOutput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
            // Same return pattern as the other digital outputs: a fresh array with no entry left
            // null.
            return dataObjectDecoratorAttributes;
        }
        // SIL_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[]
        SIL_Menu_Instance_1_Attrs()
        {
            // The SIL menu gets the same four attributes as every other menu here. No extra
            // constraint or access level is set for it in this method.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributes[0]= new NoConstraintsAttribute();
            dataObjectDecoratorAttributes[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);
            dataObjectDecoratorAttributes[2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Links the SIL menu to SIL_Menu_Instance_1_MenuItemsList. Its standard style and read
            // access are set on the two lines above and match the other menus.
            dataObjectDecoratorAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return dataObjectDecoratorAttributes;
        }
    }
}
