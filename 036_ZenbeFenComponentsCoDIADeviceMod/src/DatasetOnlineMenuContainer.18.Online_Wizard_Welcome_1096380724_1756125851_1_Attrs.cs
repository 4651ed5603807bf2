/*
 * Builds the fixed set of decorator attributes that describe each online menu group of the
 * DatasetOnlineMenuContainer partial class. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills every slot in a set order and returns it, so no
 * two calls share an array or attribute instance. Most groups use one layout: a menu constraint, a
 * style, an Unlocked access value, a fixed menu item list type, a label, and a user level validity
 * attribute bound to _String_Parameters_LocalUserLevel. The SIL deactivation group differs: it
 * adds sequence and dependency attributes keyed to three parameter paths and takes its item list
 * through a dynamic attribute named after the same sequence container.
 */
using System.ComponentModel.Design;
using System.Threading;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDToDataObjectFacade.DataObjectAccessor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDToDataObjectFacade.FixLiterals;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementation.Constraints;
using CoDIA.Extension.Resources;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Collections;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Thread;
using global::CoDIA.Extension.Services.BasicDataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Data.DataPool;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reference;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueReference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Used to display all different sections.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        #region Menu groups
        #region Group: Online_Wizard_Welcome_1096380724_1756125851_1
        
        /// <summary>
        /// Returns seven attributes for the Wizard-style commissioning group. Unlike the six-slot
        /// layout, a level 1 user level validity attribute sits both before the label (index 4) and
        /// after it (index 6), so the label is at index 5 here. Code that reads these attributes by
        /// position must allow for this.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1096380724_1756125851_1_Attrs()
        {
            // The array length must equal the number of assignments below. A larger size leaves a
            // null slot in the returned array, and a smaller one throws IndexOutOfRangeException
            // at the first index past the end. Here 7 matches indexes 0 through 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // The menu constraint attribute is at index 0 in every group of this file, ahead of
            // the style and access attributes.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // Every group in this file passes EnumMenuMethodAccess.Unlocked, so access never
            // varies between groups.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            // Only the type of the nested item list is handed over, not an instance, so the
            // group's entries are fixed when the attributes are built. The SIL sequence group
            // instead uses a dynamic list attribute.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label names the DeviceModelResources set and the key Commissioning, followed by
            // a third identifier string and the literal texts shown. Every label in this file uses
            // the same five-argument pattern.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cd939f95-e9c7-89a8-9926-3690567e8f87", "Commissioning", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_SensorInfoPage_1121751827_376910545_1
        
        /// <summary>
        /// Standard six-slot Expert-style group: constraint, style, access, item list, label, then
        /// the user level validity attribute in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1121751827_376910545_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "a8b4b7ac-1403-c2d6-7a93-9fe1c0a45c32", "Sensor module", "Tooling Page #49.1");
            // Level 3 is the highest value passed in this file. The event logbook group also uses
            // 3, the linear group uses 2, and every other group that carries a user level
            // attribute uses 1.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_EventLogBookExpertPage_1130321506_721310037_1
        
        /// <summary>
        /// Same six-slot Expert layout as the sensor module group. Only the item list type, the
        /// label arguments and the level value differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1130321506_721310037_1_MenuItemsList));
            // The last label argument here is "no description available", whereas the sensor
            // module and linear groups pass a page text in that position.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "13caf709-5009-96a8-96b0-cff0e4e9dacf", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_LinPage_LinearExpert_1135644652_2127960746_1
        
        /// <summary>
        /// Six-slot Expert layout for the linear group. It is the only group in this file that
        /// passes level 2 to the user level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "9672979b-d9c0-9480-d1a2-d714d9c1c04b", "Linear", "Tooling Page #11d");
            // Level 2 with _String_Parameters_LocalUserLevel. This is the same member that every
            // other group in the file passes.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_AnalogOutput_X_1138635712_1274772812_1
        
        /// <summary>
        /// First of four analog output groups built the same way with Dynamic style. Each one
        /// differs only in the numeric suffix of its item list type, its label key and text, and
        /// the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Only the four analog output groups use EnumMenuStyle.Dynamic. The other groups use
            // Wizard, Expert, LocalOperation or Sequence.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList));
            // The key AnalogOutputX_LangNeutral_1 pairs with the text "Analog output 1". Groups _2
            // to _4 keep the same key stem and change only this suffix, the text and the third
            // string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "0be1261c-8e37-1849-07ce-1c3b23ecc294", "Analog output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_AnalogOutput_X_1138635712_1274772812_2
        
        /// <summary>
        /// Second analog output group. It is identical to the first except for the _2 suffix on the
        /// item list type and the label key, and the label's own strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList));
            // To add another output, copy this pattern and change the item list type, the label
            // key suffix, the text and the third string together, so they stay matched.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "0be1261c-8e37-1849-07ce-1c3b23edc294", "Analog output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_AnalogOutput_X_1138635712_1274772812_3
        
        /// <summary>
        /// Third analog output group. It keeps the same slot order and level 1 as the other three
        /// outputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "0be1261c-8e37-1849-07ce-1c3b23eec294", "Analog output 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_AnalogOutput_X_1138635712_1274772812_4
        
        /// <summary>
        /// Fourth analog output group. It is the last of the Dynamic-style groups in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "0be1261c-8e37-1849-07ce-1c3b23efc294", "Analog output 4", "no description available");
            // Level 1 is used for all four analog outputs, so they share one user level condition.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1
        
        /// <summary>
        /// Returns seven attributes in the same order as the commissioning wizard. The level 1 user
        /// level validity attribute appears at index 4 before the label and again at index 6 after
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_Attrs()
        {
            // Seven slots are needed because of the second user level attribute. Dropping one
            // assignment without shrinking this size leaves a null in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4f203c2e-2f2d-fb12-0eea-e14b1744411e", "Device information", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1
        
        /// <summary>
        /// A record group with LocalOperation style and only five slots. No user level validity
        /// attribute is added, so the label at index 4 is the last entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_MenuItemsList));
            // The text "Extended order code @1" is passed exactly as written, together with
            // "Record" as the final argument.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record");
            return attributes;
        }
        #endregion
        
        #region Group: Online_DiagnosticsPage_1139622214_284169456_1
        
        /// <summary>
        /// Six-slot Expert layout for diagnostics with level 1. Its label key is DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1139622214_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ae8eb7ae-fdea-bcd8-c883-b5c3abb7b55c", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_PhysicalBlockPage4_1141322982_867687221_1
        
        /// <summary>
        /// Six-slot Expert layout for the physical block page with level 1. The final label
        /// argument is a page text rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cbfe98-d8f2-8ece-dac2-a501bcab91b8", "Physical block", "Tooling Page #84.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_Record_Feature_1652455289_1141322982_1
        
        /// <summary>
        /// Second record group. Like the extended order code group, it has LocalOperation style,
        /// five slots and no user level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_1652455289_1141322982_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperation);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_1652455289_1141322982_1_MenuItemsList));
            // The key FeaturesLabel pairs with the text "Features", and "Record" is the final
            // argument, as in the other record group.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-70709d65977d", "Features", "Record");
            return attributes;
        }
        #endregion
        
        #region Group: Online_SILDeactivationSequence_1166749670_702931765_1
        
        /// <summary>
        /// Builds eight attributes for a Sequence-style group. Slots 3 to 5 replace the single
        /// fixed item list with a sequence dependency, a plain dependency and a dynamic item list.
        /// All three refer to the same three parameter paths or container name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1166749670_702931765_1_Attrs()
        {
            // Eight slots: constraint, style, access, sequence dependency, dependency, dynamic
            // item list, label and user level, in that order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Sequence appears only in this group. It is the group that needs the
            // sequence and dependency attributes below.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            // The container name string passed here must match the one given to the dynamic item
            // list at index 5, because both refer to the same sequence. A mismatch would separate
            // the list from its sequence. The parameter paths name SIL_SILState_1,
            // STD_SWOptionActiveOverview_1 and SIL_WrongSafetyCode_1.
            attributes[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1166749670_702931765_1_Container", typeof(Online_SILDeactivationSequence_1166749670_702931765_1_SequenceDep), new string[] {
                    "Parameters.SIL_SILState_1",
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.SIL_WrongSafetyCode_1"});
            // Lists the same three parameter paths as the sequence dependency, but uses the
            // separate PrintableDep nested type. If a path is changed in one array, the other
            // array must be changed to match.
            attributes[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_1166749670_702931765_1_PrintableDep), new string[] {
                    "Parameters.SIL_SILState_1",
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.SIL_WrongSafetyCode_1"});
            // A dynamic item list keyed by the sequence container name. It takes the place of the
            // ConstantEDDMenuValueListAttribute that every other group puts at index 3.
            attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1166749670_702931765_1_Container", typeof(Online_SILDeactivationSequence_1166749670_702931765_1_MenuItemsList));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "4206fcfe-571c-d6f1-8387-b9cabed4dcf1", "Deactivate WHG", "no description available");
            // Level 1 with _String_Parameters_LocalUserLevel in the last slot, after the label, as
            // in the six-slot layout.
            attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_LevelExpertPage1_1167916526_644309615_1
        
        /// <summary>
        /// First of three level expert pages. All three use the six-slot Expert layout with level 1
        /// and differ only in the item list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1167916526_644309615_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList));
            // The key LevelX_1 pairs with the text "Level 1". Pages 2 and 3 change this suffix,
            // the text, the third string and the page text together.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "ab859cca-e0ee-cbcf-979d-9aa0493f2a66", "Level 1", "Tooling Page #55.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_LevelExpertPage2_1169053070_644309615_1
        
        /// <summary>
        /// Second level expert page, built the same way as the first with key LevelX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1169053070_644309615_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList));
            // The third label string differs from the other level pages. Keep each one unique per
            // group when copying this pattern.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "ab859cca-e0ee-cbcf-989d-9aa1493f2a66", "Level 2", "Tooling Page #55.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        
        #region Group: Online_LevelExpertPage3_1170189613_644309615_1
        
        /// <summary>
        /// Third level expert page and the last group in this file. It keeps the same order and
        /// level 1 as pages 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1170189613_644309615_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList));
            // The key LevelX_3 and the text "Level 3" complete the series started by the page 1
            // and page 2 labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "ab859cca-e0ee-cbcf-999d-9aa2493f2a66", "Level 3", "Tooling Page #55.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
    }
}
