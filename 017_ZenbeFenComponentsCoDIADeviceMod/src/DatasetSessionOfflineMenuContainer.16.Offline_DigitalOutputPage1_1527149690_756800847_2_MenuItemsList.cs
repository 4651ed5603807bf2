/*
 * Defines a set of menus, each made of two matching members: a nested item-list class that hands
 * its base an empty EnumMenuItemBase array, and a static method that returns the decorator
 * attributes for that menu. Each attribute method allocates a fixed-length array and fills it slot
 * by slot. Slot 3 points back to the matching item-list class through typeof, so the two members
 * must be renamed together. Container and parameter-table menus get six attributes, the last being
 * a MAINTENANCE user-level check; record menus get five and no user-level attribute. No fields are
 * declared here, so these members share no state, need no call order, and every call builds new
 * attribute objects.
 */
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataViewParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodUI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Generic;
using CoDIA.Extension.Interfaces;





namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase { 

        /// <summary>
        /// Item list that slot 3 of Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs refers
        /// to. Every item-list class in this file follows the same pattern, so what is said here
        /// holds for the later ones too.
        /// </summary>
        private class Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : DeviceMenuItemsListBase {
            /// <summary>
            /// The base receives a zero-length array rather than null, so the list exists but has
            /// no entries; any item for this menu would go between these braces.
            /// </summary>
            public Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on DigitalOutputPage1_1527149690_756800847_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs() {

            // The length 6 must equal the number of slots filled below (indices 0 to 5). Writing
            // to index 6 throws IndexOutOfRangeException, and a slot left unassigned stays null in
            // the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always a parameterless EDDMenuConstraintAttribute in every attribute
            // method in this file, whether the array has five or six slots.
            attrbs[0] = new EDDMenuConstraintAttribute();
            // CONTAINER style. The other styles in this file are PARAMETER_TABLE, used only for
            // the oscillation amplitude menu, and RECORD, used by each five-slot method.
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            // Every menu in this file passes the same PRE_READ access value, so changing it for
            // one menu leaves the others unchanged.
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // typeof ties this menu to its item-list class. Because that class is private and
            // nested, the reference resolves only inside this partial class.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList));
            // All five label arguments are literals. The first is DeviceModelResources in every
            // menu; the key, identifier string and two texts vary per menu, here ending in 2-1 and
            // "Tooling Page #88.1".
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "999c9b84-9186-b73b-5577-70505ff61935", "Discrete output 2-1", "Tooling Page #88.1");
            // Slot 5 pairs EnumUserLevel.MAINTENANCE with _String_Parameters_LocalUserLevel. Every
            // six-slot method passes this same pair, and no five-slot method has the attribute at
            // all.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            // The array is returned without caching, so each call gives the caller its own array
            // of new attribute instances that it may change without affecting later calls.
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the 3-1 discrete-output container. Its name differs from the _2
        /// class only in the final digit, and slot 3 below must name this exact type.
        /// </summary>
        private class Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on DigitalOutputPage1_1527149690_756800847_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs() {

            // Six slots, the same layout as the _2 method: constraint, style, access, item list,
            // label, user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // Points to the _3 item list. Pointing it at the _2 class by mistake would still
            // compile, because both are valid types.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList));
            // Label key DiscreteOutputXY_LangNeutral_3_1 with fallback text "Discrete output 3-1";
            // the description string matches the 2-1 menu.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "999c9b84-9186-b73b-5577-71505ff61935", "Discrete output 3-1", "Tooling Page #88.1");
            // Same MAINTENANCE user-level attribute as slot 5 of the _2 method.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }


		/// <summary>
		/// Item list for the oscillation amplitude menu, also handed an empty array.
		/// </summary>
		private class Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on OscillationAmplitude_1528829298_882679735_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs() {

            // Length 6 again, because this menu keeps the user-level attribute in slot 5 even
            // though its style differs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            // This is the only PARAMETER_TABLE style in the file; every other six-slot menu uses
            // CONTAINER.
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_TABLE);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            // Key OscillationAmplitude, fallback text "Oscillation amplitude". The description is
            // the literal "no description available" rather than an empty string.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "cad8b745-4531-39f5-e10b-0ed112153726", "Oscillation amplitude", "no description available");
            // MAINTENANCE check in slot 5, matching the other six-slot menus.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }


		/// <summary>
		/// Item list for the pressure compensation container, with no entries.
		/// </summary>
		private class Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on PressureCompensation_1532306277_799557774_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_1532306277_799557774_1_Attrs() {

            // Six slots: a CONTAINER menu with the user-level attribute at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // Links this menu to Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList
            // by type.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            // Key PressureCompensation with fallback text "Pressure compensation"; the description
            // uses the same "no description available" literal as the oscillation menu.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "bed8d75f-554a-3cc7-ba08-3af80c19361f", "Pressure compensation", "no description available");
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }


		/// <summary>
		/// Empty item list for the calculated-values container.
		/// </summary>
		private class Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : DeviceMenuItemsListBase { 
            public Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on CalculatedValuesPage_1560976159_185054369_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs() {

            // Six-slot layout, filled in the same order as the other containers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // typeof target is the CalculatedValuesPage item list declared just above.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            // The resource key CorrectedVolumeFlowCalc does not repeat the CalculatedValuesPage
            // name used by the member, so searching resources by member name will not find it.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "90d4aa99-b1a0-2af3-befe-1cf511170d1c", "Corrected volume flow calculation", "no description available");
            // Same MAINTENANCE pairing as every six-slot method.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }

        /// <summary>
        /// Item list for analog input page 1-2. The three AnalogInput_X_Page2 classes differ only
        /// in their trailing _1, _2 or _3.
        /// </summary>
        private class Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on AnalogInput_X_Page2 (default)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs() {

            // Six slots for this container. The four record menus that follow it use five.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_1_2, fallback "Analog input 1-2", description "Tooling
            // Page #85.2", which the 2-2 and 3-2 menus share.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "76cd99b1-6d98-895f-205a-5ddadc230230", "Analog input 1-2", "Tooling Page #85.2");
            // MAINTENANCE check in slot 5, the last slot of this six-slot array.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the first Batch record. The suffix _1 groups it with the analog
        /// input 1-2 page by name only; nothing in this code links them.
        /// </summary>
        private class Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_Batch (default)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_1_Attrs() {

            // Length 5, not 6: record menus have no user-level attribute, so slots 0 to 4 fill the
            // whole array. To add the MAINTENANCE check here, raise the length to 6 before
            // assigning slot 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            // RECORD style, which each five-slot method uses and no six-slot method does.
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList));
            // Key Batch, fallback "Batch", description "Record". The _2 and _3 Batch methods pass
            // these same five strings, identifier included, so all three share one label.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            // Returns the five-slot array with no slot 5, so a caller must not assume six entries.
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the first Out record.
        /// </summary>
        private class Offline_Record_Out_690194670_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Out_690194670_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_Out (default)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_1_Attrs() {

            // Five slots, the same layout as the Batch record: no user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_1_MenuItemsList));
            // The key here is OutLabel, not Out, and the fallback text is "Output". The _2 and _3
            // Out records repeat these strings unchanged.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the first PV scale record.
        /// </summary>
        private class Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_PV_Scale (default)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_1_Attrs() {

            // Five-slot record layout, ending at the label in index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList));
            // Key PVScale with fallback "PV scale" and description "Record"; the _2 and _3 copies
            // use identical strings.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the first OutScale record.
        /// </summary>
        private class Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_OutScale (default)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_1_Attrs() {

            // Five slots, so this record has no user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList));
            // Key OutScale, fallback "Out scale". Its identifier string is shared by the _2 and _3
            // OutScale records.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for analog input page 2-2.
        /// </summary>
        private class Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on AnalogInput_X_Page2_1570032789_568677807_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs() {

            // Six slots, because this analog input page is a CONTAINER with the MAINTENANCE
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_2_2, fallback "Analog input 2-2"; only these two texts
            // and the identifier string differ from the 1-2 menu.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "76cd99b1-6d98-895f-215a-5ddadc230230", "Analog input 2-2", "Tooling Page #85.2");
            // User-level attribute in slot 5, the same as on the 1-2 page.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the second Batch record. It must stay a separate type from the _1
        /// and _3 classes, because each attribute method refers to its own class.
        /// </summary>
        private class Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_Batch_1439101627_1570032789_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_2_Attrs() {

            // Five-slot record array, just like the _1 Batch method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // Refers to the _2 Batch item list; the label that follows is identical to the _1 one.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the second Out record.
        /// </summary>
        private class Offline_Record_Out_690194670_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Out_690194670_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_Out_690194670_1570032789_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_2_Attrs() {

            // Five slots, no user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // typeof target is the _2 Out item list. Renaming either member without the other
            // breaks compilation.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_2_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the second PV scale record.
        /// </summary>
        private class Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_PVScale_1174851640_1570032789_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_2_Attrs() {

            // Record layout of five slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList));
            // Same PVScale label strings as in the _1 and _3 methods.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the second OutScale record.
        /// </summary>
        private class Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_OutScale_1590045712_1570032789_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_2_Attrs() {

            // Five slots; adding a sixth attribute requires changing this length first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList));
            // OutScale label, identical to the _1 and _3 OutScale methods.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for analog input page 3-2, the last of the three AnalogInput_X_Page2
        /// classes.
        /// </summary>
        private class Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on AnalogInput_X_Page2_1570032789_568677807_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs() {

            // Six slots, with the MAINTENANCE user-level attribute written to index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_3_2, fallback "Analog input 3-2", with the same
            // "Tooling Page #85.2" description.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "76cd99b1-6d98-895f-225a-5ddadc230230", "Analog input 3-2", "Tooling Page #85.2");
            // Slot 5 is the MAINTENANCE check, identical across all nine six-slot methods in this
            // file.
            attrbs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the third Batch record.
        /// </summary>
        private class Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_Batch_1439101627_1570032789_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_3_Attrs() {

            // Five-slot record array; index 4, the label, is the last slot written.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList));
            // Third copy of the Batch label strings, so a change to this label must be made in all
            // three Batch methods to keep them consistent.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the third Out record.
        /// </summary>
        private class Offline_Record_Out_690194670_1570032789_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_Out_690194670_1570032789_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_Out_690194670_1570032789_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_3_Attrs() {

            // Five slots, following the record pattern.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_3_MenuItemsList));
            // OutLabel key with fallback "Output", repeated from the _1 and _2 Out methods.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attrbs;
        }

        /// <summary>
        /// Empty item list for the third PV scale record, the last menu in this file.
        /// </summary>
        private class Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList : DeviceMenuItemsListBase {
            public Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList() : base(new EnumMenuItemBase [] {
            }) { }
        }

        /// <summary>
        /// Container for a menu on Record_PVScale_1174851640_1570032789_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_3_Attrs() {

            // Five-slot array; record menus never reach index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrbs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // Points to the _3 PV scale item list declared just above.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList));
            // PVScale label, the third identical copy.
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            // Returns a new five-entry array on each call, with no user-level attribute.
            return attrbs;
        }
    }
}
