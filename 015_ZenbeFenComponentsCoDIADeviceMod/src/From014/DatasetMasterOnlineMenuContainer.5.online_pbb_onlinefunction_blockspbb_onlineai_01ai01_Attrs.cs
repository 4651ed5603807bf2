// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.5.online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineAI_01.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
        {
            // Constant pages take five attributes: a constraint, read-only access, page style, a
            // constant item list and a label. The array length must equal the number of slots
            // filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu constraint is placed first on every page in this class. Keeping the same
            // order across all builders keeps the pages consistent with one another.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Every page here is read-only, so none of them offers editing.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            // Each submenu is shown with page style rather than as a nested group or dialog.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The nested MenuItemList type supplies the items. Because the list is constant, it is
            // read once and does not track device parameters.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList));
            // The label arguments are the resource set name, the resource key, an identifier, and
            // two display texts, which are identical in every entry here. A changed key will not
            // find its entry in DeviceModelResources unless the resources change with it.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "c0e2c0d1-3166-11e6-882d-70e2840a3eaa", "AI 01", "AI 01");
            // A new array is built on each call, so a caller that changes it does not affect later
            // calls.
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineAI_13.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList));
            // AI 13 follows the same five-slot constant pattern as AI 01, differing only in its
            // item-list type and label.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "c13d3ce3-3166-11e6-88b0-70e2840a3eaa", "AI 13", "AI 13");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineRegulator_1.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The regulator pages have constant item lists, so their content does not depend on
            // any sensor type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_1_MenuItemList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "c211079e-3166-11e6-9616-70e2840a3eaa", "Regulator 1", "Regulator 1");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineRegulator_2.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // Regulator 2 mirrors Regulator 1 apart from the item-list type and the label
            // resource.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_2_MenuItemList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "c215c28f-3166-11e6-af7c-70e2840a3eaa", "Regulator 2", "Regulator 2");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineConductivityMeas_cond02.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The conductivity page under sensor 2 is constant, while its sibling ISE page under
            // sensor 2 is dynamic.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "c114a642-3166-11e6-920d-70e2840a3eaa", "Conductivity", "Conductivity");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineSensor_1.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            // Sensor pages take six slots, one more than the constant pages, to hold the
            // dependency attribute. Adding or removing an attribute here means changing this
            // length too. A slot left unfilled stays null, and writing past the end throws
            // IndexOutOfRangeException when the method runs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // This sensor page uses the dynamic value-list attribute rather than the constant one,
            // so its item list is not fixed: it is rebuilt from
            // online_pbb_onlinesensor_1_MenuItemList whenever the dependency in the next slot
            // reports a change.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList));
            // The dependency watches exactly one parameter path, the active sensor type of sensor
            // 1. The path string must match the parameter's full path character for character. A
            // path that matches nothing leaves the page without any trigger to rebuild its item
            // list, and no compiler check catches that.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "c0e04fcf-3166-11e6-824c-70e2840a3eaa", "Sensor 1", "Sensor 1");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineSensor_2.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            // There are six slots for the added dependency. The label moves to index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The Sensor 2 page rebuilds its item list when the active sensor type of sensor 2
            // changes.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList));
            // This path is shared with the ise02 dependency, so both pages respond to the same
            // parameter.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "c0e77bc0-3166-11e6-b997-70e2840a3eaa", "Sensor 2", "Sensor 2");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineISEMeas_ise02.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs()
        {
            // There are six slots because this measurement page also carries a dependency, unlike
            // the five-slot conductivity, turbidity and ultrasonic pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // Unlike the other measurement pages, the ISE page under sensor 2 is dynamic. It
            // rebuilds its items from the sensor 2 active sensor type, the same path that its
            // parent sensor page watches.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList));
            // This is the sensor02 path, not an ISE-specific parameter, so changing the sensor
            // type refreshes both this page and the Sensor 2 page.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "c1e3dd20-3166-11e6-81df-70e2840a3eaa", "ISE", "ISE");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineSensor_3.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            // There are six slots here as well: the constraint, access, style, dynamic list,
            // dependency and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The Sensor 3 page has a dynamic list and is driven by the sensor03 active sensor
            // type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList));
            // This must stay the same path as the one used by the ise03 page below.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "c0e9ecc0-3166-11e6-ab27-70e2840a3eaa", "Sensor 3", "Sensor 3");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineISEMeas_ise03.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs()
        {
            // The six slots match the ise02 layout, with the dependency at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The dynamic list on the ISE page under sensor 3 follows the same pattern as ise02
            // but with its own item-list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList));
            // The watched path must name sensor03 to match the parent page. Copying the ise02
            // method without changing this string would tie the page to sensor 2.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "c1e89811-3166-11e6-aa51-70e2840a3eaa", "ISE", "ISE");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineSensor_4.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            // Six slots. Keep them in step with the dependency below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The Sensor 4 page has a dynamic list, but its conductivity child uses a constant
            // list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList));
            // The sensor04 path pairs with the online_pbb_onlinesensor_4_global_dep type.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "c0eea7b0-3166-11e6-9e9a-70e2840a3eaa", "Sensor 4", "Sensor 4");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineConductivityMeas_cond04.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs()
        {
            // There are five slots because no dependency is attached, so the label sits at index 4
            // rather than 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The conductivity page under sensor 4 keeps a constant item list and has no
            // dependency, even though its parent sensor page is dynamic. Its items do not change
            // with the sensor type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "c12c7402-3166-11e6-b55a-70e2840a3eaa", "Conductivity", "Conductivity");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineSensor_5.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            // Six slots, matching the other dynamic sensor pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The item list for sensor 5 is resolved at run time from
            // online_pbb_onlinesensor_5_MenuItemList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList));
            // This is triggered only by the sensor05 active sensor type. Each sensor page has its
            // own dependency type and its own path, and the two must stay paired by sensor number.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "c0f5d39e-3166-11e6-9668-70e2840a3eaa", "Sensor 5", "Sensor 5");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineISEMeas_ise05.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // This page has a constant list and five slots, while the ISE pages under sensors 2
            // and 3 are dynamic with six slots. Any edit must keep the array length matched to the
            // number of attributes filled in.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList));
            // The label key and the displayed text here refer to ISE 1, not to a sensor number, so
            // they do not follow the sensorNN naming used by the pages around it.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be08-3166-11e6-b318-70e2840a3eaa", "ISE 1", "ISE 1");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineSensor_6.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
        {
            // Six slots, matching the other dynamic sensor pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // This is the dynamic item list for sensor 6. The ultrasonic interface page beneath it
            // stays constant.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList));
            // The path is sensor06, matching the page number. Sensor pages 1 to 6 all follow this
            // numbering.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "c0f81d8f-3166-11e6-93c9-70e2840a3eaa", "Sensor 6", "Sensor 6");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineUltrasonic_interfaceMeas_uis06.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // The ultrasonic interface page uses a constant list, so it needs no dependency and
            // takes five slots.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "c1bb4682-3166-11e6-b3b5-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return result;
        }
        
        /// <summary>
        /// Class representing the SubMenuReference with name: pbb_onlineTurbidityMeas_turbidity07.
        /// </summary>
        /// <returns>An array of instances of type DataObjectDecoratorAttributeBase containing all property attribute instances.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page);
            // Turbidity is the only page shown for sensor 7, and it is constant. No dynamic Sensor
            // 7 page is built in this part of the class.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "c1bdb782-3166-11e6-a494-70e2840a3eaa", "Turbidity", "Turbidity");
            return result;
        }
    }
}
