/*
 * Builds the decorator attribute sets for a group of menus in the online session container, one
 * private static factory per menu. Each factory returns a new array that always starts with a menu
 * constraint marker, then a menu style and read access, then a type listing the menu's items and a
 * label. The AlarmSubX and HartInterface sets take their caption from a parameter path and declare
 * a dependency on that same path. The other sets use a fixed resource label and are gated by a
 * user level checked against _String_Parameters_LocalUserLevel. The methods share no state, so
 * they can be called in any order, and each call creates new attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValidationRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.EDDService.BasicDataTypes;
using CoDIA.Services.EDDService;
using Communications = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communications;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the six-attribute set for the first AlarmSubX menu. Its label is not fixed: the
        /// dependency and the dynamic label both point at "Parameters.MA_MenuName_1", so the
        /// caption follows that parameter instead of a resource string. Unlike the fixed-label sets
        /// further down, it carries no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_1_Attrs()
        {
            // The size 6 must equal the number of initializers, because C# rejects a mismatch at
            // compile time. Adding or removing an attribute therefore means changing this count as
            // well. Both the dependency type and the value-list type end in the same _1 index as
            // the method.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep),"Parameters.MA_MenuName_1"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_1"),
            };
        }

        /// <summary>
        /// Same shape as the _1 set. Only the index changes, to _2, in both type names and in
        /// "Parameters.MA_MenuName_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_2_Attrs()
        {
            // The dependency path and the DynamicLabel path are the same literal. If one is edited
            // without the other, the label would be read from a different parameter than the one
            // the dependency names.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep),"Parameters.MA_MenuName_2"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_2_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_2"),
            };
        }

        /// <summary>
        /// Third AlarmSubX set, bound to "Parameters.MA_MenuName_3" and to the _3 item-list and
        /// dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_3_Attrs()
        {
            // EDDMenuConstraintAttribute comes first in every array in this file, followed by
            // style and access, before any item-list or label entry.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep),"Parameters.MA_MenuName_3"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_3_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_3"),
            };
        }

        /// <summary>
        /// Fourth and last AlarmSubX set, bound to "Parameters.MA_MenuName_4". The four AlarmSubX
        /// sets differ only in this index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_4_Attrs()
        {
            // Six entries, as in the other dynamic-label sets: no NotPrintableAttribute and no
            // user-level gate.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep),"Parameters.MA_MenuName_4"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_4_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_4"),
            };
        }

        /// <summary>
        /// Motor info page set: SubMenu style, marked NotPrintable, with a fixed resource label
        /// under the "Page1" key. It is gated at EnumUserLevel.User against
        /// _String_Parameters_LocalUserLevel. It is the only set here at User level; every other
        /// gated set uses Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MotorInfo_911882852_1266860867_1_Attrs()
        {
            // Seven entries, because NotPrintableAttribute and UserLevelValidityAttribute are
            // added and no dependency is present. ConstantLabelAttribute pairs the
            // "DeviceModelResources" resource name and a key with literal text.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MotorInfo_911882852_1266860867_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","Page1","4c4c4744-7a46-4641-344f-329d8b7532f3","Page 1","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.User,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of five HartInterface sets. It follows the AlarmSubX dynamic-label pattern, but
        /// both the dependency and the label are bound to "Parameters.CH_MenuName_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_1_Attrs()
        {
            // The item list and the dependency are named by the _1 HartInterface types. The menu
            // style is OnlineMenu, as in the AlarmSubX sets.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep),"Parameters.CH_MenuName_1"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_1"),
            };
        }

        /// <summary>
        /// Second HartInterface set, bound to "Parameters.CH_MenuName_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_2_Attrs()
        {
            // Only the _2 index differs from the previous set; the dependency and the label still
            // share one path literal.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep),"Parameters.CH_MenuName_2"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_2_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_2"),
            };
        }

        /// <summary>
        /// Third HartInterface set, bound to "Parameters.CH_MenuName_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_3_Attrs()
        {
            // Access is Read here, as in every set in this file.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep),"Parameters.CH_MenuName_3"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_3_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_3"),
            };
        }

        /// <summary>
        /// Fourth HartInterface set, bound to "Parameters.CH_MenuName_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep),"Parameters.CH_MenuName_4"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_4_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_4"),
            };
        }

        /// <summary>
        /// Fifth HartInterface set, bound to "Parameters.CH_MenuName_5". The HartInterface group
        /// runs to index 5, while AlarmSubX stops at 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep),"Parameters.CH_MenuName_5"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_5_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_5"),
            };
        }

        /// <summary>
        /// Display page set. It has SubMenu style and the same "Page1" key as the motor info page,
        /// but a different identifier argument, no NotPrintableAttribute and an Operator gate, so
        /// six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_0_923487356_1984180660_1_Attrs()
        {
            // The last label argument here is "Tooling Page #28", where most other sets pass "no
            // description available".
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_0_923487356_1984180660_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","Page1","534e453d-7c3d-3e40-2e49-4aa8843632f3","Page 1","Tooling Page #28"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two calibration-sequence-error sets: DialogMenu style, NotPrintable, a fixed
        /// "CalSeqError" label and an Operator gate, seven entries in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError3Expert_925604704_285262496_1_Attrs()
        {
            // DialogMenu appears only in the CalSequenceError3Expert and ProofValueExpert sets in
            // this file.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","CalSeqError","0131b5af-ef75-a4be-b2b4-cf1df386afcf","Calibration sequence error","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second calibration-sequence-error set. Its label arguments are identical to the _1 set,
        /// so the two sets differ only in which item-list type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError3Expert_925604704_285262496_2_Attrs()
        {
            // Keeping the two label lines identical keeps both dialogs under one resource key;
            // editing one alone would split them.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","CalSeqError","0131b5af-ef75-a4be-b2b4-cf1df386afcf","Calibration sequence error","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two proof-input-value sets, with the same dialog pattern as the
        /// calibration-sequence-error pair and a fixed "ProofInputValues" label at Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProofValueExpert_934668494_1446138721_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProofValueExpert_934668494_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","ProofInputValues","65d6e8ed-28de-8ba8-a18f-94b8c3b9ae9e","Proof input value","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second proof-input-value set. Label and gate match the _1 set; only the item-list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProofValueExpert_934668494_1446138721_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProofValueExpert_934668494_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","ProofInputValues","65d6e8ed-28de-8ba8-a18f-94b8c3b9ae9e","Proof input value","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Level settings set. Its style is OnlineMenu, like the dynamic-label groups, but it has a
        /// fixed "LevelSettings" label and an Operator gate instead of a dependency, so it still
        /// holds six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSettings_938556068_454045803_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSettings_938556068_454045803_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","LevelSettings","e6f5c3a5-edbd-9daf-8f95-1c66916170a7","Level settings","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Element temperature set, built the same way as the level settings set: OnlineMenu style,
        /// fixed "NMTTempElem" label and Operator gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempExpert_938653975_566208726_1_Attrs()
        {
            // Six entries with no dependency, because the label is constant and does not track any
            // parameter.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","NMTTempElem","b6b5b7b0-0bd4-a5b1-acb6-a3b6c5a6b34f","Element temperature","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),
            };
        }
    }
}
