/*
 * Builds the attribute arrays that describe one group of online menus and images for the partial
 * DatasetOnlineMenuContainer class. Each menu method returns a new array with these parts: a menu
 * constraint, a style, normal access, a menu-item list given by a nested type, a localized label
 * and a user-level validity rule tied to _String_Parameters_LocalUserLevel. Most item lists are
 * constant. Two are dynamic and are tied to dependency types that watch named parameter paths. The
 * image methods pair NoConstraintsAttribute with a file from the ImageResources set. No state is
 * shared, and every call creates new arrays and attribute objects, so no ordering between calls is
 * needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GlobalConfiguration;
using CoDIA.Frameworks.DeviceApplicationModules.Resources.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Images;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Features.DO_Mapping;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// DatasetOnlineMenuContainer represents the online menu
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes a Wizard-style menu whose items come from a fixed nested list type. The
        /// ConstantLabelAttribute arguments are, in order: resource set, resource key, a GUID
        /// identifier, the fallback text and the description. Note that the fallback text "Probe
        /// adjustments " ends with a space, so any code that matches on it must match that space
        /// too. The same UserLevelValidityAttribute, with Invalid and the local user-level
        /// parameter, appears twice in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            // The order of elements in this array matches the order used by the other menu methods
            // in this class: constraint, style, access, value list, label, user level. The
            // sequence menu below is the one exception, because it also carries dependency
            // attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "254eccef-27ac-d7a6-857d-7ed8d4b8add5", "Probe adjustments ", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a SubMenu page with a constant item list. Its label description is "Tooling
        /// Page #101.1" rather than the "no description available" default used by some of the
        /// other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2079846917_894375163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3d8de-f6a8-df93-757f-b8c0c796ac8c", "Min/max values 1", "Tooling Page #101.1"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a SubMenu page built the same way as the min/max page above. Only the nested
        /// MenuItemsList type and the label differ, with resource key SafetySettingsX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051727f7-5931-011b-f501-f7e9eeace9d6", "Safety settings 2", "Tooling Page #62.2"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Wizard-style menu labelled by the SILWHGConfirmation resource key. Its fixed
        /// item list comes from the matching nested MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProcessPropertyConfirm_2090330096_1042222900_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILProcessPropertyConfirm_2090330096_1042222900_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "f7291f07-5235-08b7-f127-3052e1d8bc8b", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the only Sequence-style menu in this group. Its item list is dynamic:
        /// DynamicEDDMenuValueListAttribute names the same container string that the
        /// SequenceDependencyAttribute declares. Edit the two together so that they keep referring
        /// to one container. Both the sequence dependency and the printable dependency watch the
        /// same three parameter paths, in the same order. Changing a path in one array but not the
        /// other would make the two dependencies watch different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs()
        {
            // Unlike the constant-list menus, this array has no ConstantEDDMenuValueListAttribute.
            // The items are supplied by the dynamic value list, which is placed after the two
            // dependency attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1" }),
                new DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1" }),
                new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341505f3-1811-d4fe-7bb6-bdf906a4c7b8", "Deactivate SIL/WHG", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a ParameterList menu whose item list is dynamic. The list is built from the
        /// nested MenuItemsList type and two one-element bool arrays, each holding false. A
        /// DependencyAttribute links the list's GlobalDep type to the single path
        /// "Parameters.SB_MeasurementMode_1". This is also the only menu here whose user-level
        /// validity is UserLevelValidity.Profibus rather than Invalid or ExpertNEC.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3efee-1885-a0a4-a86f-71c5cbb29083", "First echo factor", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Profibus, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a ParameterList menu with a constant item list. It is labelled by the
        /// CurrentOutputXY_2 resource key and uses the "no description available" description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb2cd-e3b1-94b5-ad86-b2ee9aa0d4a8", "Current output 2", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a SubMenu page with a constant item list. Its user-level validity is
        /// UserLevelValidity.ExpertNEC, which differs from the Invalid value used by most menus in
        /// this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14ef15ef-5f2f-20a6-7d58-d6e4f0bbf0ee", "Angled bottom", "Tooling Page #11b"),
                new UserLevelValidityAttribute((int)UserLevelValidity.ExpertNEC, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a SubMenu page with a constant item list, labelled by the DiagnosticsX
        /// resource key. It keeps the Invalid user-level validity used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb5a1-e6e0-9cc2-bdb8-d4e1dcb2a2cf", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a SubMenu page labelled by the DisplayX_2 resource key. Its constant item list
        /// comes from the matching nested type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77741-7942-403f-5d2e-62ba8d3f626d", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a ParameterList menu whose label key is AdditionalFunctions, with the
        /// description "Additional functions for Compare". The method name does not appear in the
        /// label, so search by resource key when tracing displayed text back to this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a SubMenu whose label uses the Linearization resource key and fallback text,
        /// with the description "Compare menu". The shown label is therefore not derived from the
        /// method name Online_Additional_Function.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu"),
                new UserLevelValidityAttribute((int)UserLevelValidity.Invalid, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// From here on, the methods describe images instead of menus. Each one pairs
        /// NoConstraintsAttribute with one file name in the ImageResources set, so these arrays
        /// carry no style, label or user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg"),
            };
        }
        /// <summary>
        /// Uses fmp5x_small.jpg, a different file from the root image's fmp5x.jpg. Which image is
        /// meant for which place is decided by the method name these arrays are attached to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg"),
            };
        }
        /// <summary>
        /// Uses the file ehlogo.gif. It has the same two-element form as the other image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
            };
        }
        /// <summary>
        /// Points at automaticdk.gif. Apart from the file name, the array has the same shape as the
        /// other image arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif"),
            };
        }
        /// <summary>
        /// Uses Silsequence1.gif. The method name shares the 1042222900 suffix with the SIL
        /// confirmation wizard above, but nothing in this file links the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_41645283_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        /// <summary>
        /// Uses Sens_out_com_HP_sensdiag.gif from the ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
            };
        }
        /// <summary>
        /// Uses Sens_out_com_HP_info_dist.gif. This is a separate file from the sensor-diagnostics
        /// image above, even though the two names share a prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
            };
        }
        /// <summary>
        /// This method and the next one, which differ only in the trailing _1 and _2, both point at
        /// setupcurrent.gif. Changing the file in one leaves the other image unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif"),
            };
        }
        /// <summary>
        /// Builds its own array with the same contents as the _1 variant above. It does not reuse
        /// that method's result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif"),
            };
        }
        /// <summary>
        /// Uses 6_4_All_BackupDisplay.gif. The next method, whose name adds Progress, supplies a
        /// second image with the same name stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif"),
            };
        }
        /// <summary>
        /// Supplies the progress image, ProgressBar6.png, which is the only PNG in this group. It
        /// is separate from the display image built by the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }
    }
}
