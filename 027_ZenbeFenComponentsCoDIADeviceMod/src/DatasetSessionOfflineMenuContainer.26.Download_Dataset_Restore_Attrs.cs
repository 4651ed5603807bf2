/*
 * Builds the decorator attribute arrays for the menu items of DatasetSessionOfflineMenuContainer,
 * with one private static method per item. Each call returns a newly allocated array. All 24
 * builders fill the same first three slots: a NoConstraintsAttribute, a WINDOW_DIALOG_MENUITEM
 * style and READ_WRITE access. The 22 four-entry builders then add a
 * ConstantEDDMenuValueListAttribute naming a fixed items-list type. The two
 * Download_Dataset_Restore builders instead add a DynamicEDDMenuValueListAttribute and a fifth
 * DependencyAttribute tied to seven parameter path strings. The methods use no fields of their
 * own, so none of them relies on another having run first.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Because the method is private, only code inside DatasetSessionOfflineMenuContainer, in
        /// any of its partial files, can call it. Each call creates new attribute instances, so a
        /// caller that alters the returned array does not change the result of any other call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The length 5 must equal the highest index assigned below plus one. Adding a sixth
            // attribute without enlarging the array throws IndexOutOfRangeException at run time,
            // and removing an assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[5];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            // Unlike the 22 four-entry builders, which use ConstantEDDMenuValueListAttribute, this
            // item gives its value list as a DynamicEDDMenuValueListAttribute. The typeof argument
            // passes the list type itself, not an instance of it.
            dope[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Download_Dataset_Restore_MenuItemsList));
            // The dependency names a handler type plus seven parameter path strings, passed
            // verbatim in this order. The compiler does not check their spelling, so a mistyped
            // path surfaces only when the strings are used.
            dope[4] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Download_Dataset_Restore_DynamicInstanceDep), new string[]{
                    "$.Parameters.TestOP_Ext_ActInstance",
                    "$.Parameters.TestIP_Digital_ActInstance",
                    "$.Parameters.TestOP_Digital_ActInstance",
                    "$.Parameters.TestIP_Ext_ActInstance",
                    "$.Parameters.SensorModuleRadar_ActInstance",
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "$.Parameters.ModuleInfo_ActInstance"});
            return dope;
        }

        /// <summary>
        /// Counterpart of Download_Dataset_Restore_Attrs with the same five-slot layout. It differs
        /// only in passing the NotSameDevice items-list type in slot 3 and the NotSameDevice
        /// dependency type in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[5];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // These seven paths form a separate array literal, identical in content and order to
            // the one in Download_Dataset_Restore_Attrs. Editing one list leaves the other
            // unchanged.
            dope[4] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[]{
                    "$.Parameters.TestOP_Ext_ActInstance",
                    "$.Parameters.TestIP_Digital_ActInstance",
                    "$.Parameters.TestOP_Digital_ActInstance",
                    "$.Parameters.TestIP_Ext_ActInstance",
                    "$.Parameters.SensorModuleRadar_ActInstance",
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "$.Parameters.ModuleInfo_ActInstance"});
            return dope;
        }

        /// <summary>
        /// First of the 22 four-entry builders. Slots 0 to 2 match the Download builders, slot 3
        /// holds the constant value-list form rather than the dynamic one, and no
        /// DependencyAttribute follows. That is why the array length is 4, with index 3 as the last
        /// one assigned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Trend_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// Same four-slot layout as Trend_Menu_Instance_1_Attrs; only the type in slot 3 changes,
        /// here CalcHyTD_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CalcHyTD_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// Supervision builder. Like every four-entry method here, it carries no
        /// DependencyAttribute, so nothing in this array links the item to parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Supervision_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// First of the four Alarm builders, instances 1 through 4. They are identical apart from
        /// the numbered items-list type given in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Alarm_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// Alarm instance 2 differs from instance 1 only by passing
        /// Alarm_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Alarm_Menu_Instance_2_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// Alarm instance 3 has the same shape. Because each Alarm method builds its own array,
        /// changing the style or access here leaves the other Alarm instances as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Alarm_Menu_Instance_3_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// Alarm instance 4, the last of the Alarm set. It returns a new array with its own
        /// attribute instances on each call, none shared with instances 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Alarm_Menu_Instance_4_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// TankBlock1 builder. It is distinct from TankBlock1L_Menu_Instance_1_Attrs further down,
        /// which names its own TankBlock1L list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankBlock1_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// SIL builder with the shared constraint, style and access slots; only the list type in
        /// slot 3 is specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SIL_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// StandardExt builder. Slot 3 uses the constant value-list form, the same as every other
        /// four-entry method, and does not use the dynamic form found in the two Download builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.StandardExt_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// First of two AnalogIO builders. Instances 1 and 2 differ only in the numbered list type
        /// placed in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.AnalogIO_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// AnalogIO instance 2 is identical to instance 1 except for its Instance_2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.AnalogIO_Menu_Instance_2_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// TankBlock1L builder, separate from TankBlock1_Menu_Instance_1_Attrs and naming its own
        /// TankBlock1L list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankBlock1L_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// CalcHTMS builder following the same four-slot pattern, with
        /// CalcHTMS_Menu_Instance_1_MenuItemsList as its constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CalcHTMS_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// TankBlock2 builder. It uses the same constraint, style and access slots as the
        /// TankBlock1 and TankBlock1L builders, and differs only in its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankBlock2_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// First of two ComInterface builders, which are distinguished only by the numbered list
        /// type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.ComInterface_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// ComInterface instance 2 has the same layout as instance 1, with the Instance_2 list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.ComInterface_Menu_Instance_2_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// SensorModuleRadar builder. One of the Download dependency paths names
        /// SensorModuleRadar_ActInstance, but this array carries no dependency of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SensorModuleRadar_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// CalcCTSh builder using the shared four-slot pattern with its CalcCTSh list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.CalcCTSh_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// First of three DigitalIO builders, instances 1 to 3, which differ only in the list type
        /// in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DigitalIO_Menu_Instance_1_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// DigitalIO instance 2; only its Instance_2 list type sets it apart from instances 1 and
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DigitalIO_Menu_Instance_2_MenuItemsList));
            return dope;
        }

        /// <summary>
        /// DigitalIO instance 3, the last builder in this file. Like the others, it returns the
        /// array it has just filled, with all four slots set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dope = new DataObjectDecoratorAttributeBase[4];
            dope[0] = new NoConstraintsAttribute();
            dope[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG_MENUITEM);
            dope[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            dope[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DigitalIO_Menu_Instance_3_MenuItemsList));
            return dope;
        }
    }
}
