/*
 * Builds, for twelve menus of the offline HART device model, the fixed set of decorator attributes
 * that describes each menu. Each private static method creates a fresh four-slot array and fills
 * it in the same order: a no-constraints attribute, the MethodMenu style, Tree access, and a value
 * list that points at that menu's own MenuItemsList type. The methods share no state and can be
 * called in any order. Apart from the Type passed to the value-list attribute, all twelve bodies
 * are identical. A static string field holding a dotted parameter path ends this part of the
 * class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.SapFiles;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    /// <summary>
    /// The main Offline Device Model Menu container
    /// This container holds HART specific Menu Items.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
        : HARTOfflineDeviceModelBase {

        /// <summary>
        /// Builds a new array on every call, so a caller that replaces an element does not change
        /// what the next caller receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        StateInput_Menu_Instance_1_Attrs() {
            // The size 4 must match the four indexed writes below; adding an attribute means
            // raising this size as well, or the extra write throws IndexOutOfRangeException.
            var attrs = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 is a NoConstraintsAttribute built without arguments, the same in every method
            // of this file.
            attrs[0] = new NoConstraintsAttribute();
            // Slot 1 fixes the menu style to MethodMenu; every menu built here uses this style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            // Slot 2 fixes menu access to Tree, again shared by all twelve menus.
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            // typeof passes only the Type of the items list, so this line creates no list
            // instance; the entries a menu offers are set by that type, not by this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(StateInput_Menu_Instance_1_MenuItemsList));
            // The returned array always has all four slots filled, with none left null.
            return attrs;
        }

        /// <summary>
        /// Same layout as the StateInput menu; only the slot 3 type differs, here the CurrentOutput
        /// items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        CurrentOutput_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the Trend items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Trend_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the Supervision items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Supervision_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the Standard items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Standard_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the CDIEthernet items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        CDIEthernet_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the HARTOutput items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        HARTOutput_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the Device items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Device_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the Flow items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Flow_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the MIDSensor items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        MIDSensor_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the Display items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Display_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(Display_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four attributes, with slot 3 naming the SystemUnit items list; changing a shared
        /// slot such as style or access means editing all twelve methods alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        SystemUnit_Menu_Instance_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.MethodMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Tree);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                            typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Because the field is static readonly, the dotted path is assigned once when the class is
        /// initialized and cannot be reassigned afterward; code anywhere in the partial class can
        /// read it by this field name instead of repeating the literal.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel 
            = "Parameters.LocalUserLevel";
    } //end of class DatasetMasterOfflineMenuContainer
}
