/*
 * Builds the decorator attribute arrays for a family of read-only offline menus in
 * DatasetMasterOfflineMenuContainer, with one private static factory method per menu. Each method
 * allocates a new array, fills every slot with newly constructed attribute objects and returns it,
 * so no array or attribute instance is shared between menus or between calls. Every array holds,
 * in order, a menu constraint, a style, a ReadOnly access setting, the menu's item-list type and a
 * label. The Analog input page menus add a sixth, user-level validity slot. The record menus
 * repeat as Batch, Output, PV scale and Out scale groups, told apart by the trailing number in the
 * method and item-list type names.
 */
using System.Resources;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationRole;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Root Containers

        #region Offline Menu "Out scale"

        /// <summary>
        /// Attribute set for the "Out scale" record menu with suffix 1, the only suffix-1 method
        /// here; it has the same five-slot shape as the later Out scale methods and differs from
        /// them only in its item-list type and its label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_1_Attrs()
        {
            // The length must equal the highest index assigned below plus one: a smaller array
            // throws IndexOutOfRangeException at the last assignment, and a larger one returns a
            // trailing null entry to the caller.
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            // The record menus all use the Menu style; only the Analog input pages below use a
            // different one.
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Menu entries are named by type through typeof, so renaming or removing the item-list
            // type breaks compilation here rather than failing at run time.
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList));
            // The label takes "DeviceModelResources", the key "OutScale", an identifier string, a
            // default text equal to the region title and the category text "Record". All four Out
            // scale methods share this key, but each passes its own identifier string, and every
            // identifier in this file is distinct from the others.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1151-6526-6175a6911509",
                "Out scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Analog input 2-2"

        /// <summary>
        /// Attribute set for page 2 of "Analog input 2". Unlike the record menus it uses the
        /// HorizontalImage style and carries a sixth slot that ties the menu to a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
        {
            // Six slots, indices 0 to 5; var infers the same DataObjectDecoratorAttributeBase[]
            // type that the record methods declare explicitly.
            var thisAttrs = new DataObjectDecoratorAttributeBase[6];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            // HorizontalImage instead of Menu is the only style difference between the Analog
            // input pages and the record menus in this file.
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalImage);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList));
            // The category text here is "Tooling Page #85.2" rather than "Record", and the key
            // carries the input number and page, for example AnalogInputXY_LangNeutral_2__2 for
            // input 2, page 2, matching the default text "Analog input 2-2".
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "55568750-9387-3c20-e413-0b4c39174d28",
                "Analog input 2-2", "Tooling Page #85.2"
                );
            // The static field _String_Parameters_LocalUserLevel is readable here only because it
            // is static, as this method is; its value is read each time the method runs, not when
            // the class loads.
            thisAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Batch"

        /// <summary>
        /// "Batch" record menu for suffix 2; every Batch method in this file passes the key "Batch"
        /// and differs from the others only in its suffix and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_2_MenuItemsList));
            // The identifier string differs from those of the other Batch methods; keep it
            // distinct when copying this block for another suffix.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2544-f0d2-fd07262c250e",
                "Batch", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Output"

        /// <summary>
        /// "Output" record menu for suffix 2; its label key is "OutLabel" even though the default
        /// text is "Output", so search by key, not by text, when tracing it into resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_2_MenuItemsList));
            // Same key "OutLabel" as in every Output method; only the identifier string changes
            // with the suffix.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7",
                "Output", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "PV scale"

        /// <summary>
        /// "PV scale" record menu for suffix 2, built the same way as the other record menus with
        /// key "PVScale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_2_MenuItemsList));
            // Every PV scale method passes the key "PVScale" and the category "Record"; the
            // identifier string changes per suffix.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-182f-5434-6a7a1b0b2507",
                "PV scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Out scale"

        /// <summary>
        /// "Out scale" record menu for suffix 2; its region title repeats the suffix-1 one, which
        /// C# allows because region names are not checked for uniqueness.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList));
            // The identifier string differs from the suffix-1 Out scale one in a single character,
            // so the two blocks are easy to confuse when edited by hand.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1151-6526-6175a6911509",
                "Out scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Analog input 3-2"

        /// <summary>
        /// Page 2 of "Analog input 3"; identical to the input-2 page except for its item-list type,
        /// key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_3_Attrs()
        {
            var thisAttrs = new DataObjectDecoratorAttributeBase[6];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalImage);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_3__2 with default text "Analog input 3-2", following
            // the same input-then-page pattern as the other pages.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "55568750-9487-3c20-e413-0b4c39174d28",
                "Analog input 3-2", "Tooling Page #85.2"
                );
            // Every Analog input page here uses the same validity arguments, 1 and the shared
            // static field; changing one without the others makes the pages behave differently.
            thisAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Batch"

        /// <summary>
        /// "Batch" record menu for suffix 3, built like the suffix-2 one apart from its item-list
        /// type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_3_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2544-f0d2-fd07262c250e",
                "Batch", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Output"

        /// <summary>
        /// "Output" record menu for suffix 3; key "OutLabel", default text "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_3_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8",
                "Output", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "PV scale"

        /// <summary>
        /// "PV scale" record menu for suffix 3, with the key "PVScale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_3_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-182f-5434-6a7a1b0b2507",
                "PV scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Out scale"

        /// <summary>
        /// "Out scale" record menu for suffix 3, closing the suffix-3 group that began with the
        /// Analog input 3-2 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_3_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6175a6911509",
                "Out scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Analog input 4-2"

        /// <summary>
        /// Page 2 of "Analog input 4"; six slots with HorizontalImage style and the same user-level
        /// validity as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_4_Attrs()
        {
            var thisAttrs = new DataObjectDecoratorAttributeBase[6];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalImage);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "55568750-9587-3c20-e413-0b4c39174d28",
                "Analog input 4-2", "Tooling Page #85.2"
                );
            // Same level 1 and the same static field as the other page methods.
            thisAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Batch"

        /// <summary>
        /// "Batch" record menu for suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_4_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fd07262c250e",
                "Batch", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Output"

        /// <summary>
        /// "Output" record menu for suffix 4; as in every Output method, the key is "OutLabel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_4_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9",
                "Output", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "PV scale"

        /// <summary>
        /// "PV scale" record menu for suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_4_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-182f-5434-6a7a1b0b2507",
                "PV scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Out scale"

        /// <summary>
        /// "Out scale" record menu for suffix 4; with this method the suffix-4 group of page,
        /// Batch, Output, PV scale and Out scale is complete.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_4_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1151-6526-6175a6911509",
                "Out scale", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Analog input 5-2"

        /// <summary>
        /// Page 2 of "Analog input 5", built like the pages for inputs 2 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_5_Attrs()
        {
            var thisAttrs = new DataObjectDecoratorAttributeBase[6];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalImage);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "55568750-9687-3c20-e413-0b4c39174d28",
                "Analog input 5-2", "Tooling Page #85.2"
                );
            // Same validity arguments as every other page method in this file.
            thisAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Batch"

        /// <summary>
        /// "Batch" record menu for suffix 5, opening the last group here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_5_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b266730-a592-2544-f0d2-fd07262c250e",
                "Batch", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "Output"

        /// <summary>
        /// "Output" record menu for suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_5_MenuItemsList));
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da",
                "Output", "Record"
                );

            return thisAttrs;
        }

        #endregion

        #region Offline Menu "PV scale"

        /// <summary>
        /// "PV scale" record menu for suffix 5; this group ends with it, and no suffix-5 Out scale
        /// method appears in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] thisAttrs = new DataObjectDecoratorAttributeBase[5];

            thisAttrs[0] = new EDDMenuConstraintAttribute();
            thisAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            thisAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            thisAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_5_MenuItemsList));
            // Key "PVScale" and category "Record" as in the other PV scale methods, with an
            // identifier string of its own.
            thisAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566723-a36e-182f-5434-6a7a1b0b2507",
                "PV scale", "Record"
                );

            // A new array is returned on every call, so a caller that changes an element affects
            // only its own copy and not later calls or other menus.
            return thisAttrs;
        }

        #endregion

        #endregion

    }
}
