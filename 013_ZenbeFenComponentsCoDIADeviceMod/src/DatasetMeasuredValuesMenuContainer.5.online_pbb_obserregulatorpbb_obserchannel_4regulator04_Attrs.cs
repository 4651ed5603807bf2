/*
 * Builds the decorator attributes for twenty read-only menus of the Profibus online session. Each
 * builder returns a fresh five-element array in the same fixed layout: a menu constraint, read
 * access, the plain menu style, the type that lists the menu's items, and a label from the
 * DeviceModelResources set. The builders share no state and can be called in any order. Every call
 * creates new attribute objects, so changing one returned array never affects another caller. All
 * the builders are private static, so only members of this partial class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Describes the "Channel 4" menu whose items come from
        /// online_pbb_obserregulatorpbb_obserchannel_4regulator04_MenuItemList. The display text
        /// alone does not identify this menu, because the outputcurrent04 builder further down also
        /// shows "Channel 4". What separates the two is the key ("regulator04channel 4" against
        /// "outputcurrent04channel 4") and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_4regulator04_Attrs() {
            // The array size has to match the five slots filled below. Adding a sixth attribute
            // means raising this size first; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds a constraint built without arguments, so it carries nothing specific to
            // this menu. Every builder here puts the same kind of object in this slot.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Read is the only access value any builder in this file passes. Because each builder
            // constructs its own attribute, changing this value for one menu leaves the other
            // nineteen as they are.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The item list is passed as a Type, so this call creates no item-list object. If the
            // nested list class is renamed, this typeof expression has to be renamed with it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_4regulator04_MenuItemList));
            // The label receives five strings: the resource set name, the key "regulator04channel
            // 4", an identifier in GUID format, and the display text "Channel 4" twice.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04channel 4", "64c20182-3166-11e6-9173-70e2840a3eaa", "Channel 4", "Channel 4");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "DI 04" menu. Its key "di04di 04" is the prefix di04 joined directly to the
        /// lowercased display text "di 04", with no separator. Most other keys in this file follow
        /// the same prefix-plus-text shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "63fed893-3166-11e6-a700-70e2840a3eaa", "DI 04", "DI 04");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "ISE 1" menu. The method name contains ise03, but the shown number is 1,
        /// taken from the key "ise_concentration_damped_1ise 1". The ISE 3 builder below uses the
        /// same ise03 segment, so the trailing number in the name and the key is what distinguishes
        /// the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "64cde88e-3166-11e6-a011-70e2840a3eaa", "ISE 1", "ISE 1");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Sensor 8 - Chlorine" menu. It differs from the Sensor 4 chlorine builder
        /// only in its digits, its identifier and its item-list type. When copying this pattern for
        /// a new sensor, all three must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___chlorine_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___chlorine_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08sensor 8 - chlorine", "64332f00-3166-11e6-8c3f-70e2840a3eaa", "Sensor 8 - Chlorine", "Sensor 8 - Chlorine");
            return attrs;
        }
        
        /// <summary>
        /// Builds a "Channel 6" menu with the key prefix mathematic06. The inputcurrent06 builder
        /// at the end of the file shows the same "Channel 6" text, so only the key and identifier
        /// keep the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_6mathematic06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06channel 6", "63641f30-3166-11e6-894c-70e2840a3eaa", "Channel 6", "Channel 6");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "DO 07" menu. The key "do07do 07" follows the same
        /// prefix-plus-lowercased-text shape as the DI 04 key, and its item list is the do_07 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "64b3a9a3-3166-11e6-8968-70e2840a3eaa", "DO 07", "DO 07");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Sensor 2 - Conductivity" menu. Three builders here show a "Sensor 2" label
        /// (conductivity, oxygen and nitrate), and they are told apart by the measurement word in
        /// both the key and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___conductivity_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___conductivity_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02sensor 2 - conductivity", "638a1dc0-3166-11e6-9ab0-70e2840a3eaa", "Sensor 2 - Conductivity", "Sensor 2 - Conductivity");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Sensor 4 - Chlorine" menu, keyed "meas_chlor04sensor 4 - chlorine". The
        /// digits 04 in the prefix match the 4 in the display text, as they do in the Sensor 8 key
        /// with 08 and 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___chlorine_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___chlorine_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04sensor 4 - chlorine", "63fc678f-3166-11e6-8e14-70e2840a3eaa", "Sensor 4 - Chlorine", "Sensor 4 - Chlorine");
            return attrs;
        }
        
        /// <summary>
        /// Builds the limit-switch menu shown as "Channel 7". Its sibling for channel 8 differs
        /// only in the number, the identifier and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07channel 7", "636b4b23-3166-11e6-813d-70e2840a3eaa", "Channel 7", "Channel 7");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Sensor 2 - Oxygen" menu, whose key prefix is meas_oxygen02. Its item list is
        /// the sensor_2___oxygen type, which is separate from the conductivity and nitrate lists
        /// that share the sensor number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___oxygen_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___oxygen_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02sensor 2 - oxygen", "6387d3d1-3166-11e6-9104-70e2840a3eaa", "Sensor 2 - Oxygen", "Sensor 2 - Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "ISE 3" menu. The key ends in damped_3, and the label shows "ISE 3" in both
        /// display positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "64d0598a-3166-11e6-bac7-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Current Output" menu. Its label has no channel number, unlike the
        /// outputcurrent04 builder, even though the key still starts with outputcurrent01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_output_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01current output", "630c141e-3166-11e6-b41d-70e2840a3eaa", "Current Output", "Current Output");
            return attrs;
        }
        
        /// <summary>
        /// Builds the binary-output menu shown as "Channel 2", keyed by the prefix
        /// outputbinarymodule02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02channel 2", "6481c432-3166-11e6-a107-70e2840a3eaa", "Channel 2", "Channel 2");
            return attrs;
        }
        
        /// <summary>
        /// Builds the relay-output menu shown as "Channel 1", keyed by the prefix outputrelay01.
        /// Its identifier is the only value in the label that is not derived from that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay01channel 1", "630e5e13-3166-11e6-b862-70e2840a3eaa", "Channel 1", "Channel 1");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "AI 08" menu. The key "ai08ai 08" follows the same prefix-plus-text pattern
        /// as the DI and DO keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "6374c106-3166-11e6-9809-70e2840a3eaa", "AI 08", "AI 08");
            return attrs;
        }
        
        /// <summary>
        /// Builds the current-output menu shown as "Channel 4". This is the second builder in this
        /// file with that display text, next to the regulator channel 4 builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04channel 4", "633df991-3166-11e6-93e0-70e2840a3eaa", "Channel 4", "Channel 4");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Function Blocks" menu. The key "ai01function blocks" starts with ai01 even
        /// though the label names the whole group, so searching resources by that key finds this
        /// menu rather than an AI channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blocks_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blocks_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "6317fb00-3166-11e6-a3f4-70e2840a3eaa", "Function Blocks", "Function Blocks");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Sensor 2 - Nitrate" menu, keyed with the prefix meas_nitrate02 and listing
        /// its items from the sensor_2___nitrate type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___nitrate_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___nitrate_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02sensor 2 - nitrate", "638effc0-3166-11e6-8e36-70e2840a3eaa", "Sensor 2 - Nitrate", "Sensor 2 - Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Builds the limit-switch menu shown as "Channel 8", keyed "limitswitch_08channel 8". Like
        /// every builder here, it fills exactly the five slots the array allocates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08channel 8", "6374c102-3166-11e6-9448-70e2840a3eaa", "Channel 8", "Channel 8");
            return attrs;
        }
        
        /// <summary>
        /// Builds the current-input menu shown as "Channel 6", keyed by the prefix inputcurrent06.
        /// It shares its display text with the mathematic06 builder but has its own key, identifier
        /// and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06channel 6", "635f6442-3166-11e6-8b7f-70e2840a3eaa", "Channel 6", "Channel 6");
            return attrs;
        }
    }
}
