/*
 * Builds the decorator attribute arrays for a set of EDD menus in the online Profibus device
 * model, with one private static factory per menu. Each factory allocates a fixed-size array and
 * fills every slot in order: a menu constraint, a style, read access, an item list type, a label
 * and, for some menus, a user-level rule or a dependency. It then returns the array. The factories
 * share no mutable state; the only outside value they read is the
 * _String_Parameters_LocalUserLevel field, which the page and diagnostics menus pass to their
 * user-level attributes. Every call constructs a new array and new attribute objects, so no two
 * callers share an instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
    using CoDIA.Extension.Interfaces.DeviceApplicationModule.DeviceApplicationModuleFrameworks;
    using System.Runtime.InteropServices;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// This is the only factory here with seven slots, and the only one whose item list is
        /// dynamic and paired with a dependency; every other factory passes a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_2_Attrs() {
            // The length must equal the highest index written plus one. Here indices 0 through 6
            // fill all seven slots, so none is left null. Adding an attribute means raising this
            // count first, or the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            // Every factory in this file keeps the same leading order: slot 0 is the menu
            // constraint, slot 1 the style and slot 2 the access. A new factory should follow that
            // order so it lines up with its siblings.
            result[0] = new EDDMenuConstraintAttribute();
            // This style appears only in this method; the page factories use
            // EnhancedGroupMenu_W_Items and the record factories use Display_Ranges.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedGroupMenu_W_Status_Items_InformationList);
            // Every factory in the file passes ReadAccess, so no menu built here is given any
            // other access value.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            // The list type comes with two flag arrays of four entries each, and both have only
            // index 0 set, for example {true, false, false, false}. Both arrays are created
            // inline, so each call gets its own copies.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false}, new bool[] {
                        true,
                        false,
                        false,
                        false});
            // The dependency type's name is the slot 3 list type's name plus _GlobalDep. Its
            // string array holds a single dotted path,
            // "Parameters.DIAG_InputSelectorAnalogInput_2"; further paths would be added to the
            // same array.
            result[4] = new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.DIAG_InputSelectorAnalogInput_2"});
            // The label takes five strings in this order: the resource set "DeviceModelResources",
            // a resource key, an identifier string, a display text and a final text. Here the
            // final text is "no description available", while the other factories pass "Tooling
            // Page #85.2" or "Record".
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "ddd2f6f4-5039-0a4c-190c-51683802e1b5", "Advanced diagnostics 2", "no description available");
            // This menu passes level 2, while the analog input page menus pass level 1; both read
            // the same shared user-level field as the second argument.
            result[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// This is the first of four analog input page factories (_1 to _4). The copies differ only
        /// in the list type, the label key, the identifier and the numbered text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs() {
            // Six slots, indices 0 to 5: the five common attributes plus a trailing user-level
            // rule in slot 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedGroupMenu_W_Items);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            // This menu uses a constant value list that takes only the list type, unlike the
            // dynamic list with flag arrays in the diagnostics factory.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList));
            // The numbers follow the method suffix. The _1 copy uses key
            // AnalogInputXY_LangNeutral_1__2 and text "Analog input 1-2", and the _3 copy uses key
            // AnalogInputXY_LangNeutral_3__2 and text "Analog input 3-2".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "87674959-9447-cf16-0b18-232a601c0c06", "Analog input 1-2", "Tooling Page #85.2");
            // Level 1 with the shared field. It is placed last, so the array length of six covers
            // it exactly.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The record factories stop at five slots and add no UserLevelValidityAttribute, unlike
        /// the page and diagnostics factories. Indices 0 to 4 are all assigned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // Display_Ranges is the style every record factory uses, whether Batch, Out, PVScale
            // or OutScale.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            // The list type name carries the same numeric suffix as the method, so the _1 factory
            // points at the _1 item list and never at a sibling's list.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_1_MenuItemsList));
            // The key "Batch" and both texts repeat in every Batch copy; only the identifier
            // string changes from copy to copy.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return result;
        }
        
        /// <summary>
        /// This Out record factory has the same shape as the Batch one; only the list type and
        /// label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_1_MenuItemsList));
            // The resource key "OutLabel" does not match the display text "Output", so a search by
            // display text will not find the key.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
            return result;
        }
        
        /// <summary>
        /// This PVScale record factory has the same five-slot layout as the other record factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_1_MenuItemsList));
            // The key "PVScale" and the display text "PV scale" differ in spacing and case; the
            // final text is "Record", like the other record labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return result;
        }
        
        /// <summary>
        /// This OutScale record factory follows the same pattern and is the last record factory in
        /// the _1 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_1_MenuItemsList));
            // The label uses key "OutScale" and text "Out scale"; the identifier is the only
            // argument that varies across the OutScale copies.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1151-6526-6175a6911509", "Out scale", "Record");
            return result;
        }
        
        /// <summary>
        /// The second analog input page factory; it matches the _1 copy apart from the
        /// suffix-dependent arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedGroupMenu_W_Items);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_2__2 and text "Analog input 2-2" follow the method's
            // _2 suffix.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "87674a59-9447-cf16-0b18-232a601c0c06", "Analog input 2-2", "Tooling Page #85.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// This Batch record factory belongs to the _2 group and differs from the _1 copy only in
        /// its list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_2_MenuItemsList));
            // The key and texts are unchanged from the _1 copy, so two Batch menus show the same
            // label text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return result;
        }
        
        /// <summary>
        /// This Out record factory belongs to the _2 group; its structure is identical to the _1
        /// copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_2_MenuItemsList));
            // As in every Out copy, the key "OutLabel" and text "Output" repeat; only the
            // identifier differs.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record");
            return result;
        }
        
        /// <summary>
        /// This PVScale record factory belongs to the _2 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_2_MenuItemsList));
            // The label arguments match the _1 PVScale copy except for the identifier string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return result;
        }
        
        /// <summary>
        /// This OutScale record factory belongs to the _2 group and closes the record menus for
        /// that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_2_MenuItemsList));
            // The identifier is the only label argument that differs from the _1 OutScale copy.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1151-6526-6175a6911509", "Out scale", "Record");
            return result;
        }
        
        /// <summary>
        /// The third analog input page factory keeps six slots and user level 1, like its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedGroupMenu_W_Items);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList));
            // Key and text carry the 3, as in AnalogInputXY_LangNeutral_3__2 and "Analog input
            // 3-2".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "87674b59-9447-cf16-0b18-232a601c0c06", "Analog input 3-2", "Tooling Page #85.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// This Batch record factory belongs to the _3 group; it has the same five slots and
        /// Display_Ranges style as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return result;
        }
        
        /// <summary>
        /// This Out record factory belongs to the _3 group and points at the _3 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record");
            return result;
        }
        
        /// <summary>
        /// This PVScale record factory belongs to the _3 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return result;
        }
        
        /// <summary>
        /// This OutScale record factory belongs to the _3 group and follows the same five-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6175a6911509", "Out scale", "Record");
            return result;
        }
        
        /// <summary>
        /// The fourth analog input page factory; its list type, key and text all carry the _4
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedGroupMenu_W_Items);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList));
            // The text "Analog input 4-2" and the key ending in _4__2 follow the same numbering
            // rule as the other page copies.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "87674c59-9447-cf16-0b18-232a601c0c06", "Analog input 4-2", "Tooling Page #85.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// This Batch record factory belongs to the _4 group and mirrors the earlier Batch copies
        /// apart from the suffix-dependent arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return result;
        }
        
        /// <summary>
        /// This Out record factory belongs to the _4 group and is the last factory in the file; it
        /// returns a fully filled five-slot array like the other record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display_Ranges);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_4_MenuItemsList));
            // The label repeats "OutLabel" and "Output" with its own identifier string, matching
            // the pattern of the earlier Out copies.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record");
            return result;
        }
    }
}
