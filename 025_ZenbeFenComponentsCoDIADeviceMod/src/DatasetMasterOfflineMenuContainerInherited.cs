/*
 * Builds, for one HART offline device model container, the decorator attribute arrays that
 * describe its offline menus and pages, with one private static factory per menu. Each call
 * creates a new array, so a caller can change the returned array without affecting any other
 * caller. The entries come in a fixed order: a menu constraint, a menu style, an access mode, the
 * nested type that holds the menu's items, a label from the DeviceModelResources set, and a user
 * level check against _String_Parameters_LocalUserLevel. The factories share no state except that
 * user level member, so they can be called in any order.
 */
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ActionRules;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataConsistency;
using CoDIA.Extension.Frameworks.EDDDataObjects.MIM;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// container class for DeviceModel.HA_11_2B_0101_FMR6x
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		#region Offline_LinPage_TableExpert_Attrs - evaluator for Info.Table

            /// <summary>
            /// returns custom attributes of Offline_LinPage_TableExpert_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_438863828_1716059349_1_Attrs()
            {
                // Returns six decorators for the Table expert page. All sixteen factories here put
                // the constraint first and use the access mode ValueListAccessInPreferredOrder.
                // The item list is passed as a Type, so if the nested MenuItemsList class named
                // here is renamed, this line no longer compiles. The label key Table and its
                // description string also appear in the Offline_LinearizationPage_Table factory
                // further down. The two factories differ only in the third label argument and the
                // item list type. The user level argument is 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_438863828_1716059349_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "a2aead9f-cb09-bdb2-d1de-9257554d4728", "Table", "Tooling Page #11c"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_LinPage_LinearExpert_Attrs - evaluator for Info.Linear

            /// <summary>
            /// returns custom attributes of Offline_LinPage_LinearExpert_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_442955479_1716059349_1_Attrs()
            {
                // Matches the Table expert factory entry for entry: style Page, the same access
                // mode, and user level 2. Only the item list type and the label arguments change.
                // The label takes five strings in this order: the resource set
                // DeviceModelResources, the key Linear, an identifier string, the text Linear, and
                // a description string. This static method reads _String_Parameters_LocalUserLevel
                // without an instance, so that member must itself be static or a constant. A
                // change to its kind affects every factory in this class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_442955479_1716059349_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "a5b6ac9a-f3af-d0a8-cbde-a7e6c1534226", "Linear", "Tooling Page #11d"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_LinPage_AngledBottomExpert_Attrs - evaluator for Info.AngledBottom

            /// <summary>
            /// returns custom attributes of Offline_LinPage_AngledBottomExpert_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_460345212_1716059349_1_Attrs()
            {
                // Third of the three LinPage factories that share style Page and user level 2. Its
                // label key and fourth label argument are separate strings that need not match.
                // Here the key AngledBottom has no space, while the fourth argument, Angled
                // bottom, has one. Renaming the key therefore leaves that text unchanged, and
                // editing the text leaves the key unchanged. The item list type is the nested
                // Offline_LinPage_AngledBottomExpert_…_MenuItemsList class, which must exist
                // inside this class for the typeof to compile.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_460345212_1716059349_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5b3f10e4-521e-0d05-18a0-6fa4f5cde4be", "Angled bottom", "Tooling Page #11b"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_SafetySettingsExpertPage2Menu_Attrs - evaluator for Info.SafetySettingsX_2

            /// <summary>
            /// returns custom attributes of Offline_SafetySettingsExpertPage2Menu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_487728316_2060999450_1_Attrs()
            {
                // Returns the six decorators for the second safety settings page. Its shape
                // matches the LinPage factories, but the user level argument drops from 2 to 1.
                // The style stays Page, and the item list comes from the nested
                // Offline_SafetySettingsExpertPage2_…_MenuItemsList type. The label key
                // SafetySettingsX_2 and the fourth argument Safety settings 2 both carry the page
                // number. Anything that pairs this page with a first safety settings page has to
                // keep that suffix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "54280009-6524-140b-f511-df4817d2e2af", "Safety settings 2", "Tooling Page #62.2"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_MinMaxValuesPage1Menu_Attrs - evaluator for Info.MinMaxValuesX_1

            /// <summary>
            /// returns custom attributes of Offline_MinMaxValuesPage1Menu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_495902832_1003532306_1_Attrs()
            {
                // Returns the six decorators for the first min/max values page, with style Page
                // and user level 1. The label key ends in _1, and the fourth argument ends in 1,
                // in step with it. Like every factory here, it builds its array inline on each
                // call and keeps no copy. Two calls therefore return two distinct arrays holding
                // distinct attribute instances. Code that compares results by reference will not
                // find them equal.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "0d08e8b5-fb02-cc6b-bda7-51b7ceb7abb5", "Min/max values 1", "Tooling Page #101.1"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_LevelMenu_Attrs - evaluator for Info.LevelX

            /// <summary>
            /// returns custom attributes of Offline_LevelMenu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_504594392_936406260_1_Attrs()
            {
                // First factory in this class whose style is ParameterCollection rather than Page.
                // The Output, HART configuration and echo fine adjustment factories use the same
                // style. The constraint, access mode and user level (1) stay the same as on the
                // Page factories. Its description argument is the string no description available.
                // The same string appears on the Output, HART configuration, simulation, echo fine
                // adjustment and administration factories.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterCollection),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_504594392_936406260_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "e3f3c53f-8067-2d1c-2f38-19615b7b877f", "Level", "no description available"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_CurrentOutput_X_Page1_Attrs - evaluator for Info.CurrentOutputXY_1

            /// <summary>
            /// returns custom attributes of Offline_CurrentOutput_X_Page1_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_583020333_1055714712_1_Attrs()
            {
                // First of a pair with the next factory. Both use style Page, the same access
                // mode, the same description string and user level 1. They differ in the method
                // name's trailing _1 versus _2, the item list type, the label key, the third label
                // argument and the fourth label argument. When one of the pair changes, check
                // whether the other needs the same change to stay in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2f2524-5813-e3f1-dede-c7cde9caa59d", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_CurrentOutput_X_Page1_Attrs - evaluator for Info.CurrentOutputXY_2

            /// <summary>
            /// returns custom attributes of Offline_CurrentOutput_X_Page1_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_583020333_1055714712_2_Attrs()
            {
                // Second current output page. Trace the values against the _1 factory above. The
                // item list type changes to …_2_MenuItemsList, the key changes from
                // CurrentOutputXY_1 to CurrentOutputXY_2, and the fourth argument changes from
                // Current output 1 to Current output 2. The third label argument is a different
                // string from the _1 version. The description string and the user level 1 are
                // identical in both factories.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_583020333_1055714712_2_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2f2524-5813-e3f1-dfde-c7cde9caa59d", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_OutputMenu_Attrs - evaluator for Info.OutputX

            /// <summary>
            /// returns custom attributes of Offline_OutputMenu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_596993761_879318881_1_Attrs()
            {
                // The only factory here that returns seven entries instead of six. The constant
                // item list is replaced by DynamicEDDMenuValueListAttribute, which takes the item
                // list type plus two bool arrays of length 3. Each new bool[3] starts as false,
                // false, false, and the two arrays are separate objects. A DependencyAttribute is
                // then inserted before the label. It names the nested …_MenuItemsList_GlobalDep
                // type and the paths Parameters.CurrentOutput_ActInstance and
                // Parameters.PulseFrequencyState_ActInstance. The style is ParameterCollection and
                // the user level is 1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterCollection),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_596993761_879318881_1_MenuItemsList), new bool[3], new bool[3]),
                      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_596993761_879318881_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "45463f3e-8569-2a4e-5879-62aaa08a42da", "Output", "no description available"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_DisplayMenu_1_Attrs - evaluator for Info.DisplayX_1

            /// <summary>
            /// returns custom attributes of Offline_DisplayMenu_1_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_624823712_1511046746_1_Attrs()
            {
                // Returns the six decorators for the first display page: constraint, style Page,
                // the shared access mode, the nested Offline_Display_1_…_MenuItemsList type, a
                // label keyed DisplayX_1, and user level 1. This is the same shape as the current
                // output and min/max value pages. A new display page can copy this factory,
                // provided its nested item list type and label key are unique.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_624823712_1511046746_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d7a5bc8f-dd92-2d1a-3437-24905c998445", "Display 1", "Tooling Page #28.1"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_HARTDeviceInfoPage2Menu_Attrs - evaluator for Info.DeviceInformationX_2

            /// <summary>
            /// returns custom attributes of Offline_HARTDeviceInfoPage2Menu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_627696330_1809940147_1_Attrs()
            {
                // Returns the six decorators for the second HART device information page, with
                // style Page and user level 1. The fifth label argument contains a run of spaces
                // and a marker after the page number. It is passed exactly as written, so any
                // trimming or reformatting would have to happen in whatever reads the label. The
                // label key DeviceInformationX_2 ends in _2, in step with the fourth argument
                // Device information 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_627696330_1809940147_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "18f90f15-5d50-0d0d-10af-949f9dcbbaaf", "Device information 2", "Tooling Page #36.2      >HART<"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_ConfigurationBackupDispExpertPage_Attrs - evaluator for Info.ConfigurationBackupDisplay

            /// <summary>
            /// returns custom attributes of Offline_ConfigurationBackupDispExpertPage_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_638428842_926720203_1_Attrs()
            {
                // Returns the six decorators for the configuration backup display page. The style
                // is Page and the user level argument is 2. Outside the three LinPage factories,
                // only this factory and the Offline_LinearizationPage_Table factory use level 2.
                // The label key ConfigurationBackupDisplay has no numeric suffix, and the nested
                // item list type follows the same Offline_…_MenuItemsList naming as the others.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_638428842_926720203_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "6376b297-c4d2-6e86-b28d-3990b638091e", "Configuration backup display", "Tooling Page #51"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_HARTConfigurationMenu_Attrs - evaluator for Info.Configuration

            /// <summary>
            /// returns custom attributes of Offline_HARTConfigurationMenu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_643131302_56926409_1_Attrs()
            {
                // Returns the six decorators for the HART configuration menu, with style
                // ParameterCollection and user level 1. The label key is Configuration, the fourth
                // argument is the same word, and the description is the no description available
                // string. The nested item list type is Offline_HARTConfig_…_MenuItemsList. That
                // type name, not the region heading above, is what typeof has to resolve.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterCollection),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_643131302_56926409_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "dae7b59d-facc-9e8a-051b-314b95937e76", "Configuration", "no description available"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_TablePageMenu_Attrs - evaluator for Info.Table

            /// <summary>
            /// returns custom attributes of Offline_TablePageMenu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_661313035_2090235959_1_Attrs()
            {
                // Second factory whose label key is Table; the first is the
                // Offline_LinPage_TableExpert factory at the top of this class. Both use style
                // Page, user level 2 and the same description string. They differ in the third
                // label argument and in the item list type they name. A change to the key or level
                // of one does not carry over to the other, so compare both when editing.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_661313035_2090235959_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "b0b5ada6-d0c7-9986-95b1-98e9f7f1f037", "Table", "Tooling Page #11c"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_SimulationExpertPage1Menu_Attrs - evaluator for Info.SimulationX_1

            /// <summary>
            /// returns custom attributes of Offline_SimulationExpertPage1Menu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_663921934_14727088_1_Attrs()
            {
                // Returns the six decorators for the first simulation page, with style Page and
                // user level 1. Unlike the other numbered Page factories, which carry a tooling
                // page description, this one passes the no description available string as the
                // fifth label argument. The label key SimulationX_1 follows the same _1 suffix
                // pattern as the min/max values and display pages.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_663921934_14727088_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "05eee7ae-ea03-c0ac-cbd9-c4c3ebc5beb8", "Simulation 1", "no description available"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_EchoFineAdjustmentMenu_Attrs - evaluator for Info.EchoFineAdjustment

            /// <summary>
            /// returns custom attributes of Offline_EchoFineAdjustmentMenu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_720787833_936406260_1_Attrs()
            {
                // The only factory in this class whose user level argument is 3; all the others
                // pass 1 or 2. The style is ParameterCollection, like the Level, Output and HART
                // configuration menus. The label key EchoFineAdjustment has no numeric suffix. The
                // method name and the Level factory end in the same number pair. Only the nested
                // item list type given to typeof ties this factory to its items.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterCollection),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_720787833_936406260_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1628213e-7576-c6c2-b1c0-94a397bdb190", "Echo fine adjustment", "no description available"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
            
		#region Offline_AdministrationPageMenu_Attrs - evaluator for Info.Administration

            /// <summary>
            /// returns custom attributes of Offline_AdministrationPageMenu_
            /// </summary>
            /// <returns></returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_730819160_227812342_1_Attrs()
            {
                // Last factory in this class, for the administration page. It uses style Page, the
                // shared access mode and user level 1. Like the other fifteen six-entry factories,
                // it has no dynamic value list and no dependency, so every value it returns is
                // fixed except through _String_Parameters_LocalUserLevel. Its label key
                // Administration matches its fourth label argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAccessInPreferredOrder),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_730819160_227812342_1_MenuItemsList)),
                      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "102aa9d4-fce5-c7b1-cbc5-8cd9c9c3cbb1", "Administration", "no description available"),
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        #endregion
    }
}
