/*
 * Builds the decorator-attribute arrays for the menu data objects of this offline session class,
 * one static method per menu, with no state of its own. Each method allocates a new array sized to
 * exactly the number of slots it fills, so every call returns fresh attribute instances and no
 * slot is left null. Slots follow one fixed order: a menu constraint, a not-printable marker for
 * action-style menus only, then style, Display access, the nested type listing the menu's items, a
 * resource-backed label, and last a user-level validity entry. That last entry always reads the
 * shared _String_Parameters_LocalUserLevel field. Methods differ only in style, item-list type,
 * label arguments and, in one case, the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Produces the six attributes for the first variant of this menu, styled as a page. The
        /// method is static and private, so it uses no instance data. The only outside state it
        /// touches is the _String_Parameters_LocalUserLevel field, which it passes into the final
        /// attribute. The nested item-list type given by typeof ties this menu to its entries at
        /// compile time. Renaming or removing that type therefore breaks the build here rather than
        /// failing at run time.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
        {
            // The size 6 must match the highest index written below plus one. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits at index 0 in every builder in
            // this file, ahead of all style and label data.
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page is the style shared by most builders here. Only the tank-values and level
            // builders use Menu, and only the calibration and reference builders use Action.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The type is passed as a System.Type value, not as an instance, so the items list is
            // resolved wherever the attribute is consumed rather than built here.
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList));
            // Arguments in order are a resource name, a resource key, an identifier string, a
            // literal text and a description. The _2 variant below repeats the same key and
            // identifier, so both variants carry one label.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"9a9ea6a7-f5cf-9d61-b49d-b603f2bc5624", "Page 1", "no description available");
            // The first argument is 1 here and in all builders but one. The second is the shared
            // local user-level field, read at the moment this method runs.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Differs from the _1 builder above only at index 3, where it references the _2 item-list
        /// type. Style, access, label key and identifier string and user level are the same, so
        /// changing the label of one variant without the other makes the pair show different text.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
        {
            // Same six-slot layout as the _1 variant. The count and index order must stay in step
            // with the assignments that follow.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"9a9ea6a7-f5cf-9d61-b49d-b603f2bc5624", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Uses Menu style instead of Page, with its own label key and identifier string. Apart
        /// from that it keeps the six-slot layout and user level 1 of the page builders.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankValuesExpert_801959107_499414461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style is the one change from the page layout. Index positions are unchanged, so
            // code that reads slot 1 for style still finds it there.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList));
            // Label key and literal text differ from the page builders, and the identifier string
            // appears only once in this file.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TankValues", @"b8b7dbd9-210f-c3b4-95ac-8ac249575b3f", "Tank values", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// First of a pair for this menu, in page style with six slots. It shares its label key,
        /// identifier string and user level with the _2 builder that follows. Only the item-list
        /// type at index 3 separates the two.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList));
            // Same label key as the other page builders but a different identifier string. The
            // identifier, not the key, separates this label from theirs.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e4df9f39-8161-2c1c-1216-e4572d85706b", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Twin of the _1 builder above. It differs only in the item-list type at index 3, so edits
        /// to the label or user level should be made in both to keep the variants alike.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e4df9f39-8161-2c1c-1216-e4572d85706b", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Page-style pair member with six slots. The label identifier string is shared with the _2
        /// builder below, and the only difference between the two is the item-list type.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"55473954-8c36-9066-767a-89c0c6d1cc61", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Matches the _1 builder above slot for slot except index 3, which names the _2 item list.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"55473954-8c36-9066-767a-89c0c6d1cc61", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Action-style builder with seven slots, not six. A not-printable marker is inserted at
        /// index 1, which shifts style, access, item list, label and user level one index later
        /// than in the page and menu builders. Code that reads attributes by position has to allow
        /// for that shift.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResLowExpert_838036880_1446138721_1_Attrs()
        {
            // Size 7 covers the extra not-printable slot. Every action-style builder here uses
            // this size, and every page or menu builder uses 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[7];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Present only in the action-style builders. It is the one attribute that separates
            // their layout from the others apart from the style value itself.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Action style is given here at index 2, one slot later than in the six-slot builders.
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList));
            // Label key CalibrationValue with its identifier string is shared with the _2 builder
            // that follows.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationValue", @"53412803-2723-fef9-dc0c-fb2337cbe4d8", "Calibration value", "no description available");
            attrsList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Twin of the _1 calibration-value builder. It uses the same seven-slot action layout and
        /// label, and differs only in the item-list type at index 4.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResLowExpert_838036880_1446138721_2_Attrs()
        {
            // Seven slots, matching the not-printable layout of its _1 twin.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[7];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The only difference from the _1 builder is the nested type referenced here.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList));
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationValue", @"53412803-2723-fef9-dc0c-fb2337cbe4d8", "Calibration value", "no description available");
            attrsList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Action-style builder with seven slots, labelled with key ReferenceCalibration. The next
        /// builder reuses that key but passes a different identifier string and item list. The two
        /// are therefore separate menus sharing display text, not twin variants of one menu.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterReferencePosition_839083597_154770770_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[7];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterReferencePosition_839083597_154770770_1_MenuItemsList));
            // Identifier string differs from the one at the next builder's label, though key, text
            // and description match.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceCalibration", @"20f21608-531b-0b19-3247-257ae9e0b7a1", "Reference calibration", "no description available");
            attrsList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Second reference-calibration builder with the same seven-slot action layout as the
        /// previous one. Its label identifier and item-list type are its own, so changing one of
        /// these two builders does not affect the other.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterReferencePosition_839083597_1358477317_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[7];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterReferencePosition_839083597_1358477317_1_MenuItemsList));
            // Same key and literal text as the previous builder, with a distinct identifier
            // string.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceCalibration", @"1f16f404-561e-fb02-2c3f-1e7c4bedaeaa", "Reference calibration", "no description available");
            attrsList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Single page-style builder with six slots and user level 1. No _2 variant exists in this
        /// file.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalD12_845051368_50330586_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_845051368_50330586_1_MenuItemsList));
            // Page1 key again with an identifier string used nowhere else here.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"46724438-8064-2919-352d-4989798a5b06", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Action-style builder with seven slots, labelled StartCalibrationSequence. The
        /// not-printable marker at index 1 shifts the later slots as in the other action builders.
        /// The _2 builder below shares its label and differs only in the item-list type.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartIPCalibrationExpert_846933369_977792285_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[7];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList));
            // Label key, identifier string and text are repeated unchanged in the _2 variant.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StartCalibrationSequence", @"7e851214-5a39-0904-1b04-128338614316", "Start calibration sequence", "no description available");
            attrsList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Twin of the _1 start-calibration builder, identical except for the item-list type at
        /// index 4.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartIPCalibrationExpert_846933369_977792285_2_Attrs()
        {
            // Seven slots, consistent with the action layout and its _1 twin.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[7];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList));
            attrsList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StartCalibrationSequence", @"7e851214-5a39-0904-1b04-128338614316", "Start calibration sequence", "no description available");
            attrsList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Single page-style builder with six slots, following the same layout and user level 1 as
        /// the other page builders.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementTemp_846996499_318164734_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTemp_846996499_318164734_1_MenuItemsList));
            // Page1 key with an identifier string unique within this file.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"d8c8dbda-ee90-2c1f-1915-fb6553574b71", "Page 1", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Menu-style builder, the second in this file after the tank-values one. It has six slots
        /// and keeps the same index positions as the page builders.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelOperation_852018728_1112618072_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu rather than Page is the only structural difference from the page builders.
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelOperation_852018728_1112618072_1_MenuItemsList));
            // Key, literal text and identifier string are all specific to this level menu.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Level", @"d4d3dded-21fc-2a1d-2a38-1c623e574e48", "Level", "no description available");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Page-style builder that matches the others in layout. It is the only builder here whose
        /// user-level validity entry passes 3 instead of 1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"203127dc-e7c8-9582-99a9-92c9b6aeabb8", "Page 1", "no description available");
            // First argument 3 is the sole departure from the value 1 passed by every other
            // builder in this file. The shared field is still the second argument.
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
        
        /// <summary>
        /// Page-style builder with six slots and user level 1. Its label is the only one here whose
        /// description argument is not the placeholder text the others pass.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_868583058_2066043291_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[6];
            attrsList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrsList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrsList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_868583058_2066043291_1_MenuItemsList));
            // Description argument carries specific text rather than the "no description
            // available" used by every other label in this file, while the key stays Page1.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"dcdfa598-7f61-2f1a-2d37-246351616155", "Page 1", "Tooling Page #50.1");
            attrsList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrsList;
        }
    }
}
