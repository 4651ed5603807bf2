/*
 * Defines static factories on the partial DatasetMasterOfflineMenuContainer class, each returning
 * the decorator attributes for one offline EDD menu. Each factory builds a new array in the same
 * order: a menu constraint, the menu style, DisplayAndExecute access, the type that lists the
 * menu's items, a label from the "DeviceModelResources" set and, in every case but one, a
 * user-level validity rule. The methods keep no state of their own. The only shared member they
 * read is _String_Parameters_LocalUserLevel, passed into that rule, so they can be called in any
 * order and as often as needed.
 */
#region Using Statements


using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services.ServiceLocation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.ApplicationFramework;
using CoDIA.Extension.ApplicationFramework.DataTableViews;
using CoDIA.Extension.ApplicationFramework.PageBuilders;
using CoDIA.Extension.ApplicationFramework.Dispatching;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the decorators for the "Conical/pyramid bottom" page. The page's entries are not
        /// listed here but in the type passed to ConstantEDDMenuValueListAttribute, so adding or
        /// removing entries means changing that type, not this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            // A new array is created on each call, so each caller gets its own instance. Changing
            // or reordering one returned array leaves the arrays from later calls untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "ConicalPyramid", "2f2f0516-522c-72c3-b0d2-b004e0aeaf77", "Conical/pyramid bottom", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Interface" page, built the same way as the other plain
        /// Menu-style pages: constraint, Menu style, DisplayAndExecute access, its own items type,
        /// a label and a level-1 validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceSetupPage_239308579_1852772994_1_Attrs()
        {
            // The label pairs the resource key "Interface" with the same plain caption text. If
            // the caption changes, the resource entry and this fallback text must be kept
            // matching.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "Interface", "91b1b9ae-1dca-c8c4-ccd5-7cd0b5af4c40", "Interface", "Tooling Page #4b"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Simulation 4" page. It differs from the "Simulation 1"
        /// factory only in its items type, resource key, identifier string and caption. Its style,
        /// access and level-1 rule are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_250223401_675763041_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "SimulationX_4", "20e617d9-e6d4-cc96-c7d1-cfd1d8d5bbb7", "Simulation 4", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Probe length correction" page. Its validity rule uses 2
        /// rather than the 1 used by most pages here. The Sphere and Angled bottom pages also use
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs()
        {
            // The second argument of every validity rule here is the same
            // _String_Parameters_LocalUserLevel member. Only the numeric first argument tells the
            // pages apart, so changing 2 to 1 would give this page the same rule as the ordinary
            // pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "ProbeLengthCorrection", "cbc182f1-5d4a-f5fa-17e3-f940ea594457", "Probe length correction", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Min/max values 2" page. It is a plain Menu-style page
        /// with a level-1 rule, and its label carries a description string instead of the "no
        /// description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_274996680_894375163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "MinMaxValuesX_2", "17dddea2-1807-ab80-d48c-67c6d7a9bb99", "Min/max values 2", "Tooling Page #101.2"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Deactivate SIL/WHG" menu. It is the only factory in this
        /// set that passes EnumMenuStyle.Wizard instead of Menu, Record or MethodAction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            // Apart from the Wizard style, the entries match the Menu-style pages: constraint
            // first, DisplayAndExecute access, its own items type, a label and a level-1 rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "DeactivateSILWHG", "f5f4fb01-2f4a-80c7-a2a4-97c5bfabd394", "Deactivate SIL/WHG", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Current output 1-1" page. Its description text is the
        /// same as the "Current output 2-1" factory's, but the resource keys differ:
        /// CurrentOutputXY_1__1 here and CurrentOutputXY_2__1 there. The key, not the description,
        /// is what tells the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "CurrentOutputXY_1__1", "891a4f20-2d35-02cf-2b20-e32858ef3752", "Current output 1-1", "Tooling Page#76.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Sphere" page, one of three factories in this set whose
        /// validity rule uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            // Compared with the Angled bottom factory, only the items type, label key, identifier
            // and caption differ, so each of those four values has to be edited together when
            // copying this block.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "Sphere", "b9afb4a7-d5c6-9781-90b0-a8fef6f704c9", "Sphere", "Tooling Page #11a"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Device information 1" page, a plain Menu-style page with
        /// a level-1 validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "DeviceInformationX_1", "1e32202a-88fc-bb7a-78aa-7fcec1a2b2b1", "Device information 1", "Tooling Page #36.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Extended order code" menu. It is the only factory here
        /// that uses the Record style, and the only one whose array has no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            // The array has five entries, not six, because no validity rule is added. Code that
            // reads these arrays should not assume a fixed length or that the last entry is a
            // validity rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record"), 
            };
        }

        /// <summary>
        /// Returns the decorators for the "Echo threshold" entry. It uses the MethodAction style
        /// and a validity value of 3, the highest in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_323856241_1538731136_1_Attrs()
        {
            // The Echo tracking factory also uses MethodAction but passes 1. The two MethodAction
            // entries therefore do not share a level, and changing one does not change the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodAction), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "EchoThreshold", "b9e5e0d8-01ca-a07d-a297-91b6b45c4d76", "Echo threshold", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Current output 2-1" page. It has the same style, access
        /// and level-1 rule as the 1-1 page and differs only in its items type, label key,
        /// identifier and caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "CurrentOutputXY_2__1", "2d282d26-0920-08b9-4539-c6eec5d081c6", "Current output 2-1", "Tooling Page#76.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Echo tracking" entry, built like the Echo threshold
        /// factory except for its items type, label values and a validity value of 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodAction), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "EchoTracking", "d8e9e2b8-f0c7-8f88-9799-874a5c4e7454", "Echo tracking", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Simulation 1" page. Its identifier string differs from
        /// the Simulation 4 identifier in only a few characters, so each one needs careful checking
        /// when either is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_675763041_1_Attrs()
        {
            // Like the other Menu-style pages, the style entry comes right after the constraint
            // and the items type follows the access entry. All the factories here keep that order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_368641959_675763041_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "SimulationX_1", "20e617d6-e6d4-cc96-c7d1-cfced8d5bbb7", "Simulation 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Safety settings" page. It is a plain Menu-style page
        /// with a level-1 validity rule and a label whose description is "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "SafetySettingsX", "211725f6-20d4-bbc0-bfc9-8fbfcbb2c1b2", "Safety settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Angled bottom" page. Its validity rule uses 2, as do the
        /// Sphere and Probe length correction factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            // The description text on this label differs from the Sphere factory's, while the
            // style, access and level stay the same. Only the items type and label values
            // distinguish the two pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "AngledBottom", "315f574f-7056-dbf3-0ae7-fa2fccb5c4a6", "Angled bottom", "Tooling Page #11b"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the "Distance 2" page, a plain Menu-style page with a level-1
        /// rule and its own items type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "DistanceX_2", "b1e3e4ab-0ed0-9380-8e98-5d5c564b4a53", "Distance 2", "Tooling Page #59.2"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the decorators for the page captioned "Data logging". The caption comes from the
        /// label key "DataLogging", not from the method's name, so renaming the method leaves the
        /// displayed text unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
        {
            // This follows the same six-entry pattern as the other Menu pages. Its description
            // string names two entries joined by a plus sign and is passed through exactly as
            // written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayAndExecute), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources",  "DataLogging", "b7b3a4a3-e7d5-992b-3b2d-26884b798d6a", "Data logging", "Tooling Page #43 + #100"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
