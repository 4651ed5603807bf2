#pragma warning disable 0108

using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region menuContainer DatasetMasterOnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// The return type is written with global:: because inside the namespace
        /// ZenbeFen.Components.CoDIA.DeviceModel a bare CoDIA would bind to
        /// ZenbeFen.Components.CoDIA first; the using directives sit outside the namespace, so the
        /// short name DataObjectDecoratorAttributeBase in the body still resolves.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs()
        {
            // A fresh list is built on every call. The array returned at the end is a new copy, so
            // a caller that changes it affects no other caller.
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            // The first three attributes (constraint, Read access, SubmenuItems style) are the
            // same in every method here; only the item list and the label vary, apart from the ISE
            // method further down.
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            // typeof hands the attribute a Type object and creates no instance here. The Constant
            // variant fixes the item list, unlike the Dynamic variant used for the sensor 5 ISE
            // menu.
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList)));
            // The arguments are the resource set name, a key, an identifier string and two texts,
            // which are identical in each method of this file. The key is a prefix followed by the
            // lowercased text, for example "meas_chlor07" plus "chlorine" gives
            // "meas_chlor07chlorine".
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_chlor07chlorine", 
                    "616b8382-3166-11e6-bc67-70e2840a3eaa",
                    "Chlorine",
                    "Chlorine" ));
            // ToArray keeps the order of the Add calls, so the constraint is always at index 0 and
            // the label last.
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Same five-attribute pattern as the chlorine method, for the oxygen submenu of sensor 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList)));
            // Three methods use the text "Oxygen", for sensors 1, 2 and 7. Their keys differ only
            // in the digits ("meas_oxygen01oxygen", "meas_oxygen02oxygen", "meas_oxygen07oxygen"),
            // and each has its own identifier string.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_oxygen02oxygen", 
                    "60c72d32-3166-11e6-bbe2-70e2840a3eaa",
                    "Oxygen",
                    "Oxygen" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Identification submenu for sensor 6, built in the same order as the measurement
        /// submenus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06identification_MenuItemList)));
            // The key "sensor_tagidentification" carries no sensor number and recurs in the sensor
            // 2 and sensor 5 identification methods with the same texts. Among the label
            // arguments, only the identifier string tells these three apart.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "sensor_tagidentification", 
                    "62ce2104-3166-11e6-a1d8-70e2840a3eaa",
                    "Identification",
                    "Identification" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Conductivity submenu for sensor 3. It has the same shape as the sensor 7 conductivity
        /// method; the item-list type and the label key and identifier differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList)));
            // The key "meas_cond03conductivity" is "meas_cond03" plus the lowercased
            // "Conductivity".
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_cond03conductivity", 
                    "60d31411-3166-11e6-9164-70e2840a3eaa",
                    "Conductivity",
                    "Conductivity" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Oxygen submenu for sensor 7, with its own item-list type, key and identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_oxygen07oxygen", 
                    "61110772-3166-11e6-baa0-70e2840a3eaa",
                    "Oxygen",
                    "Oxygen" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Operating-time submenu, keyed by "op_time_total" rather than by a sensor prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08operating_time_MenuItemList)));
            // The lowercased text keeps its space, so the key "op_time_totaloperating time"
            // contains one. Editing the text without editing the key leaves the two out of step.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "op_time_totaloperating time", 
                    "62d54cea-3166-11e6-981b-70e2840a3eaa",
                    "Operating time",
                    "Operating time" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Conductivity submenu for sensor 7, the counterpart of the sensor 3 method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_cond07conductivity", 
                    "610c4c82-3166-11e6-a5c2-70e2840a3eaa",
                    "Conductivity",
                    "Conductivity" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Current-message submenu at the top level, without a sensor number in its name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbcurrent_message_MenuItemList)));
            // The key "current_diag_sourcetypecurrent message" is also used by the sensor 5
            // current-message method further down. Only the identifier string differs between the
            // two labels.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "current_diag_sourcetypecurrent message", 
                    "62da0847-3166-11e6-ab38-70e2840a3eaa",
                    "Current message",
                    "Current message" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Submenu for function block DO 01, built the same way as the sensor submenus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList)));
            // The key "do01do 01" joins the prefix "do01" to the lowercased text "do 01", so it
            // keeps the space.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "do01do 01", 
                    "61918211-3166-11e6-af2f-70e2840a3eaa",
                    "DO 01",
                    "DO 01" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// SAC submenu for sensor 6. The key "meas_sac06sac" is "meas_sac06" plus the lowercased
        /// "SAC".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_sac06sac", 
                    "615f9ca0-3166-11e6-9dfb-70e2840a3eaa",
                    "SAC",
                    "SAC" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Ultrasonic interface submenu for sensor 4, sharing its texts with the sensor 3 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList)));
            // The key "meas_uis04ultrasonic interface" joins "meas_uis04" to the lowercased
            // two-word text, so it contains a space.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_uis04ultrasonic interface", 
                    "614ed3c2-3166-11e6-a446-70e2840a3eaa",
                    "Ultrasonic Interface",
                    "Ultrasonic Interface" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Turbidity submenu for sensor 4. The key "meas_turbidity04turbidity" follows the
        /// prefix-plus-lowercased-text pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_turbidity04turbidity", 
                    "6147cee3-3166-11e6-9fff-70e2840a3eaa",
                    "Turbidity",
                    "Turbidity" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// ISE submenu for sensor 5. It is the only method here that builds six attributes: the
        /// item list is dynamic, and a dependency attribute comes before the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            // The Dynamic variant takes the same kind of Type argument as the Constant one, but
            // marks this submenu's item list as variable rather than fixed.
            dectoratorList.Add(new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList)));
            // The dependency names a dependency type and the path string
            // "$.Parameters.sensor05.sensor05_active_sensor_type". The path is a plain literal
            // that the compiler never checks, so renaming that parameter requires editing this
            // string by hand.
            dectoratorList.Add(new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"));
            // The label is added last, so in this array it sits at index 5 rather than 4.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_ise05ise", 
                    "6193f313-3166-11e6-ba25-70e2840a3eaa",
                    "ISE",
                    "ISE" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Identification submenu for sensor 2, with the shared key noted at the sensor 6 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02identification_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "sensor_tagidentification", 
                    "62ce20fc-3166-11e6-8a2d-70e2840a3eaa",
                    "Identification",
                    "Identification" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Ultrasonic interface submenu for sensor 3. Its key ends in "uis03", unlike the sensor 4
        /// key "uis04", and its identifier differs as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_uis03ultrasonic interface", 
                    "613be802-3166-11e6-9759-70e2840a3eaa",
                    "Ultrasonic Interface",
                    "Ultrasonic Interface" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Current-message submenu for sensor 5. It reuses the key and texts of the top-level
        /// current-message method with a different identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05current_message_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "current_diag_sourcetypecurrent message", 
                    "62d09214-3166-11e6-88af-70e2840a3eaa",
                    "Current message",
                    "Current message" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Oxygen submenu for sensor 1, the third of the oxygen methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "meas_oxygen01oxygen", 
                    "60c27242-3166-11e6-bf35-70e2840a3eaa",
                    "Oxygen",
                    "Oxygen" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Identification submenu for sensor 5, the last of the three methods using the key
        /// "sensor_tagidentification".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05identification_MenuItemList)));
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "sensor_tagidentification", 
                    "62ce2102-3166-11e6-9af8-70e2840a3eaa",
                    "Identification",
                    "Identification" ));
            return dectoratorList.ToArray();
        }
        /// <summary>
        /// Submenu for function block AI 03, built the same way as the DO 01 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs()
        {
            var dectoratorList = new List<DataObjectDecoratorAttributeBase>();
            dectoratorList.Add(new EDDMenuConstraintAttribute());
            dectoratorList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            dectoratorList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuItems));
            dectoratorList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList)));
            // The key "ai03ai 03" is the prefix "ai03" plus the lowercased text "ai 03", including
            // its space.
            dectoratorList.Add(new ConstantLabelAttribute("DeviceModelResources",
                    "ai03ai 03", 
                    "609791b2-3166-11e6-984a-70e2840a3eaa",
                    "AI 03",
                    "AI 03" ));
            return dectoratorList.ToArray();
        }
    }
    #endregion
}
