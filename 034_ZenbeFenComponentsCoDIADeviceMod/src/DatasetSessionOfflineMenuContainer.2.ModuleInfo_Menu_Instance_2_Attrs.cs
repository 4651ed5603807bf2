/*
 * Builds, for each menu instance of the offline dataset session, the set of decorator attributes
 * that describes that menu. Each private static builder allocates a new four-slot array on every
 * call and fills it in the same order: a no-constraints attribute, the Menu style, NoAccess
 * access, and a value-list attribute naming that instance's items-list type. The builders differ
 * only in that last type, so they stay aligned only if any change to the first three slots is
 * repeated in every builder. They read no instance fields and keep no state, so they can be called
 * without a session object. A private static string key for the local user level parameter ends
 * the class part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    
    
    /// <summary>
    ///The session for an offline dataset.
    ///</summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineSessionBase {
        
        /// <summary>
        /// Returns the decorators for the second ModuleInfo menu instance. A new array and new
        /// attribute objects are created on each call, so a caller that replaces or reorders
        /// entries in the returned array does not affect the result of any later call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
            // The length of 4 must match the four assignments below. Adding a fifth decorator
            // without enlarging the array throws IndexOutOfRangeException at run time, and
            // enlarging it without a matching assignment leaves a null entry in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 is built with no arguments, so it carries no limits or settings of its own.
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The style argument is the Menu member of EnumMenuStyle. Every builder here passes
            // this same member, so changing the style of one menu means editing only its own
            // builder.
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            // Access is given as the constant NoAccess from EnumMenuMethodAccess, so every call
            // produces an attribute with the same access value, whatever session later asks for
            // it.
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // typeof passes the Type object of the nested items-list class, not an instance of it,
            // so no list is created here. Renaming or removing that class breaks compilation of
            // this line, which keeps the name and the reference in step.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            // The method keeps no reference to the array after returning it, so the caller owns it
            // outright.
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first Batch menu instance, with the same four-slot layout
        /// as the ModuleInfo builder above; only the items-list type in slot 3 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The slot indices, not the order of the statements, set where each decorator ends up.
            // Moving this assignment above slot 0 would still leave the value-list attribute in
            // slot 3.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first of the two PulseFrequencyState menu instances. The
        /// two builders are identical except for the items-list type, so an edit to the shared
        /// decorators must be made in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // Instance 1 names its own list type,
            // PulseFrequencyState_Menu_Instance_1_MenuItemsList, while the next builder names the
            // _Instance_2_ type. The two menus therefore differ only in the list each refers to.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the second PulseFrequencyState menu instance. It repeats the
        /// first three slots of instance 1 exactly and departs from it only in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The number in the type name follows the method's own instance number (2 here).
            // Copying a builder for a new instance without updating this name would point two
            // menus at the same list type.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first NonVolatileMemory menu instance, with the same
        /// constraint, style and access as every other builder in this class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The attribute receives the instance 1 list type for NonVolatileMemory. Each call
            // builds a new attribute object around the same Type.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the second NonVolatileMemory menu instance. It differs from
        /// instance 1 only in the items-list type handed to slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The NonVolatileMemory_Menu_Instance_2_MenuItemsList type must be reachable by simple
            // name from inside this class, since no qualifier is given.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_2_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first of the three TotalInventoryCounter menu instances,
        /// which share slots 0 to 2 and differ only in their items-list types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // For TotalInventoryCounter, instance 1 maps to the _Instance_1_ list type, and the
            // next two builders map to _Instance_2_ and _Instance_3_ in turn.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the second TotalInventoryCounter menu instance. Apart from the
        /// items-list type, its output matches instances 1 and 3 entry by entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the third TotalInventoryCounter menu instance, the last of its
        /// group. Adding a fourth instance would take a new builder and list type following this
        /// same pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // Slot 3 is the only place where this builder differs from the other two
            // TotalInventoryCounter builders.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first StateInput menu instance. Like the others, it has no
        /// parameters, so its result depends only on the constants written here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The StateInput instance 1 list type is passed as a Type, so the attribute can refer
            // to the list without any list being created in this method.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first SwitchOutput menu instance, which is paired with the
        /// instance 2 builder that follows and shares its first three slots with it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the second SwitchOutput menu instance. As with the other
        /// paired builders, only the items-list type tells it apart from instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // Points at SwitchOutput_Menu_Instance_2_MenuItemsList, which keeps this instance's
            // item list separate from that of SwitchOutput instance 1.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first Supervision menu instance, using the same NoAccess
        /// and Menu settings as the rest of the class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first Standard menu instance. The fresh array per call
        /// means two calls return arrays that are equal in content but are different objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first Device menu instance, with the standard four-slot
        /// layout and its own items-list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first Flow menu instance. Any change to the decorator
        /// order here should be mirrored in every other builder so the slot positions stay
        /// consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first Modbus menu instance. Its shape is the same as the
        /// others, even though the session class derives from the Modbus offline session base.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first CFM4Wire menu instance, using the name exactly as it
        /// appears in its items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Builds the decorators for the first SystemUnit menu instance, the last builder in this
        /// class part. Its layout matches all the preceding builders slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            decoratorInstances[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorInstances[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)));
            decoratorInstances[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The SystemUnit instance 1 list type is the only argument that sets this builder
            // apart from the others.
            decoratorInstances[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return decoratorInstances;
        }

        /// <summary>
        /// Holds the dotted key "Parameters.LocalUserLevel". Because the field is static readonly
        /// rather than const, the string is stored once per type, is set during type initialization
        /// and cannot be reassigned afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
