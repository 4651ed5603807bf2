/*
 * Builds, for this part of the partial class DatasetOnlineMenuContainer, the arrays of decorator
 * attributes that describe single entries of an online menu. Each private static method allocates
 * a fixed-length DataObjectDecoratorAttributeBase array, fills every slot with a newly constructed
 * attribute and returns it. Every array opens with an EDDMenuConstraintAttribute and carries a
 * menu style, the buttons-list access mode, a menu items list type and a ConstantLabelAttribute
 * from the DeviceModelResources set. Several entries add a UserLevelValidityAttribute tied to the
 * shared static field _String_Parameters_LocalUserLevel, and the Heartbeat wizard entry swaps the
 * constant item list for one driven by a sequence dependency. The methods read no instance state,
 * so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Represents the dataset &#39;Online Menu&#39;.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {

        /// <summary>
        /// Returns the attributes for the "PV scale" record entry: a display-group menu whose items
        /// come from Online_Record_PVScale_380788636_409333164_4_MenuItemsList. The method takes no
        /// arguments and reads no fields, so each call yields an equal but separate array with
        /// fresh attribute objects. A caller that edits the returned array therefore changes
        /// nothing seen by later callers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_4_Attrs() {
            // The length 5 matches the five assignments below exactly. Adding an attribute without
            // raising this number throws IndexOutOfRangeException, and raising it without
            // assigning the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_4_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            // Slot 0 holds the menu constraint in every method of this file, so each returned
            // array starts with the same kind of element.
            Online_Record_PVScale_380788636_409333164_4_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // dmsDisplayGroup is the style shared by all the Record entries here, while the
            // AnalogInput and Interface pages use dmsHorizontalMenu and the top-level entries use
            // dmsDeviceMenuItem.
            Online_Record_PVScale_380788636_409333164_4_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            // Every method in this file passes dmaButtonsListAccess, so this access argument never
            // tells one entry apart from another.
            Online_Record_PVScale_380788636_409333164_4_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            // Only the type object is passed here, not an instance, so the item list type has to
            // be resolvable at compile time. Renaming that type means changing this typeof
            // reference too.
            Online_Record_PVScale_380788636_409333164_4_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_4_MenuItemsList));
            // The arguments are the resource set name, the resource key "PVScale", an identifier
            // string, the readable text "PV scale" and "Record". The suffix-5 and suffix-6
            // variants reuse the same key and texts but pass different identifier strings, so
            // copying this line between variants without changing the identifier would make two
            // entries share one.
            Online_Record_PVScale_380788636_409333164_4_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            // Hands the freshly built array straight to the caller; nothing here keeps a reference
            // to it.
            return Online_Record_PVScale_380788636_409333164_4_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Out scale" record entry, built exactly like the PV scale
        /// method above: five slots, display-group style, buttons-list access, its own menu items
        /// list type and a label keyed "OutScale".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_4_Attrs() {
            // Five slots, one for each assignment below; the array size and the highest index used
            // must stay in step.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_4_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_OutScale_1214412204_409333164_4_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_OutScale_1214412204_409333164_4_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_OutScale_1214412204_409333164_4_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_OutScale_1214412204_409333164_4_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_4_MenuItemsList));
            // The key "OutScale" and the text "Out scale" reappear in the suffix-5 and suffix-6
            // variants; only the identifier string and the item list type tell them apart.
            Online_Record_OutScale_1214412204_409333164_4_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1151-6526-6175a6911509", "Out scale", "Record");
            return Online_Record_OutScale_1214412204_409333164_4_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for an analog input page entry, labelled "Analog input 5-2".
        /// Unlike the record entries it is styled as a horizontal menu and carries a sixth
        /// attribute that limits it by user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_5_Attrs() {
            // Six slots instead of five because of the UserLevelValidityAttribute appended at
            // index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // dmsHorizontalMenu sets this page apart from the record entries that follow, which
            // all use dmsDisplayGroup.
            Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsHorizontalMenu);
            Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList));
            // The description text here is "Tooling Page #85.2" rather than "Record", and the key
            // "AnalogInputXY_LangNeutral_5__2" is used as it stands.
            Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "87674d59-9447-cf16-0b18-232a601c0c06", "Analog input 5-2", "Tooling Page #85.2");
            // The first argument is 1, the value also used by the Interface, Heartbeat and
            // Administration entries; Probe settings pass 2 and Mainboard module passes 3. Every
            // user-level attribute in this file refers to the same static field, so changing that
            // field affects all of these entries at once.
            Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return Online_AnalogInput_X_Page2_409333164_1487396856_5_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Batch" record entry in the suffix-5 group: the same
        /// five-slot display-group layout as the other record entries, with no user-level
        /// restriction.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_5_Attrs() {
            // Exactly five slots, filled in order 0 to 4 below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_5_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_Batch_468237343_409333164_5_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_Batch_468237343_409333164_5_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_Batch_468237343_409333164_5_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_Batch_468237343_409333164_5_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_5_MenuItemsList));
            // The key "Batch" and both readable texts match the suffix-6 Batch entry; only the
            // identifier string and the item list type differ.
            Online_Record_Batch_468237343_409333164_5_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b266730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return Online_Record_Batch_468237343_409333164_5_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the output record entry in the suffix-5 group, labelled
        /// "Output" through the resource key "OutLabel".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_5_Attrs() {
            // Five slots, with no user-level attribute, like every Record method in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_5_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_Out_886577290_409333164_5_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_Out_886577290_409333164_5_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_Out_886577290_409333164_5_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_Out_886577290_409333164_5_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_5_MenuItemsList));
            // The resource key is "OutLabel" while the method and item list are named Out; the key
            // must match the resource set's entry, not the method name.
            Online_Record_Out_886577290_409333164_5_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da", "Output", "Record");
            return Online_Record_Out_886577290_409333164_5_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "PV scale" record entry in the suffix-5 group, built the
        /// same way as the suffix-4 method but pointing at its own items list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_5_Attrs() {
            // Five slots, filled below in order from index 0 to 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_5_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_PVScale_380788636_409333164_5_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_PVScale_380788636_409333164_5_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_PVScale_380788636_409333164_5_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            // This items list type is specific to the suffix-5 group; pointing it at another
            // group's list would show that group's items under this entry.
            Online_Record_PVScale_380788636_409333164_5_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_5_MenuItemsList));
            // Same key "PVScale" and texts as the suffix-4 and suffix-6 variants, with a distinct
            // identifier string.
            Online_Record_PVScale_380788636_409333164_5_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566723-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return Online_Record_PVScale_380788636_409333164_5_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Out scale" record entry in the suffix-5 group, with the
        /// same five-slot layout and display-group style as the other record entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_5_Attrs() {
            // The array length 5 has to agree with the highest index assigned, 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_5_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_OutScale_1214412204_409333164_5_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_OutScale_1214412204_409333164_5_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_OutScale_1214412204_409333164_5_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_OutScale_1214412204_409333164_5_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_5_MenuItemsList));
            // Only the identifier string and the items list type above tell this apart from the
            // suffix-4 and suffix-6 Out scale entries.
            Online_Record_OutScale_1214412204_409333164_5_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-797d-1151-6526-6175a6911509", "Out scale", "Record");
            return Online_Record_OutScale_1214412204_409333164_5_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the analog input page labelled "Analog input 6-2". It has the
        /// same six-slot layout as the "Analog input 5-2" method: a horizontal menu limited by user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_6_Attrs() {
            // Six slots: the five shared attributes plus the user-level attribute at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsHorizontalMenu);
            Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList));
            // The key "AnalogInputXY_LangNeutral_6__2" and text "Analog input 6-2" take the place
            // of the 5-2 values, while the description "Tooling Page #85.2" stays the same.
            Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__2", "87674e59-9447-cf16-0b18-232a601c0c06", "Analog input 6-2", "Tooling Page #85.2");
            // Same level value 1 and the same shared static field as the 5-2 page, so both pages
            // are restricted alike.
            Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return Online_AnalogInput_X_Page2_409333164_1487396856_6_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Batch" record entry in the suffix-6 group, with the same
        /// five-slot display-group layout and no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_6_Attrs() {
            // Five slots, one for each assignment below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_6_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_Batch_468237343_409333164_6_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_Batch_468237343_409333164_6_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_Batch_468237343_409333164_6_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_Batch_468237343_409333164_6_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_6_MenuItemsList));
            // Key and readable texts are identical to the suffix-5 Batch entry; only the
            // identifier string differs.
            Online_Record_Batch_468237343_409333164_6_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b276730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return Online_Record_Batch_468237343_409333164_6_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the output record entry in the suffix-6 group, labelled
        /// "Output" through the key "OutLabel".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_6_Attrs() {
            // Five slots, matching indices 0 to 4 below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_6_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_Out_886577290_409333164_6_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_Out_886577290_409333164_6_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_Out_886577290_409333164_6_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_Out_886577290_409333164_6_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_6_MenuItemsList));
            // The identifier string here differs from the suffix-5 output entry, while the key and
            // texts are the same.
            Online_Record_Out_886577290_409333164_6_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
            return Online_Record_Out_886577290_409333164_6_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "PV scale" record entry in the suffix-6 group, the third
        /// of three PV scale methods that differ only in their item list type and label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_6_Attrs() {
            // Five slots, all assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_6_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_PVScale_380788636_409333164_6_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_PVScale_380788636_409333164_6_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_PVScale_380788636_409333164_6_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_PVScale_380788636_409333164_6_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_6_MenuItemsList));
            // Reuses the "PVScale" key and texts with an identifier string distinct from the
            // suffix-4 and suffix-5 versions.
            Online_Record_PVScale_380788636_409333164_6_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566724-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return Online_Record_PVScale_380788636_409333164_6_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Out scale" record entry in the suffix-6 group, the last
        /// of the record entries in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_6_Attrs() {
            // Five slots, filled in order from index 0 to 4 below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_6_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
            Online_Record_OutScale_1214412204_409333164_6_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_Record_OutScale_1214412204_409333164_6_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDisplayGroup);
            Online_Record_OutScale_1214412204_409333164_6_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_Record_OutScale_1214412204_409333164_6_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_6_MenuItemsList));
            // Distinct identifier string, shared key "OutScale" and shared texts, as in the other
            // two Out scale methods.
            Online_Record_OutScale_1214412204_409333164_6_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-7a7d-1151-6526-6175a6911509", "Out scale", "Record");
            return Online_Record_OutScale_1214412204_409333164_6_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Mainboard module" entry. It uses dmsDeviceMenuItem
        /// instead of a group or horizontal style and passes the highest user-level value in this
        /// file, 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_414919898_1270675639_1_Attrs() {
            // Six slots, the last holding the user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // dmsDeviceMenuItem is shared only with the Probe settings and Administration entries
            // in this file.
            Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDeviceMenuItem);
            Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList));
            // The description argument is the literal "no description available", as in the other
            // device menu item entries and the Heartbeat wizard.
            Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fdfd01b8-01f8-c4de-c57d-8ec1beb0b3a6", "Mainboard module", "no description available");
            // Level 3 here, against 1 for most restricted entries and 2 for Probe settings, with
            // the same shared static field as the second argument.
            Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return Online_ModuleMainboard_414919898_1270675639_1_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Interface" entry: a horizontal menu with its own items
        /// list type, limited by user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_417735619_922749674_1_Attrs() {
            // Six slots: the five common attributes plus a user-level attribute at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsHorizontalMenu);
            Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList));
            // The description "Tooling Page #72.2" sets this entry apart from the record entries,
            // which use "Record".
            Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "008b6ea8-eac4-94d8-93b2-e904b9d7b5ab", "Interface", "Tooling Page #72.2");
            // Same level value 1 and shared field as the analog input pages and the Administration
            // entry.
            Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return Online_InterfaceExpertPage2_417735619_922749674_1_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the entry labelled "Probe settings". The method and its items
        /// list are named ProbeLengthCorrection, but the label key used is "ProbeSettings".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_434131291_702931765_1_Attrs() {
            // Six slots, with the user-level attribute last.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Styled as a device menu item, like the Mainboard module and Administration entries.
            Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDeviceMenuItem);
            Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList));
            // The resource key "ProbeSettings" is what the label reads, so renaming the method
            // does not change what is displayed.
            Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "18fc0c01-2042-96ac-be9d-f80de3d8b3b6", "Probe settings", "no description available");
            // Level value 2, the only entry in this file that passes it.
            Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return Online_ProbeLengthCorrection_434131291_702931765_1_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Heartbeat Verification" entry, the one wizard-style menu
        /// in this file. It is also the only method whose item list is dynamic and tied to a
        /// sequence dependency over many parameters, and it adds a NotPrintableAttribute, which
        /// brings the array to eight slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_453421363_1878070516_1_Attrs() {
            // Eight slots for the attributes assigned at indices 0 to 7 below; the size must be
            // raised if another attribute is added.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute sits at index 1 and appears only in this method, which moves
            // the style to index 2 and access to index 3. Unlike in the other methods, index 1
            // here does not hold the style.
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // dmsWizard is the style used by this entry alone.
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsWizard);
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            // The first argument names a sequence container, followed by the dependency type and a
            // list of parameter paths. Every path starts with "Parameters." and ends with "_1",
            // and the list includes the user level, locking state and access code entries next to
            // the verification values. The container name must stay identical to the one passed at
            // index 5, because that literal is the only thing linking the two attributes.
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container", typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_SequenceDep), "Parameters.Local_HelpParameterToResetUserLevel_1", "Parameters.Local_RequestedCycleTime_1", "Parameters.Local_UserLevel_1", "Parameters.Local_AnalogPathTestNoiseMeanvalue_1", "Parameters.Local_AnalogPathTestAmplitude_1", "Parameters.Local_HFVEchoRelAmplRef_1", "Parameters.Local_AverageValueZFAmplitude_1", "Parameters.Local_ResetWriteProtection_1", "Parameters.Local_AnalogPathTestTolerance_1", "Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1", "Parameters.Local_UnfilteredSweepTime_1", "Parameters.Local_HFVAmplitude_1", "Parameters.SB_ICInstallationCheck_1", "Parameters.SB_DebugSubIndexCtrl_1", "Parameters.Local_AnalogPathTestReferenceAmplitude_1", "Parameters.Local_MeasuredSupplyVoltage2V5_1", "Parameters.Local_AnalogPathTestEchoArea_1", "Parameters.Local_HFVEchoDistance_1", "Parameters.Local_OperationHoursSinceReset_1", "Parameters.Local_SecondMaxValueZFAmplitude_1", "Parameters.Local_MinValueZFAmplitude_1", "Parameters.Local_AnalogPathTestAmplitMaxValue_1", "Parameters.SB_DebugValue_1", "Parameters.SB_AnalogPathTestStart_1", "Parameters.Local_VerificationMessage_1", "Parameters.Local_AnalogPathTestAmplitMinValue_1", "Parameters.Local_MaxValueZFAmplitude_1", "Parameters.STD_UserLevel_1", "Parameters.Local_MeasuredSupplyVoltage1V8_1", "Parameters.Local_SweepTime_1", "Parameters.Local_HFVEchoDistanceRef_1", "Parameters.STD_LockingState_1", "Parameters.Local_VerificationDateTime_1", "Parameters.STD_AccessCode_1", "Parameters.Local_DummyExpression_1", "Parameters.SB_DebugIndexCtrl_1", "Parameters.Local_CurrentOutputTestResult_1", "Parameters.Local_LogicalProgramRunControlTest_1", "Parameters.SB_AnalogPathTestResult_1", "Parameters.Local_TemperatureCheckTest_1", "Parameters.Local_CheckSumRAMMainBoard_1", "Parameters.Local_SensorModuleVoltageVerification_1", "Parameters.Local_HeartbeatOverallResult_1", "Parameters.Local_ReferencePulseTest_1", "Parameters.Local_CheckSumRAMSensorModule_1", "Parameters.Local_HFCableDamageTest_1", "Parameters.SPV_CurrentEventCategorySeparated_1", "Parameters.Local_VerificationClock_1", "Parameters.SB_ICInstallationCheckResult_1", "Parameters.Local_CheckSumRAMIOModule_1", "Parameters.Local_QuarzSynchronisationTest_1");
            // Uses the same container name as the sequence dependency at index 4, together with
            // the items list type. This is the only DynamicEDDMenuValueListAttribute in this file;
            // every other entry uses the constant form with a type alone.
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container", typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList));
            // Label key "HeartbeatVerification" with the shared "no description available"
            // description text.
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "8a9e88a2-f825-f107-0ac9-1632301a0e46", "Heartbeat Verification", "no description available");
            // Level value 1 and the shared field, placed last at index 7 as the user-level
            // attribute is in every six-slot method.
            Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return Online_HeartbeatVerificationWizard_453421363_1878070516_1_AttrsReturn;
        }

        /// <summary>
        /// Returns the attributes for the "Administration" entry: a device menu item with its own
        /// items list type, limited by user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_461962665_244909996_1_Attrs() {
            // Six slots, with the user-level attribute at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_461962665_244909996_1_AttrsReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            Online_AdministrationExpert_461962665_244909996_1_AttrsReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Shares the dmsDeviceMenuItem style with the Mainboard module and Probe settings
            // entries.
            Online_AdministrationExpert_461962665_244909996_1_AttrsReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dmsDeviceMenuItem);
            Online_AdministrationExpert_461962665_244909996_1_AttrsReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.dmaButtonsListAccess);
            Online_AdministrationExpert_461962665_244909996_1_AttrsReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_461962665_244909996_1_MenuItemsList));
            // Key and readable text are both "Administration", with the common "no description
            // available" description.
            Online_AdministrationExpert_461962665_244909996_1_AttrsReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "20fbfa0e-563f-92a9-b3af-d60efbd6c3d0", "Administration", "no description available");
            // Level value 1, the same as the Interface, analog input and Heartbeat entries, and
            // the same shared static field.
            Online_AdministrationExpert_461962665_244909996_1_AttrsReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns the new array; as in every method here, each call builds a separate array
            // and separate attribute objects.
            return Online_AdministrationExpert_461962665_244909996_1_AttrsReturn;
        }
    }
}
