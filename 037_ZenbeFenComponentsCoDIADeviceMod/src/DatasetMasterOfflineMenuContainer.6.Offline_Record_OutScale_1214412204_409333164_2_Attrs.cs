/*
 * Builds, one method per menu entry, a fixed array of decorator attributes that describes an EDD
 * menu: a constraint marker, a display style, read access, the type that lists the menu's items,
 * and a label, with the AnalogInput pages adding a user-level validity rule. Each method is
 * private and static, takes no input and allocates a new array on every call, so the methods share
 * no state and can be called in any order. They follow two templates: a five-slot DIRECT record
 * menu and a six-slot PARAMETER page menu. These repeat across numbered suffixes, with only the
 * item-list type and the label arguments changing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using System.Resources;
    
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    /// <summary>
    /// This container class implements all Menu related information.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Record "Out scale" menu for suffix 2. It is a DIRECT-style, read-only menu whose entries
        /// come from the _MenuItemsList type with the same name and suffix, labelled through the
        /// DeviceModelResources/"OutScale" pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_OutScale_1214412204_409333164_2_Attrs() {
            // The length is fixed at five and slots 0 to 4 are all filled below. To add an
            // attribute, enlarge this size first, or the extra assignment throws
            // IndexOutOfRangeException; enlarging it without filling the new slot leaves a null
            // element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Every method here fills its slots in the same order: constraint, style, access, item
            // list, label, then the optional validity rule. Keeping that order when editing keeps
            // all the arrays uniform by index.
            attributes[0] = new EDDMenuConstraintAttribute();
            // DIRECT is passed for every Record menu in this file, while the AnalogInput pages
            // pass PARAMETER; the style is a constant argument, not a computed value.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            // Every menu in this file is given EnumMenuMethodAccess.Read; none receives a
            // different access value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is passed as a Type rather than as an instance, so none of the entries
            // is built or evaluated here. The type name must keep the same suffix as this method
            // (here _2) so that each menu points at its own list and not at a sibling's.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string, a
            // text and a trailing "Record" string that all record menus share. Entries with the
            // same key and text still carry different identifiers, as the OutScale entries for
            // suffixes 2 to 5 show, so no identifier is reused in this file.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-767d-1151-6526-6175a6911509", "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Analog input page 3-2 menu. Unlike the record menus, it uses PARAMETER style and carries
        /// a sixth attribute that restricts its validity by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_AnalogInput_X_Page2_409333164_1487396856_3_Attrs() {
            // Six slots are needed for the UserLevelValidityAttribute at index 5; slots 0 to 4
            // keep the same order as in the record menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList));
            // The key ends in _3__2 and the text reads "Analog input 3-2", matching the _3 suffix
            // of this method. The trailing "Tooling Page #85.2" string takes the place of the
            // "Record" string the record menus use.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "55568950-9487-3c20-e413-0b4c39174d28", "Analog input 3-2", "Tooling Page #85.2");
            // Validity is tied to the value 1 and the class member
            // _String_Parameters_LocalUserLevel. Every AnalogInput page here passes the same pair,
            // so changing the rule for all pages means editing each of these methods.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch record menu for suffix 3, built on the same five-slot DIRECT template. It differs
        /// from the other record menus only in its item-list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Batch_468237343_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Output record menu for suffix 3. Its label key is "OutLabel" while its text is "Output",
        /// so the key cannot be derived from the text when the resources are edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Out_886577290_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// PV scale record menu for suffix 3, built the same way as the Batch and Output menus of
        /// the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_PVScale_380788636_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566921-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Out scale record menu for suffix 3. With Batch, Output and PV scale it completes the
        /// group of four record menus that follows the 3-2 AnalogInput page in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_OutScale_1214412204_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_3_MenuItemsList));
            // Same key and text as the suffix 2 OutScale label; only the identifier string
            // differs, which keeps the two entries apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-777d-1151-6526-6175a6911509", "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Analog input page 4-2 menu, using the same six-slot PARAMETER template as page 3-2 with
        /// the suffix, key and text moved from 3 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_AnalogInput_X_Page2_409333164_1487396856_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "55568950-9587-3c20-e413-0b4c39174d28", "Analog input 4-2", "Tooling Page #85.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch record menu for suffix 4. Because each call returns a new array, a caller that
        /// changes an element affects only its own copy and not what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Batch_468237343_409333164_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_4_MenuItemsList));
            // Key and text repeat those of the suffix 3 Batch label, and the identifier string is
            // distinct.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Output record menu for suffix 4, pointing at the suffix 4 item-list type; the "OutLabel"
        /// key is shared with the other Output menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Out_886577290_409333164_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// PV scale record menu for suffix 4, following the five-slot DIRECT template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_PVScale_380788636_409333164_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566922-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Out scale record menu for suffix 4, closing the suffix 4 group of record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_OutScale_1214412204_409333164_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-787d-1151-6526-6175a6911509", "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Analog input page 5-2 menu, using the PARAMETER template with the same user-level rule
        /// as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_AnalogInput_X_Page2_409333164_1487396856_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList));
            // The _5__2 key and the "Analog input 5-2" text must agree with the _5 suffix of this
            // method's item-list type.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "55568950-9687-3c20-e413-0b4c39174d28", "Analog input 5-2", "Tooling Page #85.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch record menu for suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Batch_468237343_409333164_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b266930-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Output record menu for suffix 5, with its own item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Out_886577290_409333164_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21da", "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// PV scale record menu for suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_PVScale_380788636_409333164_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566923-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Out scale record menu for suffix 5. It is the last OutScale entry in this file, so its
        /// identifier completes the set of distinct OutScale identifiers for suffixes 2 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_OutScale_1214412204_409333164_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-797d-1151-6526-6175a6911509", "Out scale", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Analog input page 6-2 menu, following the same six-slot PARAMETER template as pages 3-2
        /// to 5-2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_AnalogInput_X_Page2_409333164_1487396856_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__2", "55568950-9787-3c20-e413-0b4c39174d28", "Analog input 6-2", "Tooling Page #85.2");
            // Same level value and user-level member as every other page, so all pages here share
            // one validity rule.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch record menu for suffix 6, built on the five-slot DIRECT template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Batch_468237343_409333164_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b276930-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Output record menu for suffix 6, again keyed "OutLabel" with the text "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_Out_886577290_409333164_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
            return attributes;
        }
        
        /// <summary>
        /// PV scale record menu for suffix 6. Like every record menu here, it returns a new
        /// five-element array with no null slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Offline_Record_PVScale_380788636_409333164_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566924-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return attributes;
        }
    }
}
