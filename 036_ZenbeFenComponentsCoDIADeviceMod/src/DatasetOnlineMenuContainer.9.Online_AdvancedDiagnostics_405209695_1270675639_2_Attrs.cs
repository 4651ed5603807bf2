/*
 * Builds, for each online menu of this ProfibusOnlineSessionBase-derived class, an array of
 * decorator attributes that sets the menu's style, online access, item list type, display label
 * and, for some menus, a required user level. Every method here is a private static factory that
 * allocates and returns a new array on each call, so a caller can change the array it gets without
 * affecting later calls. The methods come in sets that share a trailing index: a table-style
 * analog-input page followed by Batch, Output and, for indexes 1 to 3, PV scale and Out scale
 * organizer groups. Only the advanced-diagnostics menu takes its items through a dynamic list tied
 * to a parameter dependency; every other menu uses a constant item list type.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region MenuOnline

        #region Menu 'Advanced diagnostics 2' (Online.AdvancedDiagnostics)

        #pragma warning disable 169
        /// <summary>
        /// Builds the attribute set for the 'Advanced diagnostics 2' compound menu. It is the only
        /// method here that pairs its item list type with a DependencyAttribute, whose single path
        /// is the string Parameters.DIAG_InputSelectorAnalogInput_2. Because that path is plain
        /// text, renaming the parameter means editing this string by hand; the compiler will not
        /// catch a mismatch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_405209695_1270675639_2_Attrs() {
            // The dynamic list receives two separate four-entry Boolean arrays, each with only the
            // first entry true, and it requires user level 2, one above the analog-input pages,
            // together with the string held in _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList),new Boolean[] { true,false,false,false},new Boolean[] { true,false,false,false}),
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep),new String[]{"Parameters.DIAG_InputSelectorAnalogInput_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "ddd2f6f4-5039-0a4c-190c-51683802e1b5", "Advanced diagnostics 2", @"no description available"),
                new UserLevelValidityAttribute((Byte)2, _String_Parameters_LocalUserLevel),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Analog input 1-2' (Online.AnalogInput_X_Page2)

        #pragma warning disable 169
        /// <summary>
        /// Builds 'Analog input 1-2' as a table-style menu with a constant item list and user level
        /// 1. Its description text is "Tooling Page #85.2", while every record group below carries
        /// "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs() {
            // Each analog-input page has its own resource key, with the index inside the name
            // (…_1__2 here, …_2__2 for index 2), and its own GUID string, so a copy made for a new
            // index needs both changed along with the item list type.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "87674959-9447-cf16-0b18-232a601c0c06", "Analog input 1-2", @"Tooling Page #85.2"),
                new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Batch' (Online.Record_Batch)

        #pragma warning disable 169
        /// <summary>
        /// Builds the 'Batch' organizer group for index 1. None of the record groups add a
        /// UserLevelValidityAttribute, so they carry no user-level check in their own array, unlike
        /// the analog-input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_1_Attrs() {
            // Every Batch group reuses the resource key "Batch"; only the GUID string and the item
            // list type tell the copies apart, so these two values are what must change when one
            // is duplicated.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2544-f0d2-fd07262c250e", "Batch", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Output' (Online.Record_Out)

        #pragma warning disable 169
        /// <summary>
        /// Builds the 'Output' organizer group for index 1. Its resource key is OutLabel, not a key
        /// that matches the display text "Output", so searching resources for "Output" will not
        /// find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_1_Attrs() {
            // The Output GUID strings differ from one index to the next; keep each one distinct
            // when another index is added.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'PV scale' (Online.Record_PVScale)

        #pragma warning disable 169
        /// <summary>
        /// Builds the 'PV scale' organizer group for index 1, with resource key PVScale and the _1
        /// PV scale item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_1_Attrs() {
            // Uses the same four attribute kinds as the other record groups, in the same order:
            // menu constraint, OrganizerGroup style, online access, constant value list, then the
            // label.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-182f-5434-6a7a1b0b2507", "PV scale", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Out scale' (Online.Record_OutScale)

        #pragma warning disable 169
        /// <summary>
        /// Builds the 'Out scale' organizer group for index 1, the last method of the index 1 set
        /// before the index 2 analog-input page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_1_Attrs() {
            // The resource key OutScale is shared by all Out scale groups; only the GUID string
            // and the item list type differ between indexes.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1151-6526-6175a6911509", "Out scale", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Analog input 2-2' (Online.AnalogInput_X_Page2)

        #pragma warning disable 169
        /// <summary>
        /// Builds 'Analog input 2-2'. It has the same shape as the index 1 page, with only its item
        /// list type, resource key and GUID string changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs() {
            // Like the other analog-input pages, it uses Table style instead of OrganizerGroup and
            // adds user level 1 as its last attribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "87674a59-9447-cf16-0b18-232a601c0c06", "Analog input 2-2", @"Tooling Page #85.2"),
                new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Batch' (Online.Record_Batch)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 2 'Batch' group. Each method builds its own array, so a change to the
        /// style or access of one copy does not reach the others and must be repeated in each one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2544-f0d2-fd07262c250e", "Batch", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Output' (Online.Record_Out)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 2 'Output' group. Apart from its GUID string and the _2 item list type,
        /// it matches index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'PV scale' (Online.Record_PVScale)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 2 'PV scale' group. It refers only to the _2 PV scale item list type,
        /// so each index's groups stay tied to their own list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-182f-5434-6a7a1b0b2507", "PV scale", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Out scale' (Online.Record_OutScale)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 2 'Out scale' group, which closes the index 2 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_2_Attrs() {
            // The GUID string is distinct from those of the Out scale groups for indexes 1 and 3,
            // although the resource key is the same.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1151-6526-6175a6911509", "Out scale", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Analog input 3-2' (Online.AnalogInput_X_Page2)

        #pragma warning disable 169
        /// <summary>
        /// Builds 'Analog input 3-2' as a table page at user level 1, which starts the index 3 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_3_Attrs() {
            // The item list type, resource key and GUID string all carry index 3; the other
            // attributes match those of the pages for indexes 1, 2 and 4.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "87674b59-9447-cf16-0b18-232a601c0c06", "Analog input 3-2", @"Tooling Page #85.2"),
                new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Batch' (Online.Record_Batch)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 3 'Batch' group, with the same attributes as the other Batch groups
        /// except for its GUID string and the _3 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2544-f0d2-fd07262c250e", "Batch", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Output' (Online.Record_Out)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 3 'Output' group, using the shared OutLabel key and the _3 item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'PV scale' (Online.Record_PVScale)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 3 'PV scale' group, which pairs the shared PVScale key with its own
        /// GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-182f-5434-6a7a1b0b2507", "PV scale", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Out scale' (Online.Record_OutScale)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 3 'Out scale' group, the last record group of index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6175a6911509", "Out scale", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Analog input 4-2' (Online.AnalogInput_X_Page2)

        #pragma warning disable 169
        /// <summary>
        /// Builds 'Analog input 4-2' as a table page at user level 1, which starts the index 4 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_4_Attrs() {
            // As with the other pages, the label's description is "Tooling Page #85.2" and the
            // resource key embeds the index as …_4__2.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "87674c59-9447-cf16-0b18-232a601c0c06", "Analog input 4-2", @"Tooling Page #85.2"),
                new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Batch' (Online.Record_Batch)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 4 'Batch' group, with its own GUID string and the _4 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fd07262c250e", "Batch", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #region Menu 'Output' (Online.Record_Out)

        #pragma warning disable 169
        /// <summary>
        /// Builds the index 4 'Output' group, which follows the same pattern as the Output groups
        /// for indexes 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_4_Attrs() {
            // Ends with the label attribute. No user level is set here, which matches every other
            // record group in this file.
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrganizerGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", @"Record"),
            };
        }
        #pragma warning restore 169

        #endregion

        #endregion
    }
}
