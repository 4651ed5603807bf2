/*
 * Builds the decorator-attribute arrays for ten menus of a partial class derived from
 * HARTOnlineDeviceModelBase, and holds one static string constant. Every builder is a private
 * static method with no parameters and no shared state. Each one returns a new four-element array
 * whose entries match in kind and order: a NoConstraintsAttribute, the Menu style, ReadWrite
 * access, and a value list naming that menu's own items-list type. The builders never call one
 * another, so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
#line hidden
    using System.ComponentModel.Design;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.ProcessVariableServices;
    using global::CoDIA.BasicDataTypes.ProcessVariableServices.MethodTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The value is a dotted path kept verbatim. Being static readonly, the reference is fixed
        /// once at type initialization and is shared by every instance of the class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
#region Attributes for Trend
        /// <summary>
        /// Returns the attribute set for the Trend menu. The array and all four attribute objects
        /// are created anew on every call and nothing is cached. A caller that replaces an element
        /// therefore changes only its own copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Entries sit at index 0 (no constraints), 1 (menu style), 2 (access) and 3 (value
            // list). All ten builders keep this order, so position 3 always holds the value-list
            // attribute whichever menu is built.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
            // The returned array is never null and always holds exactly four non-null entries.
            return tempAttrs;
        }
#endregion // Attributes for Trend
#region Attributes for Supervision
        /// <summary>
        /// Supervision menu. It has the same shape as the Trend builder; only the items-list type
        /// in the last entry differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // typeof yields a Type object for Supervision_Menu_Instance_1_MenuItemsList. This call
            // only names the list type and creates no instance of it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
            // Each call returns a distinct array, so two results can be compared by content but
            // never share a reference.
            return tempAttrs;
        }
#endregion // Attributes for Supervision

#region Attributes for Standard
        /// <summary>
        /// Standard menu. Its style and access values are the same constants passed to every other
        /// builder here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // The style is EnumMenuStyle.Menu and the access is EnumMenuMethodAccess.ReadWrite.
            // Both are passed as enum constants, so the same values reach every caller.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
            // The result carries no per-instance data, because a static method has no access to
            // the model object's fields.
            return tempAttrs;
        }
#endregion // Attributes for Standard
#region Attributes for CDIEthernet
        /// <summary>
        /// CDIEthernet menu. Only the value-list type changes compared with the other builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // The last entry ties this menu to CDIEthernet_Menu_Instance_1_MenuItemsList. Changing
            // that typeof to another list type would make this menu describe that other list's
            // items.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))};
            // There are no branches, so the same four attributes come back on every call, with
            // nothing depending on input.
            return tempAttrs;
        }
#endregion // Attributes for CDIEthernet
#region Attributes for HARTOutput
        /// <summary>
        /// HARTOutput menu. Its attribute set is identical in kind to the other nine.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // The NoConstraintsAttribute at index 0 is built with no arguments, exactly as in
            // every sibling builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
            // Returning the local directly means the array reference is the only handle the caller
            // receives. Nothing here keeps a second reference to it.
            return tempAttrs;
        }
#endregion // Attributes for HARTOutput
#region Attributes for Device
        /// <summary>
        /// Device menu. Same construction: four fresh attribute objects in the fixed order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // The value-list attribute receives typeof(Device_Menu_Instance_1_MenuItemsList), the
            // only entry unique to this method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
            // A new array is allocated per call, so frequent callers pay one array and four
            // attribute allocations each time.
            return tempAttrs;
        }
#endregion // Attributes for Device
#region Attributes for Flow
        /// <summary>
        /// Flow menu. It follows the common pattern with its own items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // To add a further attribute to every menu, each of the ten arrays must be edited,
            // because no shared helper builds them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))};
            // The array length of four is fixed by the initializer, and no code here resizes or
            // filters it.
            return tempAttrs;
        }
#endregion // Attributes for Flow
#region Attributes for MIDSensor
        /// <summary>
        /// MIDSensor menu. Same four-entry shape as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // The last entry names MIDSensor_Menu_Instance_1_MenuItemsList. The other three
            // entries match the other menus exactly.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))};
            // Every call yields a fresh, independent array.
            return tempAttrs;
        }
#endregion // Attributes for MIDSensor
#region Attributes for Display
        /// <summary>
        /// Display menu. Only the value-list type is specific to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Access is ReadWrite here as well. Every builder in this class passes the same access
            // value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
            // Callers can rely on index 3 holding the ConstantEDDMenuValueListAttribute for
            // Display_Menu_Instance_1_MenuItemsList.
            return tempAttrs;
        }
#endregion // Attributes for Display
#region Attributes for SystemUnit
        /// <summary>
        /// SystemUnit menu, the last builder in this class, built the same way as the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // The value list points at SystemUnit_Menu_Instance_1_MenuItemsList. The style and
            // access entries are the shared constants.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
            // The result holds the four freshly built attributes and no cached state.
            return tempAttrs;
        }
#endregion // Attributes for SystemUnit
    }
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 1591
#pragma warning restore 1587
}
