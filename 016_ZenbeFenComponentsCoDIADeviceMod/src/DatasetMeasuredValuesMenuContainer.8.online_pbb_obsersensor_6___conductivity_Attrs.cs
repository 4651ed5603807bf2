/*
 * Builds, for one part of a Profibus online session class, the decorator attribute arrays that
 * describe read-only submenus under a measured-values menu. Each private static factory takes no
 * arguments, allocates a new array and fills fixed slots in a set order: a menu constraint, READ
 * access, SUBMENU style, a value list bound to a menu item list type, and a label attribute that
 * names the "DeviceModelResources" resource set. Two factories use a dynamic value list and put a
 * dependency attribute on sensor type parameter paths before the label. That moves their label to
 * slot 5 and makes their arrays six long. The factories share no state, so they can be called in
 * any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    /// <summary>
    /// <para><b>IEC CD 2.3 GCL-001 (eCl@ss)</b> Sammlung von Mess-/Berechnungsergebnissen</para>
    /// <para><b>CoDIA Description</b> Dataset of all measured values</para>
    /// <para><b>HRDD Reference Identification</b> 4.107.1.2901.DV-Set</para>
    /// </summary>
    /// <remarks>
    /// <para><b>HRDD Definition</b> Data collection of all available process values</para>
    /// <para><b>eCl@ss Definition</b> /1=undef;12=Eingangsgröße;13=Messgröße;11=Datensatz;12=eingebetter Datensatz/ Dataset of measured values.</para>
    /// </remarks>
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Builds the five attributes for the "Sensor 6 - Conductivity" submenu. Each call creates
        /// a new array and new attribute instances, so a caller that changes an entry changes only
        /// its own copy. The slot order here (constraint, access, style, value list, label) is the
        /// layout that every other five-slot factory in this file repeats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___conductivity_Attrs() {
            // The length must match the slots assigned below. Writing attributes[5] into this
            // five-element array throws IndexOutOfRangeException. Enlarging it without filling the
            // new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the parameterless EDDMenuConstraintAttribute in every factory of this
            // file, so it carries no per-menu data. The menus differ only from slot 3 onward.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // All nineteen factories here pass READ. None of these submenus is built with any
            // other EnumMenuMethodAccess value.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // Every factory passes SUBMENU here, so style never tells one of these menus from
            // another.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The item list type is bound through typeof at compile time. Renaming or removing
            // online_pbb_obsersensor_6___conductivity_MenuItemList breaks compilation of this line
            // instead of failing at run time.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___conductivity_MenuItemList));
            // The arguments are the resource set name, a key string, a GUID-formatted string and
            // two text strings. The two text strings are identical in every call in this file. The
            // key does not equal the display text, so changing only the visible wording means
            // editing both trailing strings and leaving the key alone.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06sensor 6 - conductivity", "2025a7b0-3167-11e6-8a81-70e2840a3eaa", "Sensor 6 - Conductivity", "Sensor 6 - Conductivity");
            // No element of the returned array is null, because indices 0 through 4 are all
            // assigned above.
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Channel 6" submenu attributes, with
        /// online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList as its item
        /// list. Apart from that type and the label strings, it matches the conductivity factory
        /// slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList));
            // Other factories here use the same "Channel N" wording for channels 1, 2, 4 and 5.
            // The key and the GUID-formatted string therefore do more to set this label apart than
            // the visible text does.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_06channel 6", "1fb5cee0-3167-11e6-bef7-70e2840a3eaa", "Channel 6", "Channel 6");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "DO 08" submenu attributes in the standard five-slot order, with
        /// online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList supplying its entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList));
            // Each call passes the visible text twice, so renaming "DO 08" means editing both
            // trailing strings. The key "do08do 08" is a separate argument and does not follow
            // such a change on its own.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08do 08", "2134f4d3-3167-11e6-b3db-70e2840a3eaa", "DO 08", "DO 08");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Sensor 7" submenu attributes with a constant value list. Unlike the sensor 5
        /// ISE factory, it carries no dependency attribute, so its five slots hold no parameter
        /// path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7_MenuItemList));
            // The display text names only the sensor number, while the key string carries more
            // than that text. The two are passed as independent arguments.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07sensor 7", "2038ba80-3167-11e6-9990-70e2840a3eaa", "Sensor 7", "Sensor 7");
            return attributes;
        }
        
        /// <summary>
        /// Builds an "ISE 1" submenu bound to online_pb_obsermeas_ise08ise_1_MenuItemList. The
        /// ise04 factory below produces a label with the same key and the same display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_1_MenuItemList));
            // The key "ise_concentration_damped_1ise 1" and the text "ISE 1" match those in
            // online_pb_obsermeas_ise04ise_1_Attrs. Only this GUID-formatted string and the
            // value-list type differ between the two menus.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "214cc28f-3167-11e6-834a-70e2840a3eaa", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "ISE 0" submenu attributes. Like the ISE 1 factory above, it binds an item
        /// list type named with ise08, and it differs from that factory only in the list type and
        /// the three label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_0_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_0_MenuItemList));
            // The key here differs from the ISE 1 key only in the digit after "damped_" and in the
            // trailing text, so a careless copy between these two factories is easy to miss.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78bd-3167-11e6-b243-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Current Input" submenu attributes. The "Channel 1" menu, whose type name
        /// extends this one, gets its own factory further down with a separate item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_input_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_input_MenuItemList));
            // The GUID-formatted strings here and in the Channel 1 factory differ in only a few
            // characters. A label copied from one factory into another without editing this
            // argument would repeat that string exactly.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01current input", "1f627ec0-3167-11e6-9074-70e2840a3eaa", "Current Input", "Current Input");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Binary Input" submenu attributes in the standard order. Its channel 5
        /// counterpart is online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_input_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_input_MenuItemList));
            // The key "inputbinary01binary input" and the channel 5 key "inputbinary05channel 5"
            // share the "inputbinary0" start, so a text search on that stem finds both labels.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01binary input", "1f600dc0-3167-11e6-b8c3-70e2840a3eaa", "Binary Input", "Binary Input");
            return attributes;
        }
        
        /// <summary>
        /// Builds a second "ISE 1" submenu, bound to online_pb_obsermeas_ise04ise_1_MenuItemList.
        /// Its label repeats the key and text of the ise08 factory, so a search on either string
        /// finds both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_1_MenuItemList));
            // This GUID-formatted string and the one in online_pb_obsermeas_ise08ise_1_Attrs are
            // the only label arguments that differ between the two ISE 1 menus.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "214a78d5-3167-11e6-9362-70e2840a3eaa", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// Builds six attributes for the "Sensor 5 - ISE" submenu. It is one of only two factories
        /// here that use a dynamic value list. It also adds a dependency on the sensor 5 active
        /// sensor type path, which pushes the label from slot 4 to slot 5 and needs the six-element
        /// array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ise_Attrs() {
            // The length is six because slot 4 holds the dependency attribute. Removing the
            // dependency means moving the label to slot 4 and shrinking this length to five;
            // otherwise one slot of the returned array stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // DynamicEDDMenuValueListAttribute takes the place of the constant variant used by the
            // five-slot factories. In this file it appears only together with a
            // DependencyAttribute.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ise_MenuItemList));
            // The dependency type comes from a different namespace and is referenced fully
            // qualified. The string array passed with it holds a single path,
            // "$.Parameters.sensor05.sensor05_active_sensor_type".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_5___ise_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"});
            // The label sits at index 5 here, not 4, so code that reads the label by position must
            // account for the six-slot layout.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05sensor 5 - ise", "20effc8f-3167-11e6-bbf8-70e2840a3eaa", "Sensor 5 - ISE", "Sensor 5 - ISE");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Sensor 8 - Nitrate" submenu attributes with a constant value list. Having no
        /// dependency slot, it needs only five elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___nitrate_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___nitrate_MenuItemList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08sensor 8 - nitrate", "2046eb4f-3167-11e6-b559-70e2840a3eaa", "Sensor 8 - Nitrate", "Sensor 8 - Nitrate");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Channel 2" submenu attributes for its own limit-switch item list type. The
        /// slot layout is the same as the channel 6 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02channel 2", "1f6739b2-3167-11e6-9ba6-70e2840a3eaa", "Channel 2", "Channel 2");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "AI 01" submenu attributes, with
        /// online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList as its value list. Its
        /// structure is identical to the DO 08 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "1f64c8b2-3167-11e6-bc03-70e2840a3eaa", "AI 01", "AI 01");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Channel 1" submenu attributes for the current input channel 1 item list
        /// type, in the standard five-slot order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_MenuItemList));
            // The key "inputcurrent01channel 1" begins with the same "inputcurrent01" stem as the
            // "Current Input" key. The two keys part only after that stem.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01channel 1", "1f627ec2-3167-11e6-abf0-70e2840a3eaa", "Channel 1", "Channel 1");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Channel 5" submenu attributes for the binary input channel 5 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05channel 5", "1fa2bc11-3167-11e6-a82e-70e2840a3eaa", "Channel 5", "Channel 5");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Sensor 6 - SAC" submenu attributes. A second sensor 6 menu, "Sensor 6 -
        /// Conductivity", is built by the first factory in this file with its own item list type
        /// and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___sac_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___sac_MenuItemList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06sensor 6 - sac", "20958080-3167-11e6-b60a-70e2840a3eaa", "Sensor 6 - SAC", "Sensor 6 - SAC");
            return attributes;
        }
        
        /// <summary>
        /// Builds six attributes for the menu whose label key is "observe_menu". It pairs a dynamic
        /// value list over online_observe_menu_MenuItemList with a dependency on eight sensor type
        /// paths, giving it the same six-slot layout as the sensor 5 ISE factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            // As in the sensor 5 ISE factory, the sixth element exists only to hold the label
            // after the dependency takes slot 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // This is the second and last dynamic value list in the file. The constant variant is
            // not used here, because the dependency attribute in the next slot accompanies it.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_observe_menu_MenuItemList));
            // The eight paths run from sensor01 to sensor08 in order, one for each sensor. The
            // inner string array's length comes from its initializer, so adding or removing a path
            // leaves the six-element attributes array unchanged.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_observe_menu_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.sensor05.sensor05_active_sensor_type",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"});
            // Unlike the submenu keys, this key is a plain identifier with no appended text. Both
            // display strings again carry identical text, so a rename still means editing two
            // arguments.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "observe_menu", "1a3bae37-3167-11e6-8929-70e2840a3eaa", "Observe Liquiline CA80xx", "Observe Liquiline CA80xx");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Channel 4" submenu attributes for
        /// online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList, in the
        /// standard five-slot order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList));
            // "Channel 4" is also the display text in the binary output factory below. The keys
            // ("inputbinarymodule04channel 4" and "outputbinarymodule04channel 4") and the
            // GUID-formatted strings differ, so the visible text alone does not tell these menus
            // apart.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04channel 4", "20df5ac2-3167-11e6-aa82-70e2840a3eaa", "Channel 4", "Channel 4");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Channel 4" submenu attributes for the binary output channel 4 item list
        /// type. It is the last factory in the file and uses the same five slots as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList));
            // Only the "input" or "output" prefix of the key and the GUID-formatted string
            // separate this label from the pfm input channel 4 label above.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04channel 4", "2107ca53-3167-11e6-aa0c-70e2840a3eaa", "Channel 4", "Channel 4");
            return attributes;
        }
    }
}
