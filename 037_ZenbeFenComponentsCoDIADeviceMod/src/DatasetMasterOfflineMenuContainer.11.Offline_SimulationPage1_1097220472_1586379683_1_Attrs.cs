/*
 * Builds the decorator attribute sets for eighteen offline menus of the partial
 * DatasetMasterOfflineMenuContainer class, each in its own private static factory method. Every
 * factory follows the same pattern: it fills a new list with a menu constraint, a constant menu
 * style, a constant access mode, a reference to the menu's own items-list type and a
 * resource-backed label, and in most cases a user-level validity rule. It then copies the list
 * into an array. The factories share no state and can be called in any order. Because they are
 * private, only code inside this partial class can call them.
 */
#region Using Directives

using System.Collections.Generic;


using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataParts;
using CoDIA.Extension.Frameworks.DataObjects.EditingInformationParts;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.EditingInformationParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataParts;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.DataTypes.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DataParts;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Framework;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Offline menu 'SimulationX_1'

        /// <summary>
        /// Attributes for Offline menu 'SimulationX_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1097220472_1586379683_1_Attrs()
        {
            // The list is a local scratch buffer. Attributes are appended in a fixed order
            // (constraint, style, access, item list, label, user level), and every factory in this
            // class uses that same order.
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            // The menu constraint attribute comes first in every factory here and takes no
            // arguments, so it is identical for all eighteen menus. What sets the menus apart is
            // the attributes added after it.
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Clustered is the style used by most menus in this file. Only the analog outputs,
            // min/max values and first echo factor use Variables, and only Features uses Table.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            // Every factory in this file sets the access mode to Active. None of them differs on
            // this attribute.
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            // typeof passes the menu-items type itself, not an instance. Each menu names its own
            // items-list class, whose name repeats the factory's name with the _Attrs suffix
            // replaced by _MenuItemsList. Renaming one side without the other breaks the build.
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1097220472_1586379683_1_MenuItemsList)));
            // The label's arguments are the resource set name, the resource key, an identifier
            // string, a fallback display text and a description. The key, "SimulationX_1", repeats
            // the menu name given in the region heading above.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "ee12d77f-dfd4-a0d1-d5a8-c5b3c8c0b7b9", "Simulation 1", "Tooling Page #44"));
            // A user level of 1 is paired with the class member _String_Parameters_LocalUserLevel,
            // which every user-level rule in this file references. Level 1 is the value used by
            // most of these menus.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            // ToArray copies the list into a new array, and every attribute object was created
            // during this call. Each call therefore returns a fresh, unshared set, and changing
            // one result does not affect later calls.
            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'Linear,Expert'

        /// <summary>
        /// Attributes for Offline menu 'Linear,Expert'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // The Linear menu uses the Clustered style, like the simulation page. Its contents
            // come from the items list named on the next line.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList)));
            // Unlike most labels here, the key "Linear" carries no X or numeric suffix, and the
            // fallback text is the same word.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "Linear", "0a9b985b-e0c9-8199-a97d-d1d6ed01c6cd", "Linear", "Tooling Page #11d"));
            // Level 2 sets this menu apart from the level-1 majority. Only Linear and AngledBottom
            // use 2 in this file.
            lstAttrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'AnalogOutputX_LangNeutral_1'

        /// <summary>
        /// Attributes for Offline menu 'AnalogOutputX_LangNeutral_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Variables is the style shared by all four analog-output menus. Min/max values and
            // first echo factor use it as well.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            // Analog output 1 points at the items list with suffix _1. The four analog-output
            // factories differ only in this suffix and in their label strings.
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList)));
            // The description argument is the literal text "no description available". This same
            // string appears in several other labels in this file.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "0ce40dca-6f4a-3610-2d46-0703322810f8", "Analog output 1", "no description available"));
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'AnalogOutputX_LangNeutral_2'

        /// <summary>
        /// Attributes for Offline menu 'AnalogOutputX_LangNeutral_2'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_2_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            // Analog output 2 is a copy of the analog-output-1 factory. Only the _2 suffix in the
            // items-list type changes.
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList)));
            // Key and fallback text follow the numbering: "AnalogOutputX_LangNeutral_2" and
            // "Analog output 2".
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "0ce40dca-6f4a-3610-2d46-0703322810f9", "Analog output 2", "no description available"));
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'AnalogOutputX_LangNeutral_3'

        /// <summary>
        /// Attributes for Offline menu 'AnalogOutputX_LangNeutral_3'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            // Analog output 3 points at its _3 items-list type. Style, access and user level match
            // the other analog outputs.
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "0ce40dca-6f4a-3610-2d46-0703322810fa", "Analog output 3", "no description available"));
            // Level 1, as with all four analog-output menus.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'AnalogOutputX_LangNeutral_4'

        /// <summary>
        /// Attributes for Offline menu 'AnalogOutputX_LangNeutral_4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_4_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            // Analog output 4 is the last of the four numbered analog-output factories. It
            // references the _4 items-list type.
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "0ce40dca-6f4a-3610-2d46-0703322810fb", "Analog output 4", "no description available"));
            // Level 1 again, so the four analog-output menus carry identical rules apart from
            // their item lists and labels.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'DiagnosticsX'

        /// <summary>
        /// Attributes for Offline menu 'DiagnosticsX'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // The Diagnostics menu uses the Clustered style, like most pages in this file.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)));
            // The label key "DiagnosticsX" is separate from "DiagnosticsList", which the
            // diagnostic-list factory further down uses.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "feacb077-01dc-a5c3-d1d5-c8b7cbb098c3", "Diagnostics", "no description available"));
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'PhysicalBlock'

        /// <summary>
        /// Attributes for Offline menu 'PhysicalBlock'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // The Physical block menu is Clustered and Active, following the common pattern.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6bbeda9b7", "Physical block", "Tooling Page #84.4"));
            // Level 1 with the shared local user-level member.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'FeaturesLabel'

        /// <summary>
        /// Attributes for Offline menu 'FeaturesLabel'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1652455289_1141322982_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Table is used only by this Features menu among the eighteen factories in this file.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList)));
            // The description argument here is "Record". This matches the Record prefix in the
            // method name, not the "no description available" text used elsewhere.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2691f-a364-363c-6e5a-70709d65977d", "Features", "Record"));

            // This is the only factory in this file that adds no UserLevelValidityAttribute, so
            // the returned array holds five attributes instead of six.
            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'MinMaxValuesX'

        /// <summary>
        /// Attributes for Offline menu 'MinMaxValuesX'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1156743304_1270675639_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Min/max values uses the Variables style, like the analog-output menus.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1156743304_1270675639_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a994c791-1df8-acc1-ac8a-92b7cabc929b", "Min/max values", "no description available"));
            // Level 1 with the shared local user-level member.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'LevelX_1'

        /// <summary>
        /// Attributes for Offline menu 'LevelX_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1167916526_644309615_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Level 1 is the first of three level pages. The three factories differ only in their
            // method names, items-list types and label strings.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList)));
            // The label key "LevelX_1" and fallback text "Level 1" carry the page number.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "73b6ad6e-e5f8-88c7-e0cc-97d1b08d364b", "Level 1", "Tooling Page #55.1"));
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'LevelX_2'

        /// <summary>
        /// Attributes for Offline menu 'LevelX_2'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1169053070_644309615_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Level 2 page: same style, access and user level as the level-1 page.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList)));
            // The key "LevelX_2" and fallback text "Level 2" identify this page.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "73b6ad6e-e5f8-88c7-e0cc-98d1b08e364b", "Level 2", "Tooling Page #55.2"));
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'LevelX_3'

        /// <summary>
        /// Attributes for Offline menu 'LevelX_3'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1170189613_644309615_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Level 3 page: same pattern again, pointing at the Page3 items-list type.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "73b6ad6e-e5f8-88c7-e0cc-99d1b08f364b", "Level 3", "Tooling Page #55.3"));
            // User level 1 applies to all three level pages, even though the method names contain
            // "Expert".
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'FirstEchoFactor'

        /// <summary>
        /// Attributes for Offline menu 'FirstEchoFactor'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // First echo factor uses the Variables style.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d40014e6-2de5-95de-e4e7-cd8ab8c2b69d", "First echo factor", "no description available"));
            // Level 3 is the highest user level in this file. The other menus use 1, or 2 for
            // Linear and AngledBottom.
            lstAttrs.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'DiagnosticsList'

        /// <summary>
        /// Attributes for Offline menu 'DiagnosticsList'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Diagnostic list is Clustered, like the Diagnostics page.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0909f1-2a33-0d13-c592-ccf2f2e6a29b", "Diagnostic list", "no description available"));
            // Level 1 with the shared local user-level member.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'DistanceX_3'

        /// <summary>
        /// Attributes for Offline menu 'DistanceX_3'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_1240931537_1916908951_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Distance 3 is the only distance page built in this file. Its items-list type carries
            // the Page3 name.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList)));
            // The key "DistanceX_3" and fallback text "Distance 3" follow the same numbered form
            // as the level pages.
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "a59d9d87-e3f5-c4a8-c3a1-96a8adbd7445", "Distance 3", "Tooling Page #59.3"));
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'MappingX'

        /// <summary>
        /// Attributes for Offline menu 'MappingX'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1244175214_33101320_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Mapping uses the Clustered style with Active access.
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9d9f8c6d-12e7-bdc1-d4d2-cde1a2553e45", "Mapping", "no description available"));
            // Level 1 with the shared local user-level member.
            lstAttrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return lstAttrs.ToArray();
        }
        #endregion

        #region Offline menu 'AngledBottom'

        /// <summary>
        /// Attributes for Offline menu 'AngledBottom'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> lstAttrs = new List<DataObjectDecoratorAttributeBase>();
            lstAttrs.Add(new EDDMenuConstraintAttribute());
            // Angled bottom is Clustered. Its method name contains "LinearizationPage".
            lstAttrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Clustered));
            lstAttrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active));
            lstAttrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)));
            lstAttrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "7e0d1ead-8144-3e46-2d28-f6f1250b1819", "Angled bottom", "Tooling Page #11b"));
            // Level 2, matching the Linear menu and unlike the level-1 majority.
            lstAttrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));

            // As in every factory here, the attributes are returned as a new array built on this
            // call.
            return lstAttrs.ToArray();
        }
        #endregion
    }
}
