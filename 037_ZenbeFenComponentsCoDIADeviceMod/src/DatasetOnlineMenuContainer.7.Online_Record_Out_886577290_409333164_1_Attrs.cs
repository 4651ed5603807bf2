/*
 * Builds decorator attribute arrays for menus. There are twenty private static factory methods,
 * one per menu. Each allocates a new array and fills it with the same things: a menu constraint
 * marker, a menu style, a menu access setting, the type that lists the menu's items, and a label
 * read from the DeviceModelResources resources. Record menus (Out, PVScale, OutScale, Batch) get
 * five entries. The four analog-input page menus get a sixth, a UserLevelValidityAttribute built
 * from the constant 1 and the static _String_Parameters_LocalUserLevel member. The methods come in
 * numbered copies, suffixed _1 to _5, that differ only in that suffix, their item-list type and
 * their label arguments. They hold no state of their own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region using


    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    #endregion

    #region ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetOnlineMenuContainer

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
#pragma warning disable 1591

        /// <summary>
        /// Returns a new five-slot array on each call, filled in a fixed slot order: constraint,
        /// style, access, item list, label. All twenty methods in this class use that order for
        /// slots 0 to 4. Keep it when adding a menu, so the methods stay comparable line by line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_1_Attrs()
        {
			// The array length must equal the number of assignments below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException. Growing it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is always a parameterless EDDMenuConstraintAttribute, in every method here.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is an integer cast to EnumMenuStyle. Every Record method passes 3, while
            // the four AnalogInput_X_Page2 methods pass 2, so copy the value from a sibling of the
            // same kind.
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            // The access setting is the integer 0 cast to EnumMenuMethodAccess, and it is
            // identical in all twenty methods.
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            // The item list is passed as a Type, not an instance, and typeof binds at compile
            // time. Its name is this method's name with _MenuItemsList in place of _Attrs.
            // Renaming either side without the other breaks that pairing, and a missing type stops
            // the build.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_1_MenuItemsList)); // MKINST
            // The label takes five strings: the resource set name, the resource key, an identifier
            // string, and two plain texts. Here the key is "OutLabel" and the texts are "Output"
            // and "Record". The key and both texts repeat across Out_1 to Out_4; only the
            // identifier string differs between them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record"); // MKINST
            // Nothing is cached: each call allocates new attribute objects. A caller that changes
            // the returned array does not affect later calls.
            return attrs;
        }

        /// <summary>
        /// Same five-slot pattern as Out_1. Only the item-list type and the label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_1_MenuItemsList)); // MKINST
            // The key "PVScale" and the texts "PV scale" and "Record" recur in PVScale_2, _3 and
            // _4. Only the third argument differs, so edit each copy's identifier string on its
            // own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// OutScale, first instance. This is the same five-slot layout with the key "OutScale" and
        /// the texts "Out scale" and "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_1_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-757d-1151-6526-6175a6911509", "Out scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Analog-input page for instance 2. It differs from the Record menus in two ways: the
        /// style value is 2 instead of 3, and a sixth slot holds a UserLevelValidityAttribute.
        /// Instances 3, 4 and 5 follow with the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
        {
			// Six slots here, because slot 5 carries the user-level attribute that the Record
			// menus lack.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style value 2 is shared by all four page methods and by no Record method.
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList)); // MKINST
			// Unlike the Record labels, the page key itself carries the instance number
			// (AnalogInputXY_LangNeutral_2__2), as does the first text ("Analog input 2-2"). The
			// last argument, "Tooling Page #85.2", is the same in all four page methods.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "87674c59-9447-cf16-0b18-232a601c0c06", "Analog input 2-2", "Tooling Page #85.2"); // MKINST
            // The constant 1 and _String_Parameters_LocalUserLevel are passed unchanged in all
            // four page methods. Because this method is static, that member must be static as
            // well.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //MKINST
            return attrs;
        }

        /// <summary>
        /// Batch menu for instance 2, in the same five-slot Record layout, with the key "Batch" and
        /// the texts "Batch" and "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_2_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-2544-f0d2-fd07262c250e", "Batch", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Out menu for instance 2. Its slots match Out_1 except for the item-list type suffix and
        /// the label's identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_2_MenuItemsList)); // MKINST
            // Compared with Out_1's label, only the third argument differs, so copy this line by
            // changing that string and nothing else.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record"); // MKINST
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_2_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566920-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// OutScale for instance 2 repeats the OutScale_1 layout, changing only the type suffix and
        /// the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_2_MenuItemsList)); // MKINST
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-767d-1151-6526-6175a6911509", "Out scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Analog-input page for instance 3, which repeats the instance-2 page layout with the
        /// suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList)); // MKINST
			// The key and the first text carry the number 3 here, and the page text stays as in
			// the other page methods.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "87674d59-9447-cf16-0b18-232a601c0c06", "Analog input 3-2", "Tooling Page #85.2"); // MKINST
            // This is the same user-level argument pair used by every page method.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //MKINST
            return attrs;
        }

        /// <summary>
        /// Batch for instance 3, in the five-slot Record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_3_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-2544-f0d2-fd07262c250e", "Batch", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Out for instance 3. The label key and texts match the other Out methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_3_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// PVScale for instance 3, where only the type suffix and the identifier string change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_3_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566921-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// OutScale for instance 3, in the same layout as instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_3_MenuItemsList)); // MKINST
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-777d-1151-6526-6175a6911509", "Out scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Analog-input page for instance 4, with six slots and the style value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList)); // MKINST
			// The key and the first text carry the number 4.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "87674e59-9447-cf16-0b18-232a601c0c06", "Analog input 4-2", "Tooling Page #85.2"); // MKINST
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //MKINST
            return attrs;
        }

        /// <summary>
        /// Batch for instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_4_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-2544-f0d2-fd07262c250e", "Batch", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Out for instance 4, the last Out method here. Its label again reuses the key "OutLabel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_4_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// PVScale for instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_4_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566922-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// OutScale for instance 4, the last OutScale method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_4_MenuItemsList)); // MKINST
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-787d-1151-6526-6175a6911509", "Out scale", "Record"); // MKINST
            return attrs;
        }

        /// <summary>
        /// Analog-input page for instance 5. Its six slots match the other page methods, and its
        /// key, first text and identifier string carry the instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_5_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList)); // MKINST
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "87674f59-9447-cf16-0b18-232a601c0c06", "Analog input 5-2", "Tooling Page #85.2"); // MKINST
            // The same user-level pair as the other three page methods. Changing the level for one
            // page means editing each method, since the value is written out in each.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //MKINST
            return attrs;
        }

        /// <summary>
        /// Batch for instance 5, the last factory in this class. It has the same five-slot Record
        /// layout, the style value 3 and the access value 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_5_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3); // MKINST
            attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0); // MKINST
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_5_MenuItemsList)); // MKINST
			// The key and texts match the other Batch methods, and the identifier string is unique
			// to this instance.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b266930-a592-2544-f0d2-fd07262c250e", "Batch", "Record"); // MKINST
            return attrs;
        }

        #pragma warning restore 1591

    }
    #endregion
}
