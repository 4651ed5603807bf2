/*
 * Builds the decorator attribute arrays for seventeen offline menus of the partial class
 * DatasetMasterOfflineMenuContainer, one static method per menu, each returning a new array on
 * every call. Every array holds, in the same order, a menu constraint, a constant menu style
 * (Offline_MenuDisplay or Offline_MenuPage), ReadOnly access, a value list bound to that menu's
 * nested MenuItemsList type, a label taken from "DeviceModelResources", and a user-level validity
 * bound to _String_Parameters_LocalUserLevel. Two menus, Offline_InterfaceExpert and
 * Offline_AdvancedDiagnostics, use a dynamic value list plus a DependencyAttribute on one
 * parameter path. Those arrays have seven elements, and every other array has six. The methods
 * share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Display-style menu at user level 1 whose items come from
        /// Offline_Distance_1779676113_1538731136_1_MenuItemsList. The method takes no input and
        /// builds a new array on each call, so a caller that changes the array it gets back does
        /// not affect later calls. Its label key "DistanceX" differs from the text "Distance", and
        /// its description is "no description available", the same text used by the other
        /// Display-style menus in this file.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
        {
            // Keep this element order when changing any method here, because all seventeen arrays
            // follow it. The constraint comes first, then style, access, value list, an optional
            // dependency, the label, and the user level last. Code that reads these arrays by
            // position would pick up the wrong attribute if one method alone were reordered.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa495-8464-2a15-3039-536a8e8d8b64", "Distance", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu at user level 1 backed by
        /// Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList. The only
        /// differences from the Display-style Offline_SensorProperties method further down are the
        /// style value, the items type, the label key and text ("SensorPropertiesX_1" and "Sensor
        /// properties 1"), and the description string. The access and user level are the same.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1c1c1824-6435-0216-062a-f7d8f7aaacbd", "Sensor properties 1", "Tooling Page #74.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu at user level 1 for
        /// Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList. Its label key
        /// "CurrentOutputXY_1__2" has a double underscore and its text is "Current output 1-2". A
        /// rename of the resource key must match the entry in DeviceModelResources exactly, or the
        /// label lookup would find no entry.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b4f20-2d35-02cf-2b20-e32858ef3752", "Current output 1-2", "Tooling Page #76.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Envelope curve 1". It is the only method here that passes 3 as
        /// the first argument of UserLevelValidityAttribute. Every other method passes 1 or 2. The
        /// rest of the array matches the other Page-style menus: constraint, ReadOnly access and a
        /// constant value list, here
        /// Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e15fa-e201-d6af-9fd4-8cc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display-style menu labelled "Interface" whose item list is dynamic rather than constant.
        /// The array has seven elements, because a DependencyAttribute sits between the value list
        /// and the label. The dependency type
        /// Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep is tied to the
        /// single path "Parameters.SB_MeasurementMode_1". A change to that parameter path has to be
        /// made in this string as well.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1859496719_1538731136_1_Attrs()
        {
            // The dynamic value list takes the items type and two bool arrays, each of length 2
            // and all false here. Both arrays have the same length. In Offline_AdvancedDiagnostics
            // the two arrays have length 4, so any edit should keep the pair equal in length to
            // each other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[]{ false, false}, new bool[]{ false, false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "87eac5d8-340b-ca80-989a-826e5049463c", "Interface", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Linear" at user level 2, one of two methods in this file with
        /// that level. The other is Offline_AdvancedDiagnostics. The value list is constant and
        /// bound to Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList, and its
        /// description string differs from the one in Offline_LinearizationPage_Base.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a798-f1aa-d0a8-cbde-a9e6c14e4420", "Linear", "Tooling Page #11d"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display-style menu labelled "Sensor properties" under the key "SensorPropertiesX", at
        /// user level 1, with a constant value list from
        /// Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList. Compared with the
        /// Page-style Offline_SensorPropertiesPage1 method, it differs in the style value and in
        /// its label key, text and description.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1880348950_1538731136_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145125-1c05-dfc1-9c83-98dbd09fc7b8", "Sensor properties", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu that reuses the label key "Interface" already used by
        /// Offline_InterfaceExpert. Both show the same resource text, but each passes its own
        /// identifier string and description. Unlike Offline_InterfaceExpert, this menu uses a
        /// constant value list, Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList,
        /// and has no dependency, so its array has the usual six elements.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7c09b4b1ada7", "Interface", "Tooling Page #72.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Sensor" at user level 1, with a constant value list from
        /// Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList. Note that its resource key is
        /// "Sensor". This differs from the "SensorPropertiesX" family used by the sensor properties
        /// menus above, so the two groups resolve to separate resource entries.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdaa8-8264-312a-2c2f-24675f89556a", "Sensor", "Tooling Page #53"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Gas phase compensation" under the key "GasPhaseCompensation",
        /// at user level 1. It has ReadOnly access and a constant value list from
        /// Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList. The array follows
        /// the standard six-element layout with no dependency.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df411-5b4b-f302-0733-f9485c50e4a7", "Gas phase compensation", "Tooling Page #60"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display-style menu labelled "Display" under the key "DisplayX", at user level 1. Its
        /// constant value list comes from
        /// Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList. Unlike the two dynamic
        /// Display-style menus in this file, it has no DependencyAttribute, so nothing in this
        /// array names a parameter.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebeee5-0ee1-831c-2e39-246750695660", "Display", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of two near-identical Display-style menus for the current outputs, labelled
        /// "Current output 1" under the key "CurrentOutputXY_1". Its value list is
        /// Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList. The method below differs
        /// only in the trailing _2 of its name and items type, its label key and text, and its
        /// identifier string. Both use user level 1 and ReadOnly access.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f6eb-18f5-9890-8bb0-96cecdd391a5", "Current output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second current-output menu, labelled "Current output 2" under the key
        /// "CurrentOutputXY_2", with the value list
        /// Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList. Its method name shares the
        /// numeric part with the method above and differs only in the final suffix. Copy-and-edit
        /// changes between the two must update the name, the items type, the key and the identifier
        /// string together.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-18f5-9890-8bb0-96cecdd391a5", "Current output 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Linearization" at user level 1, with a constant value list
        /// from Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList. It is separate
        /// from the "Linear" menu above: the two use different resource keys, label texts, items
        /// types and user levels, with 1 here and 2 there.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251d17-43c2-94b0-a8a9-b4feeff1ceb2", "Linearization", "Tooling Page #10"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Medium" at user level 1, with ReadOnly access and a constant
        /// value list from Offline_MediumPage_1986554474_2025123233_1_MenuItemsList. The array has
        /// the standard six elements, and the label pairs the key "Medium" with the same visible
        /// text.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ab35-7f66-2a1f-2c26-1c6d8354786f", "Medium", "Tooling Page #54"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labelled "Information 1" under the key "InformationX_1", at user level
        /// 1, with a constant value list from
        /// Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList. As with the other numbered
        /// pages here, the _1 suffix appears in the method name, the items type and the resource
        /// key.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "ddb19faf-eed4-9776-925a-2374618c7d44", "Information 1", "Tooling Page #58.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display-style menu labelled "Advanced diagnostics 1" at user level 2 with a dynamic item
        /// list. It is the second menu here that adds a DependencyAttribute, so its array has seven
        /// elements. The dependency type
        /// Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep is bound to
        /// the single path "Parameters.DIAG_InputSelectorAnalogInput_1".
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // The two bool arrays passed to the dynamic value list each have four entries. Both
            // have true in the first position and false in the rest, so they match position by
            // position. This differs from Offline_InterfaceExpert, where both two-entry arrays are
            // all false.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline_MenuDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[]{ true, false, false, false}, new bool[]{ true, false, false, false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new string[]{"Parameters.DIAG_InputSelectorAnalogInput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131916-6078-1812-4533-0827e7b48e87", "Advanced diagnostics 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
