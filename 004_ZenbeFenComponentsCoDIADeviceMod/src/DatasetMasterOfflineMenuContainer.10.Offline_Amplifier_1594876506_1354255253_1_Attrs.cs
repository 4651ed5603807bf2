/*
 * Builds the fixed decorator lists that describe eighteen offline menus of
 * DatasetMasterOfflineMenuContainer. Each method is private and static, takes no arguments, and
 * returns a newly allocated six-element array in the same order: a menu constraint, a menu style,
 * read access, the nested type that lists the menu's items, a label, and a user-level validity
 * rule. The methods keep no state of their own. The only outside member they read is
 * _String_Parameters_LocalUserLevel, which goes into every validity attribute together with a
 * per-menu integer. Menus differ in style (Display or Subunit), in that integer (4, 2 or 1), in
 * the item-list type and in the label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicProperties;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProcessDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DevicePropertyDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;




    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Describes the menu whose items come from
        /// Offline_Amplifier_1594876506_1354255253_1_MenuItemsList. It uses Display style, the
        /// label key MainElectronic and validity integer 4. Five other menus in this file also use
        /// 4: ReservedFloats, FormulaNames, SensProperties, DampingFilterPage and FormulaValues.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
        {
        
        // Every call creates a new array and new attribute instances, so a caller that edits or
        // reorders the returned array cannot affect what the next call returns. Every method in
        // this file repeats the element order used here, so any positional reading gets the same
        // layout for all eighteen menus.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MainElectronic", "18acecd3-e3f6-f69b-9384-c7ada79b83a0", "Main electronic", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style rather than Display, with the label key ReservedFloatX and the
        /// caption "Reserved float". Its style, item-list type and label arguments differ from the
        /// Amplifier array; the rest, including integer 4, is the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
        {
        
        // ConstantEDDMenuValueListAttribute receives the nested list type through typeof, not an
        // instance. The attribute is therefore bound to that type at compile time, and renaming or
        // removing Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList stops this method
        // from building.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ReservedFloatX", "2319313f-0dc0-bbb5-cac0-09ead88d887b", "Reserved float", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style, integer 4 and the label key Names. The method name says FormulaNames
        /// while the key says only Names, so a text search for one will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
        {
        
        // ConstantLabelAttribute takes its arguments in a fixed order: the resource set name
        // DeviceModelResources, a key, an identifier string, a caption and a description. Here the
        // key and caption are both "Names". The last argument is the same "no description
        // available" text used by every menu in this file except DeviceInfoPage1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1627550142_530754070_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Names", "b5aad0bc-d9c4-d8d1-c0d2-8e3a36271c3c", "Names", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Display style with integer 4. Amplifier is the only other level-4 menu that uses
        /// Display; the remaining four level-4 menus all use Subunit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
        {
        
        // Menu access is EnumMenuMethodAccess.read here and in every other method of this file, so
        // no menu built here receives a different access value.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Properties", "1b2cabc2-c1cf-adc8-bac7-04e8c79a9e98", "Properties", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style, integer 4 and the label key DampingFilter, with the caption
        /// "Viscosity damping filter". The caption contains a word that appears in neither the key
        /// nor the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
        {
        
        // OscillationDamping further down also concerns damping, but it differs from this menu in
        // both style (Display versus Subunit) and validity integer (1 versus 4). Building one
        // array by copying the other would therefore change two values, not just the label.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DampingFilter", "15f62f2f-2c0d-2699-9eb0-e5b6d1ceb1c6", "Viscosity damping filter", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// The first menu in the file whose validity integer is 1 rather than 4. It uses Display
        /// style and the label key LowFlowCutoff. Eleven of the eighteen menus use 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
        
        // The validity rule here differs from the level-4 rules only in the integer passed to
        // UserLevelValidityAttribute. The second argument, _String_Parameters_LocalUserLevel, is
        // the same member in every method, so all eighteen rules are built from one shared member.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "472c7744-5c0c-34e0-ebfa-37f2009c80c9", "Low flow cut off", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Display style, integer 1 and the label key DisplayOperation, with the caption
        /// "Display/operation". The slash appears only in the literal caption, not in the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
        
        // Every array ends with the validity attribute, placed after the label. The blank line
        // before it inside the initializer has no effect, and the array still holds exactly six
        // elements.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DisplayOperation", "50c1f9f4-03e3-e7d5-b7bd-09e0d3d9aba0", "Display/operation", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Display style and integer 1. The method name is plural, while the label key
        /// TotalizerX and the caption "Totalizer" are singular.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
        
        // Compared with LowFlowCutOffSelection, both use Display style, read access and integer 1.
        // The two arrays therefore differ only in the item-list type and the label arguments.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "ba9ec6e8-e7fc-fccb-c186-e19fa9832a3c", "Totalizer", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Matches FormulaNames in style (Subunit) and in integer (4), so these two arrays differ
        /// only in item-list type and label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
        {
        
        // The label key is CalculatedValues and the caption "Calculated values". Both are plain
        // string literals, so renaming this method leaves them unchanged, and changing them does
        // not require renaming the method.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1690765605_530754070_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CalculatedValues", "0d103639-1051-bac4-d7b4-18d0999e7aa2", "Calculated values", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style, integer 1 and the label key DeviceInformationX_1. It is the only
        /// menu in this file whose last label argument is something other than "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
        
        // Of the ten Subunit menus in this file, five use integer 1 (this one among them), four
        // use 4 and one uses 2. Subunit style therefore does not determine the validity integer.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX_1", "2a0e2830-0328-2704-1500-5440ceb9797f", "Device information 1", "Tooling Page #36.1"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Display style, integer 1 and the label key OscillationDamping. Here the key and the
        /// caption follow the method name's wording, unlike several other menus in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
        {
        
        // Of the eight Display menus, six use integer 1 and two use 4 (Amplifier and
        // SensProperties). This menu is one of the six.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OscillationDamping", "3e103d28-2042-fcfe-05d5-59304ec3c5de", "Oscillation damping", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style and integer 1. The label key PartiallyFilledPipeDetection and its
        /// caption use different wording from the method name EmptyPipeDetectionSelection, so a
        /// search by one will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
        
        // As with every label in this file, the third argument is a fixed literal written into the
        // call. It is not computed, so it stays the same for every instance this method returns.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PartiallyFilledPipeDetection", "7483a685-9fde-bc63-9895-9b6e98445e86", "Partially filled pipe detection", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style, integer 1 and the label key ProcessParameters. The method name adds
        /// the word Page, which the key and caption leave out.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
        
        // These methods are static and read _String_Parameters_LocalUserLevel without an instance,
        // so that member must itself be static. Changing it alters the validity input of all
        // eighteen menus at once.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProcessParameters", "52475258-311d-fbfc-00f1-36101205341e", "Process parameters", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// The only menu in this file whose validity integer is 2. The rest of its array follows
        /// the common pattern: Subunit style, read access, its own item-list type and the label key
        /// TemperatureCompensation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
        {
        
        // Only the values 1, 2 and 4 appear as validity integers in this file. Setting this one to
        // 1 or 4 would place the menu in one of the other two groups and leave no menu using 2.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TemperatureCompensation", "f87c7fad-8c81-9d60-747f-d6acb3ab9789", "Temperature compensation", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style, integer 1 and the label key SystemUnits. The word Expert in the
        /// method name appears in neither the key nor the caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
        
        // ConstantEDDMenuStyleAttribute receives EnumMenuStyle.Subunit here. Only Subunit and
        // Display appear in this file, ten and eight times respectively.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "5d5c6352-0d1c-1f07-10dd-e0a8999fc5b4", "System units", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Display style, integer 1 and the label key DiagnosticsList, with the caption
        /// "Diagnostic list". The key uses the plural Diagnostics, while the method name uses the
        /// singular.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
        {
        
        // EDDMenuConstraintAttribute is created with no arguments, so it carries nothing specific
        // to this menu. The same parameterless attribute opens every array in this file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "071f1729-3848-de9e-abb6-0ae7d1a28d9c", "Diagnostic list", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Subunit style, integer 1 and the label key ProcessVariables, with the caption
        /// "Process variables". The method name says Values instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
        
        // Compared with ProcessParametersPage, both use Subunit style, read access and integer 1.
        // The two arrays differ only in the type passed to typeof and in the label arguments.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subunit),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProcessVariables", "2315132a-3721-0ffe-0eeb-75a5d6cdb7ce", "Process variables", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        
        /// <summary>
        /// Uses Display style and integer 1. The label key EventLevel and the caption "Diagnostic
        /// behavior" share no wording with the method name or with each other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
        
        // The last of the eighteen builders. Like the others, it keeps the six-element order, with
        // the menu constraint first and the validity rule last, and it allocates a new array on
        // every call.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "EventLevel", "1b666741-6835-2312-d2f8-d09c9d958adf", "Diagnostic behavior", "no description available"),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
        }
        }
}
