/*
 * Builds the decorator attribute arrays that describe 19 menus of the Profibus offline session
 * container, with one private static method per menu. Each method allocates a new
 * DataObjectDecoratorAttributeBase array containing an EDD menu constraint, a ReadWrite access
 * attribute, a Menu style attribute, an item-list attribute that points by typeof at that menu's
 * own MenuItemList type, and a ConstantLabelAttribute whose first argument is
 * "DeviceModelResources". The methods share no state and need no call order, and each call returns
 * a separate array of newly constructed attributes. The ISE menu of sensor 3 differs from the
 * rest: its item list is dynamic, and it adds a dependency on a sensor-type parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Describes the menu labelled "Chlorine", the sensor 1 chlorine entry according to its
        /// key. Because the method is private and static, it needs no instance and can be reached
        /// only from within DatasetSessionOfflineMenuContainer. Each call yields a new array, so a
        /// caller may keep or change the result without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
        {
            // This array shows the layout that every method here repeats except the sensor 3 ISE
            // menu: constraint, access, style, item list, label. The item list is bound with
            // typeof, so renaming or removing
            // offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList stops the
            // code from compiling instead of failing at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_1pbb_offlinechlorinemeas_chlor01Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "1e50c0a3-3167-11e6-9d05-70e2840a3eaa", "Chlorine", "Chlorine")
            };
            // The local only names the array, so returning the initializer directly would give the
            // same result.
            return tagPbb_offlinesensors_1pbb_offlinechlorinemeas_chlor01Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "Oxygen". Its attributes have the same five-part shape as the
        /// chlorine menu, and only four values change: the item-list type, the resource key
        /// "meas_oxygen08oxygen", the identifier string and the display text. A new menu copied
        /// from one of these methods needs all four of those values changed together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
        {
            // The access level is fixed by the EnumMenuMethodAccess.ReadWrite argument. Every
            // method in this class passes the same value, so no menu here is given a narrower
            // access level through this attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_8pbb_offlineoxygenmeas_oxygen08Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "1e4994b2-3167-11e6-ad1d-70e2840a3eaa", "Oxygen", "Oxygen")
            };
            // The returned array holds five attributes, as in every method except the sensor 3 ISE
            // one.
            return tagPbb_offlinesensors_8pbb_offlineoxygenmeas_oxygen08Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "DI 03". It sits under the function_blocks part of the name
        /// rather than a sensor, yet its attribute set is identical in form to the sensor menus.
        /// Only the item-list type and the label values set it apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            // The third label argument is a GUID-shaped string, and no two methods in this class
            // pass the same one. Keep it unchanged when editing a label, and give any new menu its
            // own distinct value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinefunction_blockspbb_offlinedi_03di03Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03di 03", "1e747542-3167-11e6-997a-70e2840a3eaa", "DI 03", "DI 03")
            };
            // Callers receive this array directly, with no caching, so two calls never return the
            // same instance.
            return tagPbb_offlinefunction_blockspbb_offlinedi_03di03Attributes;
        }

        /// <summary>
        /// Builds one of three menus labelled "Conductivity", for sensors 2, 7 and 3. Each of the
        /// three has its own resource key (meas_cond02…, meas_cond07…, meas_cond03…) and
        /// identifier. The display text alone therefore cannot tell them apart, but the key and the
        /// item-list type can.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
        {
            // In every method the resource key ends with the lowercase form of the display text,
            // as "meas_cond02" followed by "conductivity" here. Keeping that pattern lets a key be
            // matched to its text by reading the code.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_2pbb_offlineconductivitymeas_cond02Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "1df3d391-3167-11e6-a4e8-70e2840a3eaa", "Conductivity", "Conductivity")
            };
            // Returns the sensor 2 conductivity attributes. Their order is the same as in the
            // other five-attribute methods.
            return tagPbb_offlinesensors_2pbb_offlineconductivitymeas_cond02Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "Nitrate" whose key names sensor 6. The same text appears in
        /// the sensor 2 and sensor 3 methods further down, each with its own key, identifier and
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
        {
            // The EDDMenuConstraintAttribute is built with no arguments and comes first in every
            // array of this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_6pbb_offlinenitratemeas_nitrate06Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "1e2f55f0-3167-11e6-9d05-70e2840a3eaa", "Nitrate", "Nitrate")
            };
            // Returns the sensor 6 nitrate attributes as a new array.
            return tagPbb_offlinesensors_6pbb_offlinenitratemeas_nitrate06Attributes;
        }

        /// <summary>
        /// Builds one of two menus labelled "Operating time". This method and the sensor 08 one
        /// pass the same resource key "op_time_totaloperating time" and the same text. They differ
        /// only in the item-list type and the identifier string, so those two values are all that
        /// tell the menus apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
        {
            // EnumMenuStyle.Menu is passed here as in every other method, so the operating-time,
            // identification and measurement entries all share one style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPb_offlinesensor03operating_timeAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03operating_time_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e016c-3167-11e6-bef2-70e2840a3eaa", "Operating time", "Operating time")
            };
            // Returns the sensor 03 operating-time attributes. They have the same five-attribute
            // layout as the sensor menus.
            return tagPb_offlinesensor03operating_timeAttributes;
        }

        /// <summary>
        /// Builds the menu labelled "DI 06". It matches the DI 03 method in every attribute except
        /// the item-list type, the key "di06di 06", the identifier and the text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            // The key "di06di 06" follows the class-wide rule that a key ends with the lowercase
            // display text, here "di 06" including its space.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinefunction_blockspbb_offlinedi_06di06Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "1e9347e0-3167-11e6-87e8-70e2840a3eaa", "DI 06", "DI 06")
            };
            // Returns the DI 06 attributes as a newly allocated array.
            return tagPbb_offlinefunction_blockspbb_offlinedi_06di06Attributes;
        }

        /// <summary>
        /// Builds the second "Operating time" menu, for sensor 08. Its key and text are the same as
        /// in the sensor 03 method, so changing either of those strings in only one place would
        /// make the two labels diverge.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
        {
            // Only the item-list type offline_pb_offlinesensor08operating_time_MenuItemList and
            // the identifier differ from the sensor 03 operating-time array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPb_offlinesensor08operating_timeAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08operating_time_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e0176-3167-11e6-9a8e-70e2840a3eaa", "Operating time", "Operating time")
            };
            // Returns the sensor 08 operating-time attributes.
            return tagPb_offlinesensor08operating_timeAttributes;
        }

        /// <summary>
        /// Builds the menu labelled "ISE 0" with the resource key "ise_slope_0ise 0". It uses the
        /// constant item-list attribute, unlike the sensor 3 ISE menu below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
        {
            // The array has the standard five entries, so nothing here ties this menu to another
            // parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPb_offlinemeas_ise03ise_0Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072ba-3167-11e6-8182-70e2840a3eaa", "ISE 0", "ISE 0")
            };
            // Returns the ISE 0 attributes.
            return tagPb_offlinemeas_ise03ise_0Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "Ultrasonic Interface", with a key that names uis08. Its
        /// attributes have the same five-part shape as the other sensor menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
        {
            // Both text arguments of the label are "Ultrasonic Interface", and the key ends with
            // the lowercase "ultrasonic interface". Any change to the text should keep those three
            // strings consistent.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_8pbb_offlineultrasonic_interfacemeas_uis08Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "1eb6fc82-3167-11e6-be79-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
            };
            // Returns the ultrasonic interface attributes as a new array.
            return tagPbb_offlinesensors_8pbb_offlineultrasonic_interfacemeas_uis08Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "ISE 2" with the resource key "ise_meas_mode_electrode_1ise 2".
        /// Apart from that key, the identifier, the text and the item-list type, it matches the ISE
        /// 0 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
        {
            // The constant item-list attribute binds
            // offline_pb_offlinemeas_ise03ise_2_MenuItemList at compile time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPb_offlinemeas_ise03ise_2Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b79-3167-11e6-98b0-70e2840a3eaa", "ISE 2", "ISE 2")
            };
            // Returns the ISE 2 attributes.
            return tagPb_offlinemeas_ise03ise_2Attributes;
        }

        /// <summary>
        /// Builds the sensor 2 menu labelled "Nitrate". It shares its display text with the sensor
        /// 6 and sensor 3 nitrate methods but has its own key "meas_nitrate02nitrate".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
        {
            // The identifier string here is distinct from the other two nitrate methods, just as
            // the keys are.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_2pbb_offlinenitratemeas_nitrate02Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "1df88e82-3167-11e6-b76a-70e2840a3eaa", "Nitrate", "Nitrate")
            };
            // Returns the sensor 2 nitrate attributes.
            return tagPbb_offlinesensors_2pbb_offlinenitratemeas_nitrate02Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "AI 13". Like the DI methods, it comes from the function_blocks
        /// part of the name and carries the standard five attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            // The key "ai13ai 13" ends with the lowercase text "ai 13", following the same pattern
            // as the DI keys.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinefunction_blockspbb_offlineai_13ai13Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "1e25e013-3167-11e6-b346-70e2840a3eaa", "AI 13", "AI 13")
            };
            // Returns the AI 13 attributes as a new array.
            return tagPbb_offlinefunction_blockspbb_offlineai_13ai13Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "pH_ORP_rH". Its key "meas_ph04ph_orp_rh" ends with the
        /// lowercase form of that text, underscores included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
        {
            // The item-list type
            // offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList is the only
            // link from this array to the menu's items.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_4pbb_offlineph_orp_rhmeas_ph04Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04ph_orp_rh", "1e12cd42-3167-11e6-bfef-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
            };
            // Returns the sensor 4 pH_ORP_rH attributes.
            return tagPbb_offlinesensors_4pbb_offlineph_orp_rhmeas_ph04Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "Identification" with the key "sensor_tagidentification". It
        /// uses the same ReadWrite access and Menu style as the measurement menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
        {
            // The array has the standard five entries, so the identification menu has no
            // dependency attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPb_offlinesensor01identificationAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01identification_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc75-3167-11e6-8eb4-70e2840a3eaa", "Identification", "Identification")
            };
            // Returns the sensor 01 identification attributes.
            return tagPb_offlinesensor01identificationAttributes;
        }

        /// <summary>
        /// Builds the sensor 7 menu labelled "Conductivity". It has the same shape as the sensor 2
        /// and sensor 3 conductivity methods, but its key is "meas_cond07conductivity".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
        {
            // Only the item-list type, the key and the identifier separate this array from the
            // other conductivity arrays.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_7pbb_offlineconductivitymeas_cond07Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "1e3681e3-3167-11e6-935f-70e2840a3eaa", "Conductivity", "Conductivity")
            };
            // Returns the sensor 7 conductivity attributes.
            return tagPbb_offlinesensors_7pbb_offlineconductivitymeas_cond07Attributes;
        }

        /// <summary>
        /// Builds the sensor 3 menu labelled "Nitrate", the third menu with that text. It has its
        /// own key "meas_nitrate03nitrate" and identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
        {
            // The array has the standard five entries and a constant item list bound to
            // offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_3pbb_offlinenitratemeas_nitrate03Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "1e06e663-3167-11e6-8f1b-70e2840a3eaa", "Nitrate", "Nitrate")
            };
            // Returns the sensor 3 nitrate attributes.
            return tagPbb_offlinesensors_3pbb_offlinenitratemeas_nitrate03Attributes;
        }

        /// <summary>
        /// Builds the menu labelled "ISE" for sensor 3, the only method here that departs from the
        /// five-attribute layout. It uses DynamicEDDMenuValueListAttribute in place of the constant
        /// item-list attribute. It also adds a DependencyAttribute that names
        /// offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep and the single path
        /// "$.Parameters.sensor03.sensor03_active_sensor_type".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs()
        {
            // The dependency entry sits between the item list and the label, so the label stays
            // last, as in every other array. The path string has to keep naming an existing
            // parameter, because it is passed as plain text with no compile-time check, unlike the
            // typeof arguments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_3pbb_offlineisemeas_ise03Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "1ec7c560-3167-11e6-9dc4-70e2840a3eaa", "ISE", "ISE")
            };
            // Returns six attributes, whereas every other method in the class returns five.
            return tagPbb_offlinesensors_3pbb_offlineisemeas_ise03Attributes;
        }

        /// <summary>
        /// Builds the sensor 3 menu labelled "Conductivity", the last of the three conductivity
        /// methods. It has its own key "meas_cond03conductivity" and identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs()
        {
            // Although it shares sensor 3 with the ISE menu, this array uses the constant
            // item-list attribute and has no dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tagPbb_offlinesensors_3pbb_offlineconductivitymeas_cond03Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "1dffba72-3167-11e6-a905-70e2840a3eaa", "Conductivity", "Conductivity")
            };
            // Returns the sensor 3 conductivity attributes as a new five-entry array.
            return tagPbb_offlinesensors_3pbb_offlineconductivitymeas_cond03Attributes;
        }
    }
}
