/*
 * Builds the list of decorator attributes for each offline menu of the device model, with one
 * private static factory method per menu. Every method allocates a new array and fills it in a
 * fixed slot order: menu constraint, style, access, the type of its item list, then its label. It
 * then returns the array, so no two calls share one. Menus styled as Record stop at five slots.
 * The Linear and Menu styled ones add a sixth, a user-level validity built from the static
 * _String_Parameters_LocalUserLevel member. The methods keep no state of their own and need no
 * particular call order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region class DatasetMasterOfflineMenuContainer
    /// <summary>
    /// Container class for ALL OfflineMenu instances
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Attribute methods
        /// <summary>
        /// Record-style menu with five slots and no user-level entry, so this factory sets no
        /// user-level restriction for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_4_Attrs()
        {
            // Indexes 0 to 4 are all assigned below, so the returned array holds no null entries.
            // A new slot needs a larger length, or the first call throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // In this part, the Record-style factories are exactly the five-slot ones, and every
            // Linear or Menu one carries the sixth slot.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            // ReadWrite is the access value in every factory in this part, Record ones included.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Passes the nested item-list type itself, not an instance. Because typeof is bound at
            // compile time, renaming or removing that list type breaks the build instead of
            // failing at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_4_MenuItemsList));
            // All label arguments are positional strings after the resource-set name, so swapping
            // two of them still compiles but moves each text into the wrong place.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return result;
        }
        /// <summary>
        /// Same five-slot Record layout as the factory above, differing only in the item-list type
        /// and the label strings. A change to the shared layout has to be repeated in each Record
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_4_MenuItemsList));
            // The label key here is OutLabel, which does not follow the method name, so keys
            // cannot be derived from method names.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d9", "Output", "Record");
            return result;
        }
        /// <summary>
        /// Third Record factory in a row with the identical slot order and constant style and
        /// access values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1157-6526-6175a6911509", "Out scale", "Record");
            return result;
        }
        /// <summary>
        /// First six-slot factory: Linear style plus a user-level validity at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
        {
            // Indexes 0 to 5 are all written below, so the array comes back fully filled.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "83b149f8-9133-f416-001a-dc27242ad649", "Horizontal cylinder", "Tooling Page #11d");
            // This and the Sphere factory at the end pass EnumUserLevel.Expert, while every other
            // six-slot method here passes Operator. The global:: prefix makes the lookup start at
            // the root namespace. Inside this file's namespace, a bare CoDIA would first bind to
            // ZenbeFen.Components.CoDIA and fail to resolve Extension.
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Six analog-input page factories follow. They differ only in the index 1 to 6 in the
        /// method name, the item-list type, the label key, the label text and the identifier
        /// string. Style, access, user level and the last label string are the same for all six.
        /// For example, the third uses ..._3_MenuItemsList, key AnalogInputXY_LangNeutral_3__4 and
        /// text "Analog input 3-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
            // Each of the six pages passes a different identifier string in this position, while
            // the key and text follow one numbered pattern.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "55568750-9287-3c22-e413-0b4c39194d28", "Analog input 1-4", "Tooling Page #85.4");
            // A static method can read only static members, so _String_Parameters_LocalUserLevel
            // is static. Every six-slot factory receives that one shared member.
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Second page of the set; apart from the values carrying the number 2, it matches the
        /// first page's factory slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "55568750-9387-3c22-e413-0b4c39194d28", "Analog input 2-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Third page; only the item-list type and the label values carrying the number 3 differ
        /// from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "55568750-9487-3c22-e413-0b4c39194d28", "Analog input 3-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Fourth page, built with the same fixed order and Operator level as the rest of the set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "55568750-9587-3c22-e413-0b4c39194d28", "Analog input 4-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Fifth page; its array is independent of the other pages' arrays because each call
        /// allocates its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "55568750-9687-3c22-e413-0b4c39194d28", "Analog input 5-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Last page of the set; only the values carrying the number 6 differ from the first five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "55568750-9787-3c22-e413-0b4c39194d28", "Analog input 6-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Linear page at Operator level. Its label key and text end in 1, in step with the _1_ in
        /// the method and list-type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_181464123_1586379683_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_181464123_1586379683_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "ee12d57f-dfd4-a0d1-d5a8-c5b3c8c0b7b9", "Simulation 1", "Tooling Page #44");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Another Linear Operator page. Its numbering in the label matches the _1_ in its method
        /// and list-type names, as on the simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0ff40ee8-5044-0026-3ecd-bca894c69faf", "Device information 1", "Tooling Page #36.1");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record");
            return result;
        }
        /// <summary>
        /// Menu style instead of Linear, with the same six-slot layout. Its last label string, "no
        /// description available", is shared by all three Menu-style factories here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_188175613_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "fdf3eced-5a47-0ca6-a7be-d3eaf400cac5", "Discrete inputs", "no description available");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Menu-style factory whose user level is set only by the enum passed at index 5, not by
        /// its label text. A caller that changes a slot of the returned array does not affect what
        /// the next call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_199076882_0_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "72643537-839d-5c66-7576-f9132e22021e", "Expert", "no description available");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Linear page at Operator level; its label text "Sensor properties 1" and its list type
        /// both carry the index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_202483022_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_202483022_1170783003_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "3ff8f8f0-4e32-fb1b-1101-0644284c15bf", "Sensor properties 1", "Tooling Page #74.1");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Third Menu-style factory, with the same six slots and the same last label string as the
        /// other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "09f716d5-550d-3324-26ea-d7d4b1a3aba5", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Second factory that passes EnumUserLevel.Expert instead of Operator; otherwise it has
        /// the same Linear six-slot layout as the cylinder page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "fc9b9662-e7c3-81aa-9c7d-d1ddf4fac6de", "Sphere", "Tooling Page #11a");
            // Same static member as every other six-slot factory; only the enum value, Expert
            // here, differs.
            result[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion Attribute methods
    }
    #endregion class DatasetMasterOfflineMenuContainer
}
