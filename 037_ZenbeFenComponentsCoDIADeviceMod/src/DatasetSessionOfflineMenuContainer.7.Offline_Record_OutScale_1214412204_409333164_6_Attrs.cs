/*
 * Builds the attribute sets that describe offline menus for a Profibus device session. Each
 * private static method creates a new array of decorator attributes for one menu, setting its
 * constraint marker, display style, read-only access, item-list type, label and, for most menus, a
 * user-level attribute. The methods share no state apart from the class's
 * _String_Parameters_LocalUserLevel value, which goes to each user-level attribute, and none calls
 * another, so their call order does not matter. Record menus get five attributes. The gas phase
 * compensation menu gets seven. Every other menu gets six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {

        /// <summary>
        /// Out-scale record menu. The array length of 5 must equal the number of slots filled
        /// below: adding an attribute without raising it throws IndexOutOfRangeException, and
        /// raising it without filling the slot returns a null entry. Each call creates a new array,
        /// so a caller that edits the entries does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint marker in every method here. Style, access and item
            // list follow in slots 1 to 3 in the same order in each method, and the label comes
            // next, except in the gas phase menu, where a dependency sits before it.
            result[0] = new EDDMenuConstraintAttribute();
            // FullMenu is used by this menu and the six block-mode records. The list pages use
            // ListMenu, and the administration and gas phase menus use Method.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            // Every menu built in this file passes ReadOnly here.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a type, not an instance. Every menu here uses this
            // constant variant except gas phase compensation, which uses the dynamic variant
            // together with a dependency.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_6_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string and two
            // texts. Here the texts are "Out scale" and "Record", and the block-mode records use
            // "Record" in the same position.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-7a7d-1151-6526-6175a6911509", "Out scale", "Record");
            // No UserLevelValidityAttribute is added, so like the six block-mode records this menu
            // ends after its label at slot 4.
            return result;
        }

        /// <summary>
        /// Administration menu with Method style and six attributes, the last of which is the
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_461962665_244909996_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_461962665_244909996_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2122e4-443c-fd18-a7a6-b3e3ecfae8e2", "Administration", "no description available");
            // Level 1 is passed with the class's _String_Parameters_LocalUserLevel value. The
            // sphere and table linearization pages pass 2, and every other menu with this
            // attribute passes 1.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Sphere linearization page: ListMenu style with six attributes and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_463972796_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494c0b-49be-92a4-8698-95b8b6a5d1c8", "Sphere", "Tooling Page #11a");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Gas phase compensation menu, the only one here with seven attributes. Its dynamic item
        /// list and the dependency in slot 4 push the label to slot 5 and the user-level attribute
        /// to slot 6, so when editing, keep the indices in step with the array length of 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_466010330_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The dynamic list attribute takes the same kind of item-list type as the constant
            // one, plus two one-element bool arrays, both false here.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
            // Names a companion ..._GlobalDep type and the parameter path
            // "Parameters.SB_MeasurementMode_1". The path is a plain string, so a renamed
            // parameter is not caught at compile time and this text has to be updated by hand.
            result[4] = new DependencyAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.SB_MeasurementMode_1"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "f1220895-5430-01fb-101f-1c454b771adb", "Gas phase compensation", "no description available");
            // Level 1, the same as the administration menu.
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Table linearization page, with the same shape as the sphere page and also user level 2.
        /// Only its item-list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_471519740_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "3f40466a-e2c5-90a2-8897-9ab7b0d3b7d0", "Table", "Tooling Page #11c");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Pyramid page: unlike the sphere and table pages, its label key "ConicalPyramid" does not
        /// repeat the method-name word, and it passes user level 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList));
            // The last label text here is "no description available", where the sphere and table
            // pages carry a page text instead.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "154b5907-7521-f7f6-0209-f721210dadde", "Conical/pyramid bottom", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// First of six analog input pages, numbered 1 to 6 by the method's last suffix. Each page
        /// shares the number 530883883 and its final digit with a block-mode record method, and the
        /// two groups alternate through the rest of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList));
            // The label key and the text carry the page number ("_1__1", "Analog input 1-1"). Each
            // of the six pages has its own identifier string, and all of them end with the text
            // "Tooling Page #85.1".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "55568950-9287-3c1f-e413-0b4c39164d28", "Analog input 1-1", "Tooling Page #85.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Block-mode record 1: five attributes, FullMenu style and no user-level attribute, the
        /// same shape as the out-scale record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList));
            // All six block-mode records use the key "ModeBlkLabel" and the text "Block Mode", so
            // only the identifier string differs between their labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return result;
        }

        /// <summary>
        /// Analog input page 2. It matches page 1 except for its item-list type, label key, text
        /// and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "55568950-9387-3c1f-e413-0b4c39164d28", "Analog input 2-1", "Tooling Page #85.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Block-mode record 2. It differs from record 1 only in its item-list type and label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return result;
        }

        /// <summary>
        /// Analog input page 3, built the same way as pages 1 and 2 with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "55568950-9487-3c1f-e413-0b4c39164d28", "Analog input 3-1", "Tooling Page #85.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Block-mode record 3, with the same five attributes as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return result;
        }

        /// <summary>
        /// Analog input page 4. Its key, text and identifier follow the same numbering as the
        /// earlier pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "55568950-9587-3c1f-e413-0b4c39164d28", "Analog input 4-1", "Tooling Page #85.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Block-mode record 4, again with no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return result;
        }

        /// <summary>
        /// Analog input page 5, a ListMenu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_5_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "55568950-9687-3c1f-e413-0b4c39164d28", "Analog input 5-1", "Tooling Page #85.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Block-mode record 5. The array of 5 matches its five filled slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_5_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_5_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6923-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return result;
        }

        /// <summary>
        /// Analog input page 6, the last page. Like the others it ends with the user-level
        /// attribute in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "55568950-9787-3c1f-e413-0b4c39164d28", "Analog input 6-1", "Tooling Page #85.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Block-mode record 6, the last record, ending with its label at slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_6_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6924-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return result;
        }
    }
}
