/*
 * Supplies, for a partial online-session class, private static factories that each build the
 * decorator attributes for one menu data object. Each set holds a menu constraint, a menu style,
 * dynamic-reference access and the type of the object's item list, and most sets add a label and a
 * user-level validity rule. None of the methods touch instance state, so they can run before any
 * object exists and in any order. Each call builds a new array that the caller owns. There are
 * three layouts: six-slot pages, seven-slot wizards with the label between two user-level entries,
 * and four-slot submenus with neither.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using System.Drawing.Design;
    using global::CoDIA;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.DataTypes;
    using global::CoDIA.Extension.Interfaces.DataTypes.Opcode;
    using global::CoDIA.Extension.Interfaces.Variables;
    using global::CoDIA.Extension.Frameworks.Communication.CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.IO;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
    using global::CoDIA.Extension.Frameworks.DataObjects.UITypeEditors;
    using global::CoDIA.Extension.Frameworks.DataObjects.Simulation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variable;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variable.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Limits;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Cyclic;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProcessDataMappings;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.UIDataObjects.Value;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.UIDataObjects.Type;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Converters;

    using ZenbeFen.Components.BasicDataTypes;
    
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Services;


    public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
    {
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
        {
            // The length of six matches the six assignments below. Adding a decorator without
            // raising this count throws IndexOutOfRangeException on the extra index. Raising the
            // count without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes no arguments and sits at index 0 in every factory in this
            // class. That keeps the first slot the same type across all thirteen sets.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style value is the main thing that separates the three layouts.
            // EnumMenuStylePage goes with the six-slot shape, EnumMenuStyleWizard with the
            // seven-slot shape and EnumMenuStyleSubMenu with the four-slot shape used further
            // down.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            // All thirteen factories pass the same EnumMenuMethodAccessDynamicReference value, so
            // this slot never varies within the class.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // A Type is passed rather than an instance, so no item list is built here; that is
            // left to whatever reads the attribute. If the list type is renamed or removed, this
            // typeof stops compiling, which keeps the pairing between factory and list checked by
            // the compiler.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList));
            // The label takes five positional string literals. The first is the same
            // "DeviceModelResources" in every label in this class, and the next three change per
            // page. Because they are plain literals, the compiler will not notice a mistyped key
            // or a key copied from another page.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "87674c59-9448-cf16-0b18-232b601c0c06", "Analog input 2-3", "Tooling Page #85.3");
            // The first argument is 1 here, as in every factory except the mapping and
            // echo-fine-adjustment pages, which pass 3. The second argument is a member of this
            // class. Since this method is static, it must be a static or const member, and every
            // user-level attribute in the file shares it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on every call, so a caller that changes an entry cannot
            // affect another data object's attributes or a later call for this one.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_3_Attrs()
        {
            // This factory has the same six-slot page layout as the one above. Only the item-list
            // type and the label strings differ, so any change to the shared slots must be
            // repeated in every page factory by hand.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The same argument-free constraint goes at index 0, matching every other factory.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The page style again gives the six-slot shape with label and user level.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // Each analog-input factory pairs with a list type whose name carries the same
            // trailing digit as the method. Here a method suffix of 3 gives the list
            // Online_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList));
            // The key and fallback text follow the method's digit. Suffix 3 gives key
            // AnalogInputXY_LangNeutral_3__3 and text "Analog input 3-3", while the trailing "__3"
            // and "-3" stay fixed across the whole series.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "87674d59-9448-cf16-0b18-232b601c0c06", "Analog input 3-3", "Tooling Page #85.3");
            // This uses the same level 1 rule as the other analog-input pages, sharing the class's
            // user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This returns a new six-element array with no null slots, because indices 0 through 5
            // were all assigned above.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_4_Attrs()
        {
            // This is the six-slot page layout again, with the label at index 4 and the user-level
            // rule at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The argument-free constraint goes at index 0, as everywhere in this class.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the list type ending in _4, pairing it with this factory's
            // suffix.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList));
            // With suffix 4, the key becomes AnalogInputXY_LangNeutral_4__3 and the text "Analog
            // input 4-3". The fifth string is identical to that of the other analog-input pages.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "87674e59-9448-cf16-0b18-232b601c0c06", "Analog input 4-3", "Tooling Page #85.3");
            // The first argument is 1, matching the other analog-input pages.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned per call, so nothing is shared with the suffix 3 or 5
            // factories.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_5_Attrs()
        {
            // There are six slots here, like every other page-style factory in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The page style is kept, so this entry is shaped like its siblings.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the list type ending in _5. Renaming that type breaks
            // compilation at this line rather than at run time.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList));
            // With suffix 5, the key becomes AnalogInputXY_LangNeutral_5__3 and the text "Analog
            // input 5-3". Only the per-page strings move with the suffix.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "87674f59-9448-cf16-0b18-232b601c0c06", "Analog input 5-3", "Tooling Page #85.3");
            // The same level 1 rule and user-level member are used as in the rest of the
            // analog-input series.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call builds a new array, so the caller may keep or change it freely.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_6_Attrs()
        {
            // This is the last analog-input page factory, and it has the same six-slot layout as
            // suffixes 2 to 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The page style keeps this entry in the six-slot family.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the list type ending in _6, following the suffix pattern of the
            // series.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList));
            // With suffix 6, the key becomes AnalogInputXY_LangNeutral_6__3 and the text "Analog
            // input 6-3". The first and fifth strings match the rest of the series.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "87675059-9448-cf16-0b18-232b601c0c06", "Analog input 6-3", "Tooling Page #85.3");
            // The first argument is 1, the same as the other five analog-input pages.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This completes the analog-input series; each of its five factories returns its own
            // new array.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_302870520_1292232450_1_Attrs()
        {
            // This is a six-slot page layout, but it belongs to a different menu from the
            // analog-input series above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The page style is used, so the label and user-level slots follow at indices 4 and 5
            // as in the analog-input factories.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the mapping page's own list type, with a suffix of _1.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_302870520_1292232450_1_MenuItemsList));
            // This label has its own key and texts, and its fifth string differs from the
            // analog-input pages while the first string stays "DeviceModelResources".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "ae9a9990-ebcc-9db3-c2bc-a3fdbfa2b4ad", "Mapping 2", "Tooling Page #66.2");
            // This passes 3 instead of 1, one of only two factories in the class to do so. Copying
            // this line into another page would change that page's user-level rule as well.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // The new array returned here is independent of every other factory's output.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionWelcomePage_307722628_1051111846_1_Attrs()
        {
            // Seven slots are needed because the wizard layout holds two user-level attributes
            // plus the label, one more than a page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // The index 0 constraint is the same as on the page and submenu factories.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The wizard style marks the seven-slot shape. The order of the later slots differs
            // from the page layout.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWizard);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to this wizard's own item-list type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionWelcomePage_307722628_1051111846_1_MenuItemsList));
            // In the wizard layout the first user-level attribute sits at index 4, which is the
            // slot where page factories put the label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label moves to index 5 here. Its fifth string is "no description available"
            // rather than a page reference, as in the other wizard factories.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "db2b3c2e-6b23-f7ed-fed8-112f2c111d58", "Build-up detection", "no description available");
            // Index 6 holds a second, separately built user-level attribute with the same
            // arguments as index 4.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The returned array has seven non-null entries, as indices 0 through 6 are all
            // assigned.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
        {
            // This is a six-slot page layout, with the label at index 4 and the user-level rule at
            // index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The page style keeps this factory in the six-slot family.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStylePage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the echo-fine-adjustment list type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList));
            // This label's fifth string has the same form as the page factories' references but
            // without the sub-number used on the analog and mapping pages.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "05d2f6d6-5139-0b1f-04f0-3c3158b5f2c8", "Echo fine adjustment", "Tooling Page #68");
            // The first argument is 3, as on the mapping page; every other factory in the class
            // passes 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // A new array is returned per call.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
        {
            // Four slots: a submenu carries no label and no user-level attribute. Anything that
            // looks for those types in this array must handle finding none.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            // The constraint stays at index 0, so the first slot matches the larger layouts.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The submenu style marks the four-slot shape, which leaves out both the label and the
            // user-level rule.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleSubMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the submenu's item-list type. A wizard further down uses the
            // same numeric name suffix with a separate list type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
            // A four-element array is returned, with indices 0 through 3 filled.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
        {
            // Seven slots, in the wizard layout; this wizard shares its name suffix with the
            // submenu just above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The wizard style is used, so indices 4 to 6 hold user level, label and user level in
            // that order.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWizard);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This list type has the Online_Wizard_ prefix, which keeps it apart from the
            // submenu's list even though the numeric suffixes match.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList));
            // This is the first of two identical level 1 user-level attributes in this array.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at index 5. Its key and texts are its own, and its fifth string is
            // the same placeholder used by the other wizards.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b020e-212c-fef0-0afa-195e535c6130", "Measurement adjustments", "no description available");
            // The second user-level attribute repeats the arguments given at index 4.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This returns a new seven-element array.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_332142371_453421363_1_Attrs()
        {
            // This is the seven-slot wizard layout again, for a different menu than the two
            // wizards above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The wizard style gives the user level, label, user level arrangement at indices 4 to
            // 6.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWizard);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to this wizard's own list type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_332142371_453421363_1_MenuItemsList));
            // The first user-level attribute uses level 1 with the class's shared member.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label at index 5 has its own key and texts, and the same placeholder fifth
            // string as the other wizards.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "cec39791-775c-2036-2d19-227168537790", "I/O module", "no description available");
            // The second user-level attribute has the same arguments as index 4.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned per call.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Attrs()
        {
            // This is the second four-slot submenu, with no label and no user level, shaped like
            // the earlier submenu factory.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The submenu style is what pairs with the four-slot shape.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleSubMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the submenu's list type. The wizard below shares the numeric
            // suffix but has its own list type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_332656846_1756125851_1_MenuItemsList));
            // A four-element array is returned, with every index assigned.
            return attrs;
        }
        
        // Decorated with CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute_EDD, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute, CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute,  DO is used inside dynamic reference;
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Attrs()
        {
            // This is the final factory, a seven-slot wizard that mirrors the submenu just above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The wizard style is used, so indices 4 to 6 again hold user level, label, user
            // level.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWizard);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessDynamicReference);
            // This slot refers to the Online_Wizard_ list type, which is distinct from the
            // submenu's list with the same suffix.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_332656846_1756125851_1_MenuItemsList));
            // The first of the two level 1 user-level attributes goes here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label at index 5 has its own key and texts, and the same placeholder fifth
            // string as the other wizards.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "7c886d93-c294-f024-0def-1e11271d322f", "Application adjustments", "no description available");
            // The second user-level attribute repeats the arguments from index 4.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new seven-element array is returned, independent of every other call and factory.
            return attrs;
        }
    }
}
