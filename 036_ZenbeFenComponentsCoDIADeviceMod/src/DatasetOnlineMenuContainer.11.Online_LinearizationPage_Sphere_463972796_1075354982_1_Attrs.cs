/*
 * Builds, for one part of the partial DatasetOnlineMenuContainer class, the decorator attribute
 * arrays that describe individual online menus. Each array sets the menu's constraint, style,
 * access, the nested type that lists its items and its label, and most arrays also set a
 * user-level rule. Every method is private and static and allocates a new array on each call. The
 * only state the methods share is the _String_Parameters_LocalUserLevel member, which every
 * user-level entry reads. One menu, gas phase compensation, has a dynamic item list that is tied
 * through a dependency to the Parameters.SB_MeasurementMode_1 path; all the others have fixed
 * lists. The analog-input pages and the block-mode records each come in six numbered instances
 * that follow a common pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Can be used to gain access to the online menu containers for every Submenu in one common root data object.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        
        
        /// <summary>
        /// Describes the sphere linearization page as a SetSubmenu menu with WRITE access. Its
        /// items come from a fixed list, the nested
        /// Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList type. Because the
        /// array is built fresh on each call, a caller that edits the returned array does not
        /// change what later calls receive.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
        {
            // The entries follow the same order used throughout this part: constraint, style,
            // access, value list, label, then user level. Here the user level is 2. The fifth
            // label string, Tooling Page #11a, pairs with #11c on the Table page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "4a220090-eacb-719b-9584-a0b8e4bcfcf8", "Sphere", "Tooling Page #11a"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the only menu in this part whose item list is dynamic.
        /// DynamicEDDMenuValueListAttribute receives the item-list type and two one-element bool
        /// arrays, each holding false. A DependencyAttribute names the nested
        /// Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep type and the
        /// single path Parameters.SB_MeasurementMode_1. Its style is ListMenu, where the
        /// linearization pages use SetSubmenu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_466010330_1667704006_1_Attrs()
        {
            // The dependency entry sits between the value list and the label, which gives this
            // array seven entries instead of six. The path is a plain string, so the compiler will
            // not catch a renamed parameter. The label has the key GasPhaseCompensation, and its
            // fifth string reads no description available. The user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.SB_MeasurementMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "06ac0b02-5923-fa22-1c11-358a2dcfa8d1", "Gas phase compensation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes envelope curve page 1 as a SetSubmenu menu with WRITE access and a fixed item
        /// list. Its label key is EnvelopeCurveX_1 and its text is Envelope curve 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_470650749_788206421_1_Attrs()
        {
            // This is the only array in this part that passes 3 to UserLevelValidityAttribute. The
            // other menus that carry a level pass 1 or 2. The fifth label string is Tooling Page
            // #63.1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "0dde04f3-4b1e-83d4-d7a9-ab0abca99fcc", "Envelope curve 1", "Tooling Page #63.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the table linearization page. It is built the same way as the sphere page
        /// except for the item-list type, the label key and text Table, the identifier string, and
        /// the fifth string Tooling Page #11c.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_471519740_1075354982_1_Attrs()
        {
            // The user level is 2, the same as the sphere page, so both pages carry the same level
            // and the same _String_Parameters_LocalUserLevel reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "44819997-e8c9-739a-9a83-9ae6cac4f5ef", "Table", "Tooling Page #11c"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the conical/pyramid bottom page as a SetSubmenu menu with WRITE access and a
        /// fixed item list. Its label key is ConicalPyramid and its text is Conical/pyramid bottom.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
        {
            // Unlike the sphere and table pages, this page passes user level 1. Like the gas phase
            // menu, its fifth label string reads no description available rather than a Tooling
            // Page reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2cf2-501e-ec0c-f7ec-0b20c0d2cbfa", "Conical/pyramid bottom", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the first of six analog-input methods, suffixed _1 to _6, that share one shape.
        /// The instance number changes in four places: the item-list type name, the label key
        /// AnalogInputXY_LangNeutral_N__1, the text Analog input N-1, and the identifier string.
        /// For example, instance 3 uses the key AnalogInputXY_LangNeutral_3__1, the text Analog
        /// input 3-1 and Online_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
        {
            // All six instances use SetSubmenu, WRITE access, user level 1 and the fifth string
            // Tooling Page #85.1. If an instance is copied, update every instance-specific value
            // together, or the page would show another instance's items or label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "87674959-9446-cf16-0b18-2329601c0c06", "Analog input 1-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the first of six block-mode record methods. They use the DisplayMenu style and
        /// omit UserLevelValidityAttribute, so each array has five entries instead of six. All six
        /// share the label key ModeBlkLabel, the text Block Mode and the fifth string Record. Only
        /// the item-list type and the identifier string change between instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_1_Attrs()
        {
            // No user-level entry is declared here. A level rule would need another
            // UserLevelValidityAttribute entry, written as in the analog-input arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Analog input instance 2. It follows instance 1, using the key
        /// AnalogInputXY_LangNeutral_2__1, the text Analog input 2-1 and the _2_MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
        {
            // Same style, access and user level 1 as the other analog-input arrays. Only the
            // values tied to the instance number differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "87674a59-9446-cf16-0b18-2329601c0c06", "Analog input 2-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block-mode record instance 2. It uses DisplayMenu and WRITE access and has no user-level
        /// entry, as in instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_2_Attrs()
        {
            // Its item list is the _2_MenuItemsList type. The label key and texts repeat the first
            // block-mode array, and the identifier string is this instance's own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Analog input instance 3. The key is AnalogInputXY_LangNeutral_3__1, the text is Analog
        /// input 3-1, and the list type ends in _3_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_3_Attrs()
        {
            // The user level is 1 and the fifth string is Tooling Page #85.1, the same as every
            // other analog-input instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "87674b59-9446-cf16-0b18-2329601c0c06", "Analog input 3-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block-mode record instance 3. It has five entries and no user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_3_Attrs()
        {
            // It points at the _3_MenuItemsList type and reuses the ModeBlkLabel key with this
            // instance's own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Analog input instance 4. The key is AnalogInputXY_LangNeutral_4__1, the text is Analog
        /// input 4-1, and the list type ends in _4_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_4_Attrs()
        {
            // The style, access, user level and fifth label string match the other analog-input
            // instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "87674c59-9446-cf16-0b18-2329601c0c06", "Analog input 4-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block-mode record instance 4. It uses DisplayMenu style, WRITE access and a fixed item
        /// list, with no user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_4_Attrs()
        {
            // Only the _4_MenuItemsList type and the identifier string separate it from the other
            // block-mode arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Analog input instance 5. The key is AnalogInputXY_LangNeutral_5__1, the text is Analog
        /// input 5-1, and the list type ends in _5_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_5_Attrs()
        {
            // Like the other instances, it is a SetSubmenu menu with WRITE access and user level
            // 1, read against _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "87674d59-9446-cf16-0b18-2329601c0c06", "Analog input 5-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block-mode record instance 5. It has five entries, a DisplayMenu style and no user-level
        /// rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_5_Attrs()
        {
            // It refers to the _5_MenuItemsList type. The label text Block Mode and the fifth
            // string Record are shared with every block-mode instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6723-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Analog input instance 6, the last of the set. The key is AnalogInputXY_LangNeutral_6__1,
        /// the text is Analog input 6-1, and the list type ends in _6_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_6_Attrs()
        {
            // The entry order and user level 1 match instances 1 to 5. A further instance would
            // need its own item-list type as well as matching label values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "87674e59-9446-cf16-0b18-2329601c0c06", "Analog input 6-1", "Tooling Page #85.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block-mode record instance 6, the last of the set. It uses DisplayMenu and WRITE access
        /// and has no user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_6_Attrs()
        {
            // It uses the _6_MenuItemsList type and its own identifier string, with the shared
            // ModeBlkLabel key and texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6724-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Describes the configuration backup display page as a SetSubmenu menu with WRITE access
        /// and a fixed item list. Its label key is ConfigurationBackupDisplay and its text is
        /// Configuration backup display.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            // It uses user level 2, like the sphere and table pages, and the fifth label string
            // Tooling Page #51. As with the other menus, its six entries run from constraint to
            // user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SetSubmenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5e6e4d5b-e8b9-65a6-6f80-bebb6c6daf3a", "Configuration backup display", "Tooling Page #51"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
