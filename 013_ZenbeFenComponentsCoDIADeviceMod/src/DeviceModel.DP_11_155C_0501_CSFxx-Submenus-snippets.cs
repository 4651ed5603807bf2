/*
 * Builds, for each menu of a Profibus online device model, the array of decorator attributes that
 * describes that menu. Each array holds a menu constraint, display-only access, the menu style,
 * the type of the menu's item list and a resource-backed label. Each private static method
 * allocates a new array and new attribute objects on every call and fills fixed slots, so the
 * array length must match the highest index used. Most menus take a constant item list; the device
 * root menu and the Sensor 8 menu take a dynamic item list plus a dependency on one parameter
 * path, which moves their label to the sixth slot. The methods share no state and none calls
 * another, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Describes the Physical Block menu. A new five-slot array is returned on each call, so a
        /// caller that edits the returned array does not change what later calls return.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs() {
            // The size 5 matches indices 0 to 4 below. Adding a slot without raising the size
            // throws IndexOutOfRangeException at run time, and raising the size without filling
            // the extra slot returns an array whose last entry is null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 is the menu constraint, built with no arguments; every method in this class
            // puts it first.
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ACCESS_Displayonly is the access value for every menu in this class, including the
            // two with dynamic item lists.
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            // MENUSTYLE_Menu is likewise the style in every method here, so no menu in this class
            // differs from the others by style.
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            // The item list is passed as a type, not an instance. Here the type name is the method
            // name with _Attrs replaced by _MenuItemList, for example
            // online_pbb_onlinephysical_block_Attrs gives
            // online_pbb_onlinephysical_block_MenuItemList.
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList));
            // Arguments in order: the resource set name "DeviceModelResources", the resource key
            // "pbphysical block", an identifier string, then two display texts. Both texts are
            // "Physical Block"; they are identical in every label in this class. The key is
            // lowercase and holds a space, so it cannot be rebuilt from the method name.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "60847ee1-3166-11e6-9c74-70e2840a3eaa", "Physical Block", "Physical Block");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the DI 03 function-block menu with the same five-slot layout as the Physical
        /// Block menu. Only the item list type in slot 3 and the label arguments in slot 4 differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList));
            // Key "di03di 03" and text "DI 03". The DI 05 and DI 06 methods use "di05di 05" and
            // "di06di 06" in the same form.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03di 03", "61455de0-3166-11e6-9181-70e2840a3eaa", "DI 03", "DI 03");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the AI 15 function-block menu. It has the same five slots as the DI menus; the
        /// AI 16 method further down differs from it only in the item list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList));
            // Key "ai15ai 15" repeats the block name with a space before the number, matching the
            // DI keys. The identifier string is distinct from the one in every other label here.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "61135160-3166-11e6-915f-70e2840a3eaa", "AI 15", "AI 15");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Oxygen menu under sensor 5. Sensor 5 has a second menu in this class,
        /// pH_ORP_rH, and both use a constant item list and display-only access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList));
            // Key "meas_oxygen05oxygen" combines a measurement prefix, the sensor number 05 and
            // the lowercase label. The nitrate, conductivity, chlorine and pH keys follow the same
            // order.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "60f939b0-3166-11e6-86c1-70e2840a3eaa", "Oxygen", "Oxygen");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Nitrate menu under sensor 2. The display text "Nitrate" is also used by
        /// the sensor 6 and sensor 8 nitrate menus, so only the key and identifier in slot 4 tell
        /// the three labels apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList));
            // Key "meas_nitrate02nitrate" carries the sensor number 02. The sensor 6 and 8
            // versions differ in that number ("06", "08") and in the identifier string, while both
            // display texts stay "Nitrate".
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "60ce5923-3166-11e6-8a1b-70e2840a3eaa", "Nitrate", "Nitrate");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Ultrasonic Interface menu under sensor 7, with a constant item list of
        /// type online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList));
            // Key "meas_uis07ultrasonic interface" holds a space inside the label part, so any
            // lookup by this key must keep the space.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "616dcd72-3166-11e6-8092-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Nitrate menu under sensor 6. Apart from the sensor number, the item list
        /// type, the key and the identifier, it matches the sensor 2 and sensor 8 nitrate methods
        /// slot by slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList));
            // Key "meas_nitrate06nitrate"; the identifier string differs from the other two
            // nitrate labels even though the display text is the same.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "6102af91-3166-11e6-ba6c-70e2840a3eaa", "Nitrate", "Nitrate");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Conductivity menu under sensor 8. Sensor 8 also has a Nitrate menu and its
        /// own Sensor 8 menu further down. Only the Sensor 8 menu uses a dynamic list and a
        /// dependency; this one keeps the constant five-slot form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList));
            // Key "meas_cond08conductivity" shortens the measurement to "cond" in the prefix but
            // keeps the full word "conductivity" at the end.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "6115c260-3166-11e6-a832-70e2840a3eaa", "Conductivity", "Conductivity");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Identification menu. Its method name uses the online_pb_ prefix rather
        /// than online_pbb_, and the item list type name follows the same prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList));
            // Key "sensor_tagidentification" contains no sensor number, unlike the measurement
            // keys, so the "03" in the method name does not appear in the label arguments.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce20fe-3166-11e6-a9fc-70e2840a3eaa", "Identification", "Identification");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Nitrate menu under sensor 8, one of the three menus whose display text is
        /// "Nitrate".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList));
            // Key "meas_nitrate08nitrate" with its own identifier; the last two arguments are both
            // "Nitrate", as in the sensor 2 and 6 labels.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "611cee53-3166-11e6-aab2-70e2840a3eaa", "Nitrate", "Nitrate");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the pH_ORP_rH menu under sensor 5. It has the same five slots as the Oxygen
        /// menu of that sensor.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList));
            // The display text "pH_ORP_rH" keeps underscores, and the key "meas_ph05ph_orp_rh"
            // uses its lowercase form after the sensor prefix.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "60f47ec2-3166-11e6-b713-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the DI 05 function-block menu. It matches the DI 03 and DI 06 methods except
        /// for the item list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList));
            // Key "di05di 05" and text "DI 05", with an identifier unique among the labels here.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "615870b2-3166-11e6-babc-70e2840a3eaa", "DI 05", "DI 05");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the DI 06 function-block menu in the same five-slot form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList));
            // Key "di06di 06" and text "DI 06", following the DI 03 and DI 05 pattern.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "615d2ba3-3166-11e6-906f-70e2840a3eaa", "DI 06", "DI 06");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Chlorine menu under sensor 4. It has a constant item list and display-only
        /// access, like the other measurement menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList));
            // Key "meas_chlor04chlorine" shortens the prefix to "chlor" and ends in the full
            // lowercase label "chlorine".
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "614a18d3-3166-11e6-a738-70e2840a3eaa", "Chlorine", "Chlorine");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the device root menu. Unlike the five-slot menus, it uses six slots: a dynamic
        /// item list in slot 3, a dependency in slot 4 and the label in slot 5. The item list type
        /// onlinedevicemenu_MenuItemList is all lowercase and does not repeat this method's name,
        /// so the naming pattern of the other methods does not hold here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            // Size 6 covers the extra dependency slot; dropping the dependency would require
            // shrinking this size and moving the label back to index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            // DynamicEDDMenuValueListAttribute replaces the constant value-list attribute used by
            // the five-slot menus; only this method and the Sensor 8 method use it.
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(onlinedevicemenu_MenuItemList));
            // The dependency pairs the type online_device_root_menu_global_dep with a one-element
            // array of parameter paths. The path "$.Parameters.pb.pb_device_id_num" is a plain
            // string, so a misspelled path still compiles.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_device_root_menu_global_dep), new[] {
                        "$.Parameters.pb.pb_device_id_num"});
            // Key "device_root_menu" and text "Online Liquistation CSFxx"; this is the only label
            // here whose key has no measurement or block prefix.
            ruleAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "device_root_menu", "5e5061ab-3166-11e6-a78b-70e2840a3eaa", "Online Liquistation CSFxx", "Online Liquistation CSFxx");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the AI 16 function-block menu, identical in layout to the AI 15 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList));
            // Key "ai16ai 16" and text "AI 16", with its own identifier string.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "6121a942-3166-11e6-908c-70e2840a3eaa", "AI 16", "AI 16");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Past message menu. The online_pb_ prefix matches the Identification and
        /// Current message methods rather than the online_pbb_ methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList));
            // Key "last_diag_sourcetypepast message" joins a source-type prefix to the lowercase
            // label with its space. The Current message key uses "current_diag_sourcetype" in the
            // same place.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbf4-3166-11e6-a93e-70e2840a3eaa", "Past message", "Past message");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Current message menu. It matches the Past message method slot by slot,
        /// differing in the item list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList));
            // Key "current_diag_sourcetypecurrent message" and text "Current message", with an
            // identifier distinct from the Past message one.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d09210-3166-11e6-8358-70e2840a3eaa", "Current message", "Current message");
            return ruleAttributes;
        }
        /// <summary>
        /// Describes the Sensor 8 menu. Like the device root menu, it uses six slots with a dynamic
        /// item list and a dependency. Its item list type online_pbb_onlinesensor_8_MenuItemList
        /// does follow the method-name pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ruleAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ruleAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ruleAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_Displayonly);
            ruleAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUSTYLE_Menu);
            // Dynamic value list, as in the root menu, instead of the constant list the sensor 8
            // Conductivity and Nitrate menus use.
            ruleAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList));
            // The dependency type online_pbb_onlinesensor_8_global_dep is tied to the single path
            // "$.Parameters.sensor08.sensor08_active_sensor_type". The root menu instead names a
            // "pb" parameter path under the same "$.Parameters" root.
            ruleAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), new[] {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"});
            // Key "sensor08sensor 8" and text "Sensor 8". The label sits at index 5 because the
            // dependency occupies index 4.
            ruleAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "60b68b61-3166-11e6-888b-70e2840a3eaa", "Sensor 8", "Sensor 8");
            return ruleAttributes;
        }
    }
}
