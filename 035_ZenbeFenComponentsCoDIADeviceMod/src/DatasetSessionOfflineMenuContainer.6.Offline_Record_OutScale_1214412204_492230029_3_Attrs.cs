/*
 * Builds the decorator attribute arrays for menu entries of an offline Profibus session, one
 * private static factory method per entry, on this partial class. Each method allocates a new
 * array and fills its slots in a fixed order: a menu constraint, a menu style, read access, a
 * value list that points at a nested menu items list type, and a localized label. Some methods add
 * a sixth slot with a user level validity attribute that reads the static member
 * _String_Parameters_LocalUserLevel. The methods share no state apart from that member, and none
 * depends on another having been called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {

        #region DecoratorAttributesBlocks by StandardElementIdentifiers

        // These decorator attribute blocks are private.
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_492230029_3_Attrs() {
            
            // The array length must equal the number of slots filled below: a length of 6 would
            // leave the last slot null for whoever reads the array, and a length of 4 would throw
            // IndexOutOfRangeException at coll[4].
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu constraint goes in slot 0 in every method of this region, so readers that
            // walk these arrays see the same slot order for every entry.
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DisplayField is the style given to every Record entry here (out scale, batch,
            // output, PV scale), while the analog input, display and safety pages use Section and
            // the display/operation entry uses Menu.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            // Read is the only access value any method in this region passes, so every entry built
            // here is declared read access.
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The attribute takes a Type rather than an instance, and the nested type name is this
            // method's name with _Attrs replaced by _MenuItemsList; renaming one of the pair
            // without the other stops the file from compiling, because typeof needs a type that
            // exists.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_3_MenuItemsList));
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the default English text and a description text; the key and
            // default text here match the _4_ and _5_ out scale methods, but the identifier string
            // is different in each.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6075a6911509", "Out scale", "Record");

            // A new array holding new attribute objects is built on every call, so a caller that
            // changes the returned array or its elements does not affect later calls.
            return coll;

        }

        /// <summary>
        /// Differs from the _4_ Record entries next to it in two ways: it uses the Section style
        /// and it allocates six slots so that it can hold a user level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_492230029_157928353_4_Attrs() {
            
            // Six slots here, because slot 5 holds the user level attribute; this must be kept in
            // step with the highest index assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Section is the style chosen for this analog input page entry, the same as the
            // display 1 and safety settings entries further down.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The nested items list type for this entry follows the same naming rule as every
            // other method: the method name with _MenuItemsList in place of _Attrs.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_4_MenuItemsList));
            // The resource key and default text carry the index 4-2, matching the _4_ in the
            // method name; the description argument is the Tooling Page text, not Record as in the
            // scale and batch entries.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "6a628123-a385-12d8-2302-30265b2a4408", "Analog input 4-2", "Tooling Page #85.2");
            // The method is static and the member is named without qualification, so
            // _String_Parameters_LocalUserLevel has to be a static field, property or const of
            // this partial class or of its base, declared outside this file; the first argument is
            // the integer 1.
            coll[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return coll;

        }

        /// <summary>
        /// Same five-slot layout as the out scale methods: constraint, DisplayField style, read
        /// access, value list and label, with no user level slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_492230029_4_Attrs() {
            
            // Five slots, matching the indices 0 to 4 filled below; adding a user level attribute
            // here would mean raising this length to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // References the _4_ batch items list nested type, so each of the _4_, _5_ and _6_
            // batch entries points at its own items list.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_4_MenuItemsList));
            // Batch is used both as the resource key and as the default text; the identifier
            // string is not the same as in the _5_ and _6_ batch methods.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fc07262c250e", "Batch", "Record");

            return coll;

        }

        /// <summary>
        /// Builds the output Record entry for index 4; apart from the nested items list type and
        /// the label, it is the same as the batch and scale entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_492230029_4_Attrs() {
            
            // Five slots, filled in the same order as in every Record entry of this region.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The nested type name carries the same numeric parts as the method name, so a search
            // on either name finds its partner.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_4_MenuItemsList));
            // The resource key is OutLabel while the default text is Output, so the text shown and
            // the key used to look it up differ here; the identifier string ends differently for
            // the _4_, _5_ and _6_ output methods.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record");

            return coll;

        }

        /// <summary>
        /// Builds the PV scale Record entry for index 4, with the same five attributes in the same
        /// order as its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_492230029_4_Attrs() {
            
            // Five slots: no user level slot is added for Record entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Links this entry to its own nested PV scale items list type for index 4.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_4_MenuItemsList));
            // PVScale is the resource key and PV scale the default text; the identifier string is
            // not the one used by the _5_ or _6_ PV scale methods.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-182f-5434-697a1b0b2507", "PV scale", "Record");

            return coll;

        }

        /// <summary>
        /// Second out scale entry in this region; the _3_ version at the top and the _5_ and _6_
        /// versions differ from it only in the items list type and the label identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_492230029_4_Attrs() {
            
            // Five slots, the same as the _3_ out scale method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the _4_ out scale items list nested type; the _3_ method points at its own
            // _3_ type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_4_MenuItemsList));
            // Only the identifier string argument differs from the _3_ out scale label; the
            // resource set, key, default text and description are the same.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1151-6526-6075a6911509", "Out scale", "Record");

            return coll;

        }

        /// <summary>
        /// Analog input entry for index 5, with the same six-slot layout as the index 4 and index 6
        /// analog input methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_492230029_157928353_5_Attrs() {
            
            // Six slots, because slot 5 below holds the user level attribute; this length and the
            // last index must change together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Section style again, as for every analog input page entry.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Refers to the _5_ analog input items list nested type, following the naming rule
            // used throughout the file.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_5_MenuItemsList));
            // The key and default text carry 5-2, matching the _5_ in the method name; the
            // identifier string differs from the _4_ and _6_ analog input methods.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "6a628124-a385-12d8-2302-30265b2a4408", "Analog input 5-2", "Tooling Page #85.2");
            // Same user level arguments as the other user level entries in this region: the
            // integer 1 and the shared static member.
            coll[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return coll;

        }

        /// <summary>
        /// Batch Record entry for index 5; its layout is identical to the _4_ and _6_ batch
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_492230029_5_Attrs() {
            
            // Five slots filled from 0 to 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Uses the _5_ batch items list type, so changing which items appear under this entry
            // means editing that nested type, not this method.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_5_MenuItemsList));
            // Same key, default text and description as the other batch labels; only the
            // identifier string differs.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b266730-a592-2544-f0d2-fc07262c250e", "Batch", "Record");

            return coll;

        }

        /// <summary>
        /// Output Record entry for index 5, built the same way as the _4_ output entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_492230029_5_Attrs() {
            
            // Five slots, no user level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the _5_ output items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_5_MenuItemsList));
            // The resource key stays OutLabel and the default text Output; the identifier string
            // is the one that separates this entry from the _4_ and _6_ output labels.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21da", "Output", "Record");

            return coll;

        }

        /// <summary>
        /// PV scale Record entry for index 5, with the standard five-attribute layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_492230029_5_Attrs() {
            
            // Five slots, matching the indices filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Uses the _5_ PV scale items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_5_MenuItemsList));
            // The label differs from the _4_ and _6_ PV scale labels only in the identifier
            // string.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566723-a36e-182f-5434-697a1b0b2507", "PV scale", "Record");

            return coll;

        }

        /// <summary>
        /// Out scale Record entry for index 5, laid out like the _3_ and _4_ out scale methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_492230029_5_Attrs() {
            
            // Five slots filled from 0 to 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Refers to the _5_ out scale items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_5_MenuItemsList));
            // The resource key OutScale is shared with the other out scale methods; the identifier
            // string is specific to this method.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-797d-1151-6526-6075a6911509", "Out scale", "Record");

            return coll;

        }

        /// <summary>
        /// Analog input entry for index 6, the last of the three analog input page methods, with
        /// six slots like the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_492230029_157928353_6_Attrs() {
            
            // Six slots, because of the user level attribute written to slot 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Section style, as for the other analog input page entries.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the _6_ analog input items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_6_MenuItemsList));
            // The key and default text carry 6-2, matching the _6_ in the method name; the
            // description is the same Tooling Page text as for indices 4 and 5.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__2", "6a628125-a385-12d8-2302-30265b2a4408", "Analog input 6-2", "Tooling Page #85.2");
            // The user level arguments match those of the other six-slot methods in this region.
            coll[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return coll;

        }

        /// <summary>
        /// Batch Record entry for index 6, the last of the three batch methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_492230029_6_Attrs() {
            
            // Five slots, the standard Record layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Uses the _6_ batch items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_6_MenuItemsList));
            // Only the identifier string separates this batch label from the _4_ and _5_ batch
            // labels.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b276730-a592-2544-f0d2-fc07262c250e", "Batch", "Record");

            return coll;

        }

        /// <summary>
        /// Output Record entry for index 6, the last of the three output methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_492230029_6_Attrs() {
            
            // Five slots filled below in the usual order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Refers to the _6_ output items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_6_MenuItemsList));
            // The label keeps the OutLabel key and the Output default text; its identifier string
            // is the only argument that changes from the _4_ and _5_ output labels.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21db", "Output", "Record");

            return coll;

        }

        /// <summary>
        /// PV scale Record entry for index 6, the last of the three PV scale methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_492230029_6_Attrs() {
            
            // Five slots, no user level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the _6_ PV scale items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_6_MenuItemsList));
            // The label differs from the _4_ and _5_ PV scale labels only in the identifier
            // string.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566724-a36e-182f-5434-697a1b0b2507", "PV scale", "Record");

            return coll;

        }

        /// <summary>
        /// Out scale Record entry for index 6, the last of the four out scale methods in this
        /// region.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_492230029_6_Attrs() {
            
            // Five slots, the same as the _3_, _4_ and _5_ out scale methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayField);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Refers to the _6_ out scale items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_6_MenuItemsList));
            // The label's key, default text and description are shared with the other out scale
            // methods; the identifier string is specific to this one.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-7a7d-1151-6526-6075a6911509", "Out scale", "Record");

            return coll;

        }

        /// <summary>
        /// The display 1 entry uses the six-slot layout with the Section style and the user level
        /// attribute, like the analog input pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_499027529_1219693836_1_Attrs() {
            
            // Six slots, because slot 5 holds the user level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Section is the style here, as for the analog input and safety settings pages.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the display 1 items list nested type, named by the same rule as all the
            // others.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_499027529_1219693836_1_MenuItemsList));
            // The resource key is DisplayX_1, the default text Display 1 and the description a
            // Tooling Page text.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a3e7d779-0ab7-978a-9b69-324557584377", "Display 1", "Tooling Page #28.1");
            // The same user level arguments as the other six-slot methods.
            coll[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return coll;

        }

        /// <summary>
        /// The only entry in this region that uses the Menu style; otherwise it has the same
        /// six-slot layout with a user level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_535775973_0_1_Attrs() {
            
            // Six slots: constraint, style, access, value list, label and user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu here, whereas all other entries in this region use Section or DisplayField.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The display/operation items list nested type lists the items under this menu entry;
            // this method only points at it.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_535775973_0_1_MenuItemsList));
            // The description argument is the literal no description available, which is passed as
            // is, the same as for the safety settings label.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "d2eec0a9-1de6-bdda-ded2-dbdabef25181", "Display/operation", "no description available");
            // The same user level arguments as the other six-slot entries.
            coll[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return coll;

        }

        /// <summary>
        /// The safety settings entry, built with the six-slot Section layout like the display 1 and
        /// analog input pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_566922902_235420591_1_Attrs() {
            
            // Six slots, because slot 5 holds the user level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] coll = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            coll[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Section style, matching the other page entries in this region.
            coll[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
            coll[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the safety settings items list nested type.
            coll[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_566922902_235420591_1_MenuItemsList));
            // The resource key is SafetySettingsX and the default text Safety settings, with the
            // same description literal as the display/operation label.
            coll[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "210106ea-4f3b-e3c7-c9b3-c0edf0f087b8", "Safety settings", "no description available");
            // The last user level attribute in this region, with the same arguments as the others.
            coll[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return coll;

        }

        #endregion
    }
}
