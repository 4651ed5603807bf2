/*
 * Supplies, for menu entries of several online pages, the decorator attributes that describe each
 * entry: a menu constraint, a display style, read-only access, the type that lists the entry's
 * child items, a label and a user-level validity rule. Each private static method builds and
 * returns a new six-slot array. Repeated calls therefore hand out separate arrays, and a caller
 * changing one does not affect another. The methods share no state; the only outside member they
 * read is _String_Parameters_LocalUserLevel, which goes into every validity attribute. Entries
 * within one page differ only in the item-list type they point at.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
#region Online elements

#region Page: Online_NMTElementPosition - Element position

    /// <summary>
    /// Attributes of the "Element position" menu items
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Builds the attributes for element-position entry 10, the first of six (suffixes 10 to
        /// 15). It is a plain menu with read-only access, and its items come from the matching
        /// _10_MenuItemsList type. Its label and validity arguments are the same as in entries 11
        /// to 15, so the six entries share one label and one validity setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_10_Attrs()
        {
            // The length is fixed at six and every slot below is assigned, so the result holds no
            // null entries. To add a seventh attribute, raise this size first; otherwise assigning
            // index 6 throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            // Constructed with no arguments, so this slot carries nothing specific to the entry;
            // slots 1 to 5 hold the per-entry data.
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            // Element entries use Menu, while the three Page 1 entries further down use Edit; the
            // access slot that follows is ReadOnly in both cases.
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof is resolved at compile time, so renaming or removing the referenced list type
            // breaks the build rather than failing later when the attributes are built.
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_10_MenuItemsList));
            // Same resource set, key, identifier string and texts as the other element-position
            // entries; changing any of them here alone would make this entry's label differ from
            // its five siblings.
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", @"Element position", @"no description available");
            // The first argument is 1 here and in every other method of this file except the
            // simulation page entry, which passes 2. The second argument is the class's
            // _String_Parameters_LocalUserLevel member.
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the array itself; nothing is cached, so each call allocates six
            // fresh attribute objects.
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 11 is identical to entry 10 except that slot 3 names the _11_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // This suffix must match the method's own suffix. If a copy leaves an earlier number,
            // two entries point at the same list type.
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_11_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", @"Element position", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 12 follows the same pattern, with the _12_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_12_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", @"Element position", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 13 follows the same pattern, with the _13_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_13_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", @"Element position", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 14 follows the same pattern, with the _14_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_14_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", @"Element position", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 15 is the last element-position entry; only its item-list type differs from entry
        /// 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_15_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", @"Element position", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }
    }

#endregion Page: Online_NMTElementPosition - Element position

#region Page: Online_TGSafetySettingsPage - Page 1

    /// <summary>
    /// Attributes of the "Page 1" menu item of the safety settings page
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Builds the attributes for the single entry of the safety settings page. Its array has
        /// the same six slots in the same order as the element entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettingsPage_302597771_2094736317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            // Edit style here, yet the access slot below is still ReadOnly, as it is for every
            // entry in this file.
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList));
            // The key Page1 and the default text are shared with the simulation and tank
            // calculation entries, but each of the three passes a different identifier string.
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c4b2b0aa-17bd-a8b8-b974-347270283e6a", @"Page 1", @"no description available");
            // The validity argument is 1, the same as the element entries.
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }
    }

#endregion Page: Online_TGSafetySettingsPage - Page 1

#region Page: Online_SimulationPage4 - Page 1

    /// <summary>
    /// Attributes of the "Page 1" menu item of the simulation page
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Builds the simulation page entry. It has the same Edit style and ReadOnly access as the
        /// safety settings entry, and its own item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_313282917_402969528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_313282917_402969528_1_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db71-a350-3836-3c20-377759486f63", @"Page 1", @"no description available");
            // This is the one validity attribute in the file built with 2 instead of 1. Keep that
            // value when copying from or to a neighbouring method.
            menuitemsAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }
    }

#endregion Page: Online_SimulationPage4 - Page 1

#region Page: Online_TankCalculationPage - Page 1

    /// <summary>
    /// Attributes of the "Page 1" menu item of the tank calculation page
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Builds the tank calculation entry, shaped like the other two Page 1 entries, with its
        /// own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankCalculationPage_313814880_1964021029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankCalculationPage_313814880_1964021029_1_MenuItemsList));
            // Its identifier string differs from both other Page1 labels, while the key and texts
            // are the same.
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "beb1b9d9-e4df-cecf-89f1-377055464055", @"Page 1", @"no description available");
            // The validity argument is 1 again, unlike the simulation entry just above.
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }
    }

#endregion Page: Online_TankCalculationPage - Page 1

#region Page: Online_NMTElementTemp - Element temperature

    /// <summary>
    /// Attributes of the "Element temperature" menu items
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Builds the attributes for element-temperature entry 1, the first of nine (suffixes 1 to
        /// 9). It has Menu style and ReadOnly access like the element-position entries, but its
        /// label key is NMTTempElem and its identifier string is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Between the nine temperature methods, only this line changes: each names the
            // MenuItemsList type with the method's own numeric suffix.
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList));
            // All nine temperature entries pass this exact label, so they share one label text; a
            // change must be repeated in each method to keep them alike.
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 2 is identical to entry 1 apart from its _2_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_2_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 3 follows the same pattern, with the _3_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_3_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 4 follows the same pattern, with the _4_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_4_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 5 follows the same pattern, with the _5_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_5_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 6 follows the same pattern, with the _6_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_6_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 7 follows the same pattern, with the _7_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_7_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 8 follows the same pattern, with the _8_ item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_8_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuitemsAttrs;
        }

        /// <summary>
        /// Entry 9 is the last temperature entry; everything but its item-list type matches entry
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] menuitemsAttrs = new DataObjectDecoratorAttributeBase[6];
            menuitemsAttrs[0] = new EDDMenuConstraintAttribute();
            menuitemsAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuitemsAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The _9_ suffix must match the method's own suffix, or two temperature entries would
            // point at the same list type.
            menuitemsAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_9_MenuItemsList));
            menuitemsAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", @"Element temperature", @"no description available");
            // The validity argument is 1, the same as the other temperature entries.
            menuitemsAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // As in every method here, a new array is returned on each call.
            return menuitemsAttrs;
        }
    }

#endregion Page: Online_NMTElementTemp - Element temperature

#endregion Online elements
}
