/*
 * Supplies the fixed decorator attribute sets for eighteen menus of the HART online session class.
 * Each private static method builds and returns a new six-element array that pairs a menu
 * constraint with a style, ReadWrite access, the type listing the menu's items, a label from the
 * DeviceModelResources set, and a user-level gate. The methods share no mutable state; the only
 * shared input is the _String_Parameters_LocalUserLevel member handed to every gate. Three menus
 * use Tabs style, one uses Dialog and fourteen use Methods. Only the zero point adjustment menu is
 * gated at level 2; the rest are gated at level 1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        #region Online_SensorAdjustmentPage_330437(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the sensor adjustment menu. It is one of the three
        /// Tabs-style menus and uses the same level-1 gate and ReadWrite access as most of the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_330437_334112_1_Attrs()
        {
            // The declared length 6 must equal the number of initializers, since C# rejects a
            // sized array whose initializer count differs. Adding a seventh attribute therefore
            // means raising this size as well. The trailing comma after the last element is legal
            // and adds no entry.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabs),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_330437_334112_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1bfbfc24-55dc-dbe8-e5db-d7adcab6b1b5", "Sensor adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SensorAdjustmentPage_330437(DirectCoparam)_ItemsContainer_non_lead

        #region Online_ResetSIL_330462(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the menu labelled "Deactivate SIL". Of the fourteen
        /// Methods-style sets, it is the only one whose label key is DeactivateSIL rather than
        /// SILConfirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_330462_330301_1_Attrs()
        {
            // Entries keep one order in every set: constraint, style, access, item-list type,
            // label, user level. Because of this, a positional reader finds the style at index 1
            // and the gate at index 5 in each of the eighteen arrays.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_330462_330301_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "bbc68996-869b-413d-5d5f-696b5666538d", "Deactivate SIL", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_ResetSIL_330462(DirectCoparam)_ItemsContainer_non_lead

        #region Online_Display_1_330463(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the Display 1 menu, which uses Tabs style at level 1. It is
        /// one of only two sets whose label description is something other than "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_330463_330300_1_Attrs()
        {
            // The typeof operand is bound at compile time. Renaming or removing
            // Online_Display_1_330463_330300_1_MenuItemsList therefore breaks the build at this
            // line instead of failing later at run time.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabs),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_330463_330300_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e67caf74-404c-443c-2e6c-4c73715a64a8", "Display 1", "Tooling Page #28.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_Display_1_330463(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSequencePrepare_330439(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// This is the first of thirteen Methods-style sets that share the SILConfirmation label
        /// key, the English text "SIL confirmation" and the same description. They differ only in
        /// the item-list type and the third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_330439_330302_1_Attrs()
        {
            // Each call allocates a new array and new attribute instances. A caller that alters
            // the returned array or its elements does not change what the next call of this method
            // returns.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_330439_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1302b3c8-a6da-b9eb-cdf4-b6b48177acdf", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSequencePrepare_330439(DirectCoparam)_ItemsContainer_non_lead

        #region Online_ZeroPointAdjustmentSelection_333541(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for zero point adjustment. It is the only menu here shown in
        /// Dialog style and the only one whose UserLevelValidityAttribute receives 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_333541_334112_1_Attrs()
        {
            // The result holds, in order: EDDMenuConstraintAttribute, style Dialog, access
            // ReadWrite, the item-list type, the ZeroPointAdjustment label, and level 2 with
            // _String_Parameters_LocalUserLevel. Changing only this integer alters this menu's
            // gate and leaves the other seventeen sets as they are.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_333541_334112_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "4f2c0b4d-5465-f818-0a2f-17241df24683", "Zero point adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_ZeroPointAdjustmentSelection_333541(DirectCoparam)_ItemsContainer_non_lead

        #region Online_Display_2_330464(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for Display 2, which matches Display 1 in style, access and
        /// level. Its label key DisplayX_2, its description text and its third label string are its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_330464_330300_1_Attrs()
        {
            // The first label argument, DeviceModelResources, is the same in all eighteen sets;
            // only the key, the third string and the two texts change from menu to menu. A new
            // entry should name that same resource set to stay consistent.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabs),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_330464_330300_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e67daf75-404c-443c-2e6c-4c73715a64a8", "Display 2", "Tooling Page #28.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_Display_2_330464(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSequenceCharacterTest_330440(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL character test confirmation step. It is identical
        /// to the other SILConfirmation sets except for its item-list type and its third label
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_330440_330302_1_Attrs()
        {
            // The label key and both English texts repeat across the thirteen SIL confirmation
            // sets. The type passed to ConstantEDDMenuValueListAttribute is therefore what tells
            // this menu's contents apart from its siblings.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_330440_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5133f40a-f421-121f-bed2-a59496a6db1d", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSequenceCharacterTest_330440(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmInstallationDirection_330446(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for confirming the installation direction during the SIL
        /// sequence. It uses Methods style, ReadWrite access and the level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmInstallationDirection_330446_330302_1_Attrs()
        {
            // When copying this block to add a menu, change the typeof target and the label's
            // third string together. Leaving either one copied would make two sets carry the same
            // value.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmInstallationDirection_330446_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "8c70fa36-3b3b-015e-4966-2121edd82117", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmInstallationDirection_330446(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmCOInputSelector_330442(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the input selector. Its shape
        /// matches the other Methods-style SIL sets entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInputSelector_330442_330302_1_Attrs()
        {
            // The integer and _String_Parameters_LocalUserLevel always go to
            // UserLevelValidityAttribute as a pair. Across the class only the integer varies: it
            // is 1 here and in sixteen other sets, and 2 only for zero point adjustment.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInputSelector_330442_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "26343a4f-5b5b-f4ef-eb27-f7f8b489b6c9", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmCOInputSelector_330442(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmCOOperatingMode_330445(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the operating mode. It keeps the
        /// Methods style and level-1 gate used by its neighbouring SIL sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_330445_330302_1_Attrs()
        {
            // EnumMenuMethodAccess.ReadWrite is passed in all eighteen sets, so no menu in this
            // class is declared with another access value. Changing it here would make this menu
            // the single exception.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_330445_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "281e3544-4e5b-f4ef-f129-ecf5a1aabacb", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmCOOperatingMode_330445(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmCOInput04mA_330443(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the 4 mA input value. It pairs with
        /// the 20 mA set that follows, and the two differ only in their item-list type and third
        /// label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_330443_330302_1_Attrs()
        {
            // The style argument EnumMenuStyle.Methods is what sets this menu apart from the Tabs
            // and Dialog sets. Switching it would change only this menu's declared style, since
            // each array is built independently.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_330443_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2833f70e-2426-f3fb-a6dd-a1a49882aae4", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmCOInput04mA_330443(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmCOInput20mA_330444(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the 20 mA input value. It is the
        /// companion of the 4 mA set just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_330444_330302_1_Attrs()
        {
            // The third label string here is close to, but not the same as, the one in the 4 mA
            // set. When editing either set, compare the two strings in full so that they stay
            // distinct.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_330444_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2833f70e-2426-f3fb-a6dd-a1a49884a6e4", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmCOInput20mA_330444(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmCOTauDamping_330458(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the damping value. It uses the
        /// shared SILConfirmation label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_330458_330302_1_Attrs()
        {
            // EDDMenuConstraintAttribute is created with no arguments and sits first in every set.
            // Its placement at index 0 is part of the fixed order that all eighteen methods
            // follow.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_330458_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5232291a-142e-f0fa-f2dc-b0708e93e7e8", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmCOTauDamping_330458(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmCOFailsafeMode_330441(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the failsafe mode. Its style,
        /// access and gate match the other SIL confirmation steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_330441_330302_1_Attrs()
        {
            // Only the typeof target and the third label string make this array differ from its
            // SIL siblings. Every other argument, including the level-1 gate, is repeated
            // verbatim.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_330441_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "3a3f2248-512a-e800-e01d-f1aea78dbab9", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmCOFailsafeMode_330441(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmFluidSelection_330450(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the fluid selection. It belongs to
        /// the same Methods-style group as the neighbouring sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmFluidSelection_330450_330302_1_Attrs()
        {
            // The label passes "no description available" as its description, as sixteen of the
            // eighteen sets do. Only the two Display sets supply a different description.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmFluidSelection_330450_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "61392d51-512a-eb1d-1025-ec959998b9b7", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmFluidSelection_330450(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmGasType_330451(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the gas type. It follows the common
        /// six-entry layout of the SIL sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmGasType_330451_330302_1_Attrs()
        {
            // The array is built fresh on each call, so this method has no side effects. Calling
            // it repeatedly yields equal but separate attribute objects.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmGasType_330451_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "22fdf61a-dedc-a1b9-b4df-cfb9afb4a8a5", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmGasType_330451(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmRefSoundVelocity_330452(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the reference sound velocity. It
        /// uses Methods style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmRefSoundVelocity_330452_330302_1_Attrs()
        {
            // The item-list type
            // Online_SILSeqConfirmRefSoundVelocity_330452_330302_1_MenuItemsList is referenced
            // only through typeof here. Its name must keep matching this method's own name stem
            // for the pattern to stay readable.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmRefSoundVelocity_330452_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "36142a51-5a6c-3512-f814-f3f7efa6b1bf", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmRefSoundVelocity_330452(DirectCoparam)_ItemsContainer_non_lead

        #region Online_SILSeqConfirmTempCoeffSVel_330453(DirectCoparam)_ItemsContainer_non_lead
        /// <summary>
        /// Builds the attribute set for the SIL confirmation of the temperature coefficient of
        /// sound velocity. It is the last of the thirteen sets that share the SILConfirmation label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmTempCoeffSVel_330453_330302_1_Attrs()
        {
            // This set matches every other SIL confirmation array except for its item-list type
            // and third label string. A change to the common entries must be repeated in all
            // thirteen such methods to keep them uniform.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmTempCoeffSVel_330453_330302_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "422d2d4b-201e-0a0e-0b2d-8aa58f95b1d3", "SIL confirmation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Online_SILSeqConfirmTempCoeffSVel_330453(DirectCoparam)_ItemsContainer_non_lead
    }
}
