/*
 * Supplies decorator attribute sets for the menu data objects of an online device session. Each
 * private static factory returns a fresh array that tags one menu with an EDD menu constraint, a
 * presentation style, editable access, the type listing its items, a resource-backed label and,
 * for most menus, a user-level rule. This partial part holds no state of its own. The only shared
 * reference is _String_Parameters_LocalUserLevel, which must be a static member of the class
 * because static methods read it. The factories come in families, such as the numbered analog
 * input pages and their paired block-mode records, which differ only in index, label key, third
 * label argument and item list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commanding;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Mutators;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Mutators;
    using global::CoDIA.Extension.Services;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
    
        /// <summary>
        /// Builds the attribute set for the linearization menu labelled "Conical/pyramid bottom". A
        /// new array and new attribute objects are created on every call, so a caller may keep or
        /// change the returned array without affecting what any other call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
        {
            // The entries follow the order used by the Ribbon factories here: constraint, style,
            // access, item list, label, then user level. The item list type is resolved from the
            // PA_11_1558_0201_FMP5x namespace rather than this class's own namespace, so renaming
            // or moving it there breaks this typeof reference at compile time. The user level
            // argument is 1, as for most Ribbon pages in this part.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2ef2-501e-ec0c-f7ec-0b20c0d2cbfa", "Conical/pyramid bottom", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of six analog input page factories, indexed 1 to 6 by the trailing number in the
        /// method name. Index N maps to label key AnalogInputXY_LangNeutral_N__1, label text
        /// "Analog input N-1" and the item list type ending in _N_MenuItemsList. For N = 1 that
        /// gives AnalogInputXY_LangNeutral_1__1 and "Analog input 1-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
        {
            // Keeps the Ribbon style, Editable access and user level 1 that the sibling pages use.
            // If a new index is added, the label key, the third label argument and the item list
            // type all have to be changed together, because none of them is derived from the
            // method name at run time.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "87674b59-9446-cf16-0b18-2329601c0c06", "Analog input 1-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Block-mode record paired with analog input page 1 by its trailing index. Unlike the
        /// Ribbon pages, it uses the Record style and carries no UserLevelValidityAttribute, so its
        /// array has five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_1_Attrs()
        {
            // The label key "ModeBlkLabel" and text "Block Mode" are shared by all six records.
            // Only the third label argument and the item list type differ between them, so a
            // record copied to a new index that keeps both unchanged would be indistinguishable
            // from its source in this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Analog input page 2. Traced through the pattern, index 2 yields key
        /// AnalogInputXY_LangNeutral_2__1, text "Analog input 2-1" and the _2_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
        {
            // Uses the same six-entry layout as page 1. The third label argument differs from page
            // 1's, while the last label string "Tooling Page #85.1" is the same for all six analog
            // input pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "87674c59-9446-cf16-0b18-2329601c0c06", "Analog input 2-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Block-mode record for index 2, built like record 1 with five entries and no user-level
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_2_Attrs()
        {
            // Only the third label argument and the _2_MenuItemsList type set this array apart
            // from the other records. The style stays Record and the access stays Editable.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Analog input page 3, returning a new six-entry array on each call. Index 3 maps to
        /// AnalogInputXY_LangNeutral_3__1 and "Analog input 3-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_3_Attrs()
        {
            // The _3_MenuItemsList type is bound by typeof at compile time in the
            // PA_11_1558_0201_FMP5x namespace, like the item list types of the other analog input
            // pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "87674d59-9446-cf16-0b18-2329601c0c06", "Analog input 3-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record for index 3. Besides the style, the lack of a UserLevelValidityAttribute is the
        /// one structural difference between the records and the Ribbon pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_3_Attrs()
        {
            // Five entries in constraint, style, access, item list, label order. All records pass
            // the same resource name and key to their label, so their displayed text cannot be
            // changed here for one record alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_ModeBlk_841546225_530883883_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Analog input page 4, giving AnalogInputXY_LangNeutral_4__1, "Analog input 4-1" and the
        /// _4_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_4_Attrs()
        {
            // Passes user level 1 together with _String_Parameters_LocalUserLevel, the same pair
            // every analog input page passes. Changing the level here alone would set page 4 apart
            // from the common setting of pages 1 to 6.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "87674e59-9446-cf16-0b18-2329601c0c06", "Analog input 4-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record for index 4, matched to page 4 by the trailing number in both the method name and
        /// the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_4_Attrs()
        {
            // Built fresh on each call, like every factory here, so two calls never return the
            // same array instance.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_ModeBlk_841546225_530883883_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Analog input page 5. Index 5 maps to key AnalogInputXY_LangNeutral_5__1 and text "Analog
        /// input 5-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_5_Attrs()
        {
            // Ribbon style with Editable access. The resource name "DeviceModelResources" is the
            // same for every label in this part, so only the key and the other label strings vary.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "87674f59-9446-cf16-0b18-2329601c0c06", "Analog input 5-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record for index 5, with five entries and the Record style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_5_Attrs()
        {
            // Apart from the item list type, the third label argument is the only value that
            // changes from the index 4 record.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_ModeBlk_841546225_530883883_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6923-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Analog input page 6, the last of the numbered family here. Index 6 gives
        /// AnalogInputXY_LangNeutral_6__1 and "Analog input 6-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_6_Attrs()
        {
            // Follows the same six-entry layout as pages 1 to 5 and ends with user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "87675059-9446-cf16-0b18-2329601c0c06", "Analog input 6-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record for index 6, closing the set of six block-mode records paired with the analog
        /// input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_6_Attrs()
        {
            // Like records 1 to 5, it omits the user-level entry, so its array has five entries
            // where the Ribbon arrays have six.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_ModeBlk_841546225_530883883_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6924-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Configuration backup display menu, a Ribbon page with the label key
        /// ConfigurationBackupDisplay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            // Passes 2 to UserLevelValidityAttribute, where the analog input and linearization
            // pages pass 1; both advanced diagnostics pages also pass 2. The item list type again
            // comes from the PA_11_1558_0201_FMP5x namespace.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5e6e4f5b-e8b9-65a6-6f80-bebb6c6daf3a", "Configuration backup display", "Tooling Page #51"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Advanced diagnostics page 1, the first of two numbered pages. Index N maps to key
        /// AdvancedDiagnosticsXY_N__1 and text "Advanced diagnostics N-1", so N = 1 gives
        /// AdvancedDiagnosticsXY_1__1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
        {
            // Six entries in the usual Ribbon order with user level 2, matching the configuration
            // backup display page.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "62552b4c-8463-ee19-13ec-10820c376939", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Advanced diagnostics page 2. By the same mapping, N = 2 gives AdvancedDiagnosticsXY_2__1
        /// and "Advanced diagnostics 2-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
        {
            // Differs from page 1 only in the item list type, the label key and text, and the
            // third label argument. The style, the access and user level 2 are unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "62552c4c-8463-ee19-13ec-10820c376939", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Level setup menu labelled "Level" under the key LevelX, a Ribbon page with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_573359114_33101320_1_Attrs()
        {
            // Unlike the pages above, its item list type is taken from PA_11_1559_0201_FMR5x, the
            // namespace this class is declared in.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_LevelSetupPage_573359114_33101320_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8b0ccbd-0bfb-ab64-2d19-366b463f3a4a", "Level", "Tooling Page #4a"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Device information menu for the wizard, the only factory here that uses the MmiDesktop
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_578634160_1015094731_1_Attrs()
        {
            // Its user-level entry comes before the label, the reverse of the other menus. Its
            // item list type comes from this class's own PA_11_1559_0201_FMR5x namespace, and its
            // label has no key suffix tied to an index.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MmiDesktop),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Wizard_DeviceInformation1_578634160_1015094731_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "13010802-5924-3121-27c2-9ffdaf7cb999", "Device information", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
