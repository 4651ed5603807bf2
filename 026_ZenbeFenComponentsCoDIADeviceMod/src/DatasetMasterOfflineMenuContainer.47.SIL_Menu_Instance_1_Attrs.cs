/*
 * Builds, for each of a set of menu instances, the array of decorator attributes that describes
 * that menu: no constraints, the AllDeviceParameter menu style, View access, and the type that
 * lists the menu's items. Every builder is a private static method with the same four-slot layout,
 * and each differs only in the items-list type passed to the last slot. Apart from being a fresh
 * array, each result is fixed at compile time. Nothing here reads instance or shared state, so the
 * methods can be called in any order and any number of times with the same content returned.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Enumerations;
using CoDIA.Frameworks.DeviceApplicationModules.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase {
        /// <summary>
        /// Returns a newly allocated array on every call, so a caller may overwrite or reorder its
        /// slots without affecting later calls or any other builder here; slot 3 names
        /// SIL_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
            // The length 4 has to match the four assignments that follow: adding a fifth
            // assignment without growing the array throws IndexOutOfRangeException at run time,
            // and removing one leaves a null reference in the last slot.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 carries no value constraints, while each of the three later slots fixes one
            // menu property to a constant.
            result[0] = new NoConstraintsAttribute();
            // Style and access use the same constants in every builder of this file, so a change
            // meant for all menus has to be repeated in each method.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            // View is the only access level any builder in this file assigns.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // typeof resolves the items-list class when the code is compiled, so renaming or
            // removing that class breaks the build instead of failing later at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Same layout as the SIL builder; only slot 3 changes, here to
        /// TestIP_Digital_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Each TestIP_Digital builder, 1 through 8, points at the list type carrying its own
            // number; if a copied method kept another suffix, two menus would share one item list
            // with no error raised.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Second TestIP_Digital builder; its result differs from instance 1 only in the Type held
        /// by slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_2_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Third TestIP_Digital builder, pairing instance 3 with its own items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_3_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Fourth TestIP_Digital builder; slots 0 to 2 are identical to every other builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_4_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Fifth TestIP_Digital builder, returning a new four-element array like the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_5_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_5_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Sixth TestIP_Digital builder; slot 3 names the instance 6 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_6_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Seventh TestIP_Digital builder, with the same constants in slots 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_7_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_7_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Last of the eight TestIP_Digital builders; slot 3 names
        /// TestIP_Digital_Menu_Instance_8_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_8_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_8_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Builder for the single HartMaster menu instance; its shape matches all the others, so
        /// only slot 3 tells it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartMaster_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(HartMaster_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// First of eight TestOP_Digital builders, numbered 1 to 8 in the same way as the
        /// TestIP_Digital group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // As in the TestIP group, the number in the list type must match the method's own
            // instance number.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Second TestOP_Digital builder; only the list type in slot 3 differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_2_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Third TestOP_Digital builder, pairing instance 3 with its own items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_3_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Fourth TestOP_Digital builder; slots 0 to 2 hold the same constants as before.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_4_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Fifth TestOP_Digital builder, again allocating a fresh array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_5_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_5_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Sixth TestOP_Digital builder; slot 3 names the instance 6 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_6_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Seventh TestOP_Digital builder, unchanged in layout from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_7_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_7_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Last TestOP_Digital builder, closing the group at instance 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_8_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_8_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Builder for the single StandardExt menu instance, with the usual four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// First of two AnalogIO builders; instance 1 is paired with
        /// AnalogIO_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Second AnalogIO builder; apart from slot 3 its result equals that of instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList));
            return result;
        }
        /// <summary>
        /// First of four HartInterface builders, numbered 1 to 4, each naming the list type with
        /// its own number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Second HartInterface builder; only the items-list type in slot 3 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_2_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Third HartInterface builder, with the same style, access and constraint slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_3_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Fourth and final HartInterface builder. Like every builder above it, it returns exactly
        /// four non-null attributes in the order constraints, style, access, item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllDeviceParameter);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_4_MenuItemsList));
            return result;
        }
    }
}
