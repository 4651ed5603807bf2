/*
 * Builds, for each of a set of device menus on a Profibus online session, an array of decorator
 * attributes. The attributes mark the object as an EDD menu and give its method access, its
 * display style, the type that lists its items and its localized label. Each private static method
 * makes a new array on every call and reads or changes no field, so calls share no state and can
 * run in any order. The builders differ only in the item-list type and the label strings, except
 * the sensor 1 ISE menu, which adds a dependency and uses a dynamic item list. Warning 1591
 * (missing XML documentation on visible members) is off from here to the restore after the last
 * brace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        ///MenuAtributes:name,AO 04
        ///ID,1d7f3fd3-3167-11e6-ab0f-70e2840a3eaa
        ///LID,ao04ao 04
        ///Label,AO 04
        ///Description,AO 04
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs() {
            // Five slots, one for each attribute below, and every index from 0 to 4 is set before
            // the return, so the array has no null entry. Adding an attribute means raising this
            // size and using the next index; an assignment at index 5 into this array throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments and is the first entry in every builder
            // in this class.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access and style are the same two constants in every builder here: default method
            // access and the Menu style.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The item list is named by a Type, not an instance, so the attribute refers to the
            // class that holds the AO 04 items; if that nested type is renamed, this typeof stops
            // compiling until it is updated.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            // The arguments follow the summary fields in order: resource set name, LID as key, ID,
            // label and description. The key 'ao04ao 04' differs from the label 'AO 04', so
            // changing the label or description text leaves the key unchanged.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "1d7f3fd3-3167-11e6-ab0f-70e2840a3eaa", "AO 04", "AO 04");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Nitrate
        ///ID,1ca44920-3167-11e6-828f-70e2840a3eaa
        ///LID,meas_nitrate03nitrate
        ///Label,Nitrate
        ///Description,Nitrate
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs() {
            // Same five-entry layout as the AO 04 builder; only the item-list type and the label
            // strings differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The nitrate item-list type is the only entry besides the label that is specific to
            // this menu.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList));
            // Label and description are both 'Nitrate'; only the key 'meas_nitrate03nitrate' and
            // the ID identify this menu among the labels in this class.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "1ca44920-3167-11e6-828f-70e2840a3eaa", "Nitrate", "Nitrate");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Ultrasonic Interface
        ///ID,1d3f0282-3167-11e6-9c1f-70e2840a3eaa
        ///LID,meas_uis05ultrasonic interface
        ///Label,Ultrasonic Interface
        ///Description,Ultrasonic Interface
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs() {
            // Five entries again, filled at indexes 0 to 4 with no gap.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Points at the sensor 5 item list. The sensor 2 ultrasonic builder uses a different
            // type with a near-identical name, so the digit in the type name is what separates
            // them.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList));
            // The label text 'Ultrasonic Interface' is also used by the sensor 2 builder. The two
            // menus differ only in key ('meas_uis05…' here, 'meas_uis02…' there), ID and item-list
            // type, so anything that looks menus up by label alone cannot tell them apart.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "1d3f0282-3167-11e6-9c1f-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,ISE 4
        ///ID,1f0cbdda-3167-11e6-8d2e-70e2840a3eaa
        ///LID,ise_meas_mode_electrode_3ise 4
        ///Label,ISE 4
        ///Description,ISE 4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_4_Attrs() {
            // Same static five-entry layout; this is one of five ISE menus (ISE 0 to ISE 4) built
            // in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Each ISE builder names its own item-list type, ending in ise_0 through ise_4,
            // matching the label number.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_4_MenuItemList));
            // The key stem 'ise_meas_mode_electrode_3' is one below the label number 4. The same
            // offset holds for ISE 1 to 3 (electrode_0 to electrode_2), so a key cannot be built
            // by copying the label number.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdda-3167-11e6-8d2e-70e2840a3eaa", "ISE 4", "ISE 4");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Chlorine
        ///ID,1d604623-3167-11e6-abc0-70e2840a3eaa
        ///LID,meas_chlor08chlorine
        ///Label,Chlorine
        ///Description,Chlorine
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs() {
            // Five entries with constant access, style and item list, like the other menus built
            // here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The chlorine item-list type is tied to sensor 8 by its name, as the key
            // 'meas_chlor08…' is.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList));
            // The key starts with 'meas_chlor08' while the label reads only 'Chlorine', so the
            // sensor number appears in the key but not in the visible text.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "1d604623-3167-11e6-abc0-70e2840a3eaa", "Chlorine", "Chlorine");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,ISE 0
        ///ID,1f18a4ad-3167-11e6-9978-70e2840a3eaa
        ///LID,ise_slope_0ise 0
        ///Label,ISE 0
        ///Description,ISE 0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs() {
            // Same layout as ISE 1 to ISE 4, with five entries and nothing dynamic.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The item list for ISE 0 is a separate type from the ISE 1 to 4 lists, even though
            // the menus share the same attribute layout.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList));
            // Unlike ISE 1 to 4, this key uses the 'ise_slope_0' stem, not
            // 'ise_meas_mode_electrode_N'. Of the five ISE keys in this class, this is the only
            // one outside that pattern.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4ad-3167-11e6-9978-70e2840a3eaa", "ISE 0", "ISE 0");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,ISE 1
        ///ID,1f0a4cab-3167-11e6-96a9-70e2840a3eaa
        ///LID,ise_meas_mode_electrode_0ise 1
        ///Label,ISE 1
        ///Description,ISE 1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs() {
            // Five-slot array, indexes 0 to 4 all assigned.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            // With label ISE 1 the key ends in 'electrode_0', one below the visible number, as
            // with ISE 2 to ISE 4.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4cab-3167-11e6-96a9-70e2840a3eaa", "ISE 1", "ISE 1");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,ISE 2
        ///ID,1f0cbda4-3167-11e6-80a2-70e2840a3eaa
        ///LID,ise_meas_mode_electrode_1ise 2
        ///Label,ISE 2
        ///Description,ISE 2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs() {
            // Same five attributes in the same order as the other ISE menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            // For label ISE 2 the key uses 'electrode_1'; changing one number without the other
            // breaks the offset that ISE 1 to ISE 4 share.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda4-3167-11e6-80a2-70e2840a3eaa", "ISE 2", "ISE 2");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,ISE 3
        ///ID,1f0cbdb6-3167-11e6-add1-70e2840a3eaa
        ///LID,ise_meas_mode_electrode_2ise 3
        ///Label,ISE 3
        ///Description,ISE 3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs() {
            // Five entries; nothing here depends on a device parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList));
            // For label ISE 3 the key is 'electrode_2'. The ID differs from ISE 2's ID in its last
            // characters only, so compare IDs in full.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb6-3167-11e6-add1-70e2840a3eaa", "ISE 3", "ISE 3");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Oxygen
        ///ID,1cccb8b2-3167-11e6-9311-70e2840a3eaa
        ///LID,meas_oxygen06oxygen
        ///Label,Oxygen
        ///Description,Oxygen
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs() {
            // Fixed five-entry layout; the item list is constant, not dynamic.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The oxygen item-list type is tied to sensor 6 by its name, matching 'meas_oxygen06'
            // in the key.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList));
            // Label and description are both 'Oxygen'; the key and ID carry the sensor number 06,
            // the label text does not.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "1cccb8b2-3167-11e6-9311-70e2840a3eaa", "Oxygen", "Oxygen");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Discrete Output
        ///ID,1f1b1620-3167-11e6-bafe-70e2840a3eaa
        ///LID,sp_d_01discrete output
        ///Label,Discrete Output
        ///Description,Discrete Output
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_output_Attrs() {
            // Same five attributes as the analog input menu further down, differing only in
            // item-list type and label strings.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The type name ends in 'iodiscrete_output', the discrete counterpart of the
            // 'ioanalog_input' list used by the Analog Input builder.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_output_MenuItemList));
            // The key 'sp_d_01discrete output' starts with a stem that shares nothing with the
            // label, so a key for a new menu cannot be guessed from its label.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "1f1b1620-3167-11e6-bafe-70e2840a3eaa", "Discrete Output", "Discrete Output");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,AI 06
        ///ID,1c6fcba3-3167-11e6-8c63-70e2840a3eaa
        ///LID,ai06ai 06
        ///Label,AI 06
        ///Description,AI 06
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs() {
            // Five entries, filled in the same order as the other function-block menus (AO 04, DO
            // 06, AI 12).
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Function-block menus name their item lists by block and number, here ai_06, and AI
            // 12 follows the same scheme.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList));
            // The key 'ai06ai 06' repeats the block and number twice, once without a space and
            // once with the label spacing, like the other function-block keys.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "1c6fcba3-3167-11e6-8c63-70e2840a3eaa", "AI 06", "AI 06");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Ultrasonic Interface
        ///ID,1d010f20-3167-11e6-b057-70e2840a3eaa
        ///LID,meas_uis02ultrasonic interface
        ///Label,Ultrasonic Interface
        ///Description,Ultrasonic Interface
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs() {
            // Five entries; this is the sensor 2 copy of the ultrasonic interface menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The sensor 2 ultrasonic item list, separate from the sensor 5 list even though both
            // menus show the same label.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList));
            // Same label and description as the sensor 5 ultrasonic menu; the key 'meas_uis02…'
            // and the ID are what make this entry distinct.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "1d010f20-3167-11e6-b057-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,ISE
        ///ID,1d69bc02-3167-11e6-9e82-70e2840a3eaa
        ///LID,meas_ise01ise
        ///Label,ISE
        ///Description,ISE
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs() {
            // Six slots instead of five. The dependency takes index 4 and moves the label to index
            // 5, so adding or removing an entry here means changing both the size and the label
            // index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The only dynamic value-list attribute in this class; every other builder uses the
            // constant form. The dependency entry that follows is paired with it in this builder.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList));
            // Declares a dependency through the global_dep type on exactly one path, the sensor 1
            // active sensor type parameter. The path is a plain string, so renaming that parameter
            // is not caught at compile time.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
            // The label moves to the last slot here; its arguments keep the same order as in the
            // five-entry builders.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "1d69bc02-3167-11e6-9e82-70e2840a3eaa", "ISE", "ISE");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Current message
        ///ID,1f0f2eda-3167-11e6-83e6-70e2840a3eaa
        ///LID,current_diag_sourcetypecurrent message
        ///Label,Current message
        ///Description,Current message
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07current_message_Attrs() {
            // Back to the static five-entry layout, with no dependency and a constant item list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The item list for this menu is named for sensor 07 and 'current_message'.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07current_message_MenuItemList));
            // The key stem 'current_diag_sourcetype' does not match the 'sensor07' in the
            // item-list type name, so the key cannot be derived from the type name.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2eda-3167-11e6-83e6-70e2840a3eaa", "Current message", "Current message");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,DO 06
        ///ID,1da08372-3167-11e6-958a-70e2840a3eaa
        ///LID,do06do 06
        ///Label,DO 06
        ///Description,DO 06
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs() {
            // Five entries, the same layout as the AI and AO function-block menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // DO 06 has its own item-list type, named by block and number like ai_06 and ao_04.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList));
            // The key 'do06do 06' follows the block-number-then-label pattern of the other
            // function-block keys.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06do 06", "1da08372-3167-11e6-958a-70e2840a3eaa", "DO 06", "DO 06");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,AI 12
        ///ID,1cb4eaf0-3167-11e6-8b3d-70e2840a3eaa
        ///LID,ai12ai 12
        ///Label,AI 12
        ///Description,AI 12
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs() {
            // Five slots, all assigned before the return.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The AI 12 list is a separate type from AI 06; each function-block number has its own
            // list.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList));
            // Key 'ai12ai 12' and label 'AI 12'; the ID differs from AI 06's ID, so the two menus
            // are kept apart by more than their number.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "1cb4eaf0-3167-11e6-8b3d-70e2840a3eaa", "AI 12", "AI 12");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Analog Input
        ///ID,1f0a4cb1-3167-11e6-9674-70e2840a3eaa
        ///LID,out_01analog input
        ///Label,Analog Input
        ///Description,Analog Input
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_input_Attrs() {
            // Static five-entry layout, paired in style with the Discrete Output builder above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The item-list type ends in 'ioanalog_input'; the discrete output menu uses the
            // 'iodiscrete_output' list.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_input_MenuItemList));
            // The key 'out_01analog input' starts with 'out_01' although the label reads 'Analog
            // Input', so the key does not follow the label's wording.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "1f0a4cb1-3167-11e6-9674-70e2840a3eaa", "Analog Input", "Analog Input");
            return retVal;
        }
        
        /// <summary>
        ///MenuAtributes:name,Serial numbers
        ///ID,1f1b1644-3167-11e6-8e8a-70e2840a3eaa
        ///LID,display_ser_numserial numbers
        ///Label,Serial numbers
        ///Description,Serial numbers
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbserial_numbers_Attrs() {
            // Last builder in this class; five entries in the same order as the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DefaultMethodAccess);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The serial-number item list is named under 'pb', not under a sensor or function
            // block.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbserial_numbers_MenuItemList));
            // The key stem 'display_ser_num' differs from the label 'Serial numbers'; a label
            // lookup and a key lookup will not find the same string.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "1f1b1644-3167-11e6-8e8a-70e2840a3eaa", "Serial numbers", "Serial numbers");
            return retVal;
        }
    }
}
#pragma warning restore 1591
