/*
 * Builds the decorator attribute arrays that describe the menus, images and menu instances of
 * DatasetMasterOnlineMenuContainer, with one private static factory method per entry. Each method
 * allocates a new DataObjectDecoratorAttributeBase array, fills every slot with attributes built
 * from constants, and returns it. The methods share no state, so they can be called in any order
 * and any number of times. Three layouts appear: labelled online menus with a constraint, style,
 * access, item list, label and user-level check; two-slot image entries; and four-slot unlabelled
 * menu instances. The only class member they read is _String_Parameters_LocalUserLevel, which is
 * passed to every user-level check.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a labelled online menu in six slots: constraint, style, access, item list,
        /// label and user-level validity. A fresh array is returned on every call, so a caller that
        /// changes it does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
        {
            // The length must equal the number of slots filled below, here indices 0 through 5.
            // Adding an attribute means raising this size, or the new index throws
            // IndexOutOfRangeException. A slot that is never assigned stays null.
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            // Every labelled online menu here puts EDDMenuConstraintAttribute in slot 0. The image
            // and instance entries further down use NoConstraintsAttribute in that slot instead.
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            // This menu, along with the totalizer, oscillation frequency and calf compensation
            // menus, uses UsualActionMethodStyle. Every other menu in this file uses
            // ValueReference.
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UsualActionMethodStyle);
            // Every menu and instance built in this file is given WriteAndRead access.
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            // The item list is passed as a Type through typeof, not as an instance. The nested
            // list class must keep exactly this name, so renaming it means updating this line too.
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
            // The resource set name and key come first, followed by an identifier string and two
            // literal strings. Keep the key in step with the DeviceModelResources entry when
            // editing.
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "bba9cbc3-5e39-3804-f60a-2311eb0c04e8", "Heartbeat Monitoring", "no description available");
            // This menu passes 2 as the first argument. The other labelled menus pass 1 or 4, each
            // time paired with the same _String_Parameters_LocalUserLevel member.
            deviceMenu[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // There are seven slots instead of six because this menu inserts a DependencyAttribute
            // at index 4, which pushes the label and the user-level check to indices 5 and 6.
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[7];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            // This is the only dynamic item list in the file; the others use
            // ConstantEDDMenuValueListAttribute. The two bool arrays each hold a single false. It
            // is paired with the dependency in the next slot.
            deviceMenu[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Inside namespace ZenbeFen.Components.CoDIA, a bare CoDIA.… would resolve to that
            // enclosing namespace, so the global:: prefix is needed to reach the library's CoDIA
            // root. The string array names one parameter path that this dependency refers to.
            deviceMenu[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] {  "Parameters.C4W_Mode2OscillationControl_1" });
            // The resource key TorsionOscillationDamping does not match the OscillationDamping2
            // part of the method name, so search by the key when looking for the resource entry.
            deviceMenu[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "79879b35-0d2d-47d5-0424-67430f4c023a", "Torsion oscillation damping ", "no description available");
            // This menu uses the first argument 1, the value shared by most of the labelled menus
            // here.
            deviceMenu[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the measurement mode menu with the standard six-slot layout, a ValueReference
        /// style, a constant item list and a first user-level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "1943103d-041e-0997-cdb3-0cd08b9f96a2", "Measurement mode", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the totalizer page menu with UsualActionMethodStyle in the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UsualActionMethodStyle);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The resource key TotalizerX and the literal text Totalizer differ, so edit each of
            // them on its own terms.
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eccecacd-a3a4-04c5-b8c3-fbcdb2b994a7", "Totalizer", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the system units menu with the ValueReference style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "486f6b74-391b-4edf-1201-d3969ab5cac2", "System units", "no description available");
            // This menu passes 4, which it shares with the calf compensation and supervision
            // menus.
            deviceMenu[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the external compensation menu with the standard six-slot layout and the first
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "41332832-c12f-470e-fc02-4c1e0e605d39", "External compensation", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the oscillation frequency page menu with UsualActionMethodStyle and a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UsualActionMethodStyle);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "13311646-002e-6d2b-2b16-7dcdb5a5a37a", "Oscillation frequency", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the calf compensation menu with UsualActionMethodStyle and the first user-level
        /// argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UsualActionMethodStyle);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "e32f3b3b-fa34-4806-3b0e-04d6b7a0a29b", "Calf compensations", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the amplitude supervision menu, whose label key is the plain Supervision. It
        /// differs from the Supervision_Menu_Instance_1 entry further down, which has its own item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "18cbc7c9-afe0-fbdb-d8c1-05a37ab6a38c", "Supervision", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Builds the Expert menu with a ValueReference style and the first user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[6];
            deviceMenu[0] = new EDDMenuConstraintAttribute();
            deviceMenu[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            deviceMenu[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            deviceMenu[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            deviceMenu[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "6f998c57-625d-ad6d-5e60-a7fbdf1506f6", "Expert", "no description available");
            deviceMenu[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return deviceMenu;
        }

        /// <summary>
        /// Image entries carry only two slots, a NoConstraintsAttribute and an image path. They
        /// have no style, access, label or user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[2];
            deviceMenu[0] = new NoConstraintsAttribute();
            // The image is named by the resource set ImageResources and a file name, so renaming
            // the image resource means updating this string.
            deviceMenu[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg");
            return deviceMenu;
        }

        /// <summary>
        /// This image entry has the same two-slot layout as Root_Image_Attrs and differs only in
        /// the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[2];
            deviceMenu[0] = new NoConstraintsAttribute();
            deviceMenu[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return deviceMenu;
        }

        /// <summary>
        /// This image entry uses the same layout again with a separate small image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceMenu = new DataObjectDecoratorAttributeBase[2];
            deviceMenu[0] = new NoConstraintsAttribute();
            deviceMenu[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return deviceMenu;
        }

        /// <summary>
        /// Menu instances fill four slots: no constraints, ValueReference style, WriteAndRead
        /// access and a constant item list. They carry no label and no UserLevelValidityAttribute,
        /// unlike the Online_ menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            // The variable name differs from deviceMenu above, but the array has the same sizing
            // rule: four assignments need a length of 4.
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This is the first of three TotalInventoryCounter instances that are identical except for
        /// the item list type. Each one needs its own nested list class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This second counter instance differs from the first only in the typeof argument in slot
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This third counter instance follows the same pattern with its own _3 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This supervision instance uses the four-slot instance layout and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This standard instance uses the four-slot layout, and only the list type in slot 3 sets
        /// it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This device instance uses the four-slot layout, and again only the list type in slot 3
        /// sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This flow instance uses the same four-slot layout with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }

        /// <summary>
        /// This Modbus instance is the last factory in the file and uses the same four-slot layout
        /// with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempVarResult = new DataObjectDecoratorAttributeBase[4];
            tempVarResult[0] = new NoConstraintsAttribute();
            tempVarResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            tempVarResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndRead);
            tempVarResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList));
            return tempVarResult;
        }
    }
}
