/*
 * Builds the attribute sets that describe a series of online menus, labelled as sensors,
 * measurements such as turbidity, conductivity, ISE and ultrasonic interface, AI blocks and
 * regulators, within the DatasetOnlineMenuContainer partial class. Each private static method
 * returns a newly allocated DataObjectDecoratorAttributeBase array with new attribute instances,
 * so no array or attribute object is shared between calls or between menus. Every array keeps the
 * same order: menu constraint marker, READWRITING access, NORMAL style, a value list bound to a
 * MenuItemList type, an optional DependencyAttribute, and last a label from DeviceModelResources.
 * Builders with a constant value list return five entries, and builders with a dynamic value list
 * add one dependency on a sensor's active sensor type path and return six. The methods share no
 * state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Five-entry shape. It uses ConstantEDDMenuValueListAttribute and attaches no
        /// DependencyAttribute, which is how every five-entry builder in this class part is laid
        /// out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs()
        {
            // The length must equal the count of assigned slots. Indices 0 to 4 are filled below.
            // Writing a sixth index without raising the length throws IndexOutOfRangeException,
            // and raising the length without filling the slot leaves a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            // The constraint marker takes slot 0 in every builder here, ahead of access, style,
            // value list, dependency and label.
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList));
            // The arguments are the resource set name, a resource key, an identifier string and
            // two display texts. The two texts are identical in every label in this class part,
            // for example "Turbidity" and "Turbidity".
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "61691282-3166-11e6-9974-70e2840a3eaa", "Turbidity", "Turbidity");
            return baseArray1;
        }

        /// <summary>
        /// Same five-entry shape as the turbidity builder. Only the MenuItemList type and the label
        /// arguments differ, so copying this method for another measurement menu means changing
        /// just those two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "60c99e32-3166-11e6-8f21-70e2840a3eaa", "Conductivity", "Conductivity");
            return baseArray1;
        }

        /// <summary>
        /// Six-entry shape. The value list is dynamic and is paired with a DependencyAttribute,
        /// which shifts the label from index 4 to index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            // DynamicEDDMenuValueListAttribute is used in place of the Constant variant. In this
            // class part, every builder that uses it also carries a DependencyAttribute, and every
            // builder that does not use it carries none.
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList));
            // The dependency names its global_dep type and a string array holding one parameter
            // path. "$.Parameters.sensor02.sensor02_active_sensor_type" also appears in
            // online_pbb_onlinesensor_2_Attrs, so both menus point at the same parameter, and
            // editing one path alone would make them diverge.
            baseArray1[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            // The label goes last, after the dependency, keeping the shared slot order.
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "61835142-3166-11e6-82fe-70e2840a3eaa", "ISE", "ISE");
            return baseArray1;
        }

        /// <summary>
        /// Array-initializer form of the six-entry shape. The contents and order match the indexed
        /// builders, and the length comes from the element count, so no size has to be kept in step
        /// by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
        {
            // The dependency path uses the two-digit "sensor06" form, while the method name uses
            // "sensor_6".
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL), new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList)), new DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "60a37891-3166-11e6-bf13-70e2840a3eaa", "Sensor 6", "Sensor 6") };
        }

        /// <summary>
        /// Ultrasonic interface menu in the five-entry constant shape, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList));
            // As in the other labels, the resource key is followed by an identifier string and two
            // identical display texts, here "Ultrasonic Interface".
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "6166a182-3166-11e6-91ee-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return baseArray1;
        }

        /// <summary>
        /// Sensor 1 menu in the six-entry dynamic shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList));
            // Traced example of the naming used in every sensor dependency: the method
            // online_pbb_onlinesensor_1_Attrs names
            // "$.Parameters.sensor01.sensor01_active_sensor_type", padding 1 to 01 in both path
            // segments.
            baseArray1[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "608960e1-3166-11e6-b268-70e2840a3eaa", "Sensor 1", "Sensor 1");
            return baseArray1;
        }

        /// <summary>
        /// AI 01 menu in the five-entry constant shape. The AI 13 builder below is identical apart
        /// from its MenuItemList type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "608baad1-3166-11e6-9468-70e2840a3eaa", "AI 01", "AI 01");
            return baseArray1;
        }

        /// <summary>
        /// Regulator 1 menu in the five-entry constant shape, mirrored by the Regulator 2 builder
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_1_MenuItemList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "61a705e1-3166-11e6-9443-70e2840a3eaa", "Regulator 1", "Regulator 1");
            return baseArray1;
        }

        /// <summary>
        /// Five-entry shape written as an array initializer. It has no DependencyAttribute, which
        /// matches its constant value list. The label key passed here is used as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c8-3166-11e6-8c4c-70e2840a3eaa", "ISE 1", "ISE 1") };
        }

        /// <summary>
        /// Conductivity menu matching the cond02 builder, with its own MenuItemList type and label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "60e3b5e3-3166-11e6-8c6f-70e2840a3eaa", "Conductivity", "Conductivity");
            return baseArray1;
        }

        /// <summary>
        /// ISE menu tied to sensor 3. Its dependency path is the same string as in
        /// online_pbb_onlinesensor_3_Attrs, just as the ise02 builder shares its path with
        /// online_pbb_onlinesensor_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList));
            // The global_dep type and the path both carry the 03 index. A mismatch between the two
            // would not be caught at compile time, since the path is a plain string.
            baseArray1[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "61880c32-3166-11e6-87dc-70e2840a3eaa", "ISE", "ISE");
            return baseArray1;
        }

        /// <summary>
        /// Sensor 4 menu in initializer form, holding the same six entries in the same order as the
        /// indexed sensor builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL), new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList)), new DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "609a02b0-3166-11e6-b335-70e2840a3eaa", "Sensor 4", "Sensor 4") };
        }

        /// <summary>
        /// Sensor 3 menu. Its length of 6 covers indices 0 to 5, with the dependency at 4 and the
        /// label at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList));
            baseArray1[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "6092d6c0-3166-11e6-99b1-70e2840a3eaa", "Sensor 3", "Sensor 3");
            return baseArray1;
        }

        /// <summary>
        /// Sensor 2 menu. It carries the same path as the ise02 builder, with its own global_dep
        /// type and MenuItemList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList));
            baseArray1[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "609065c0-3166-11e6-af5d-70e2840a3eaa", "Sensor 2", "Sensor 2");
            return baseArray1;
        }

        /// <summary>
        /// Sensor 5 menu in the six-entry dynamic shape, following the sensor05 path pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList));
            baseArray1[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "60a12ea1-3166-11e6-b010-70e2840a3eaa", "Sensor 5", "Sensor 5");
            return baseArray1;
        }

        /// <summary>
        /// Regulator 2 menu in the five-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_2_MenuItemList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "61abc0cf-3166-11e6-9028-70e2840a3eaa", "Regulator 2", "Regulator 2");
            return baseArray1;
        }

        /// <summary>
        /// AI 13 menu in the five-entry constant shape, the last builder in this class part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITING);
            baseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "60fb83a3-3166-11e6-8f75-70e2840a3eaa", "AI 13", "AI 13");
            return baseArray1;
        }
    }
}
