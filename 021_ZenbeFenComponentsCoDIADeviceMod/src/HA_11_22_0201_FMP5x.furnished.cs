/*
 * Builds, per menu of a HART online device model, the array of decorator attributes that the menu
 * carries. Each private static method allocates a fixed-length DataObjectDecoratorAttributeBase
 * array, fills it slot by slot and returns it. Slot 0 is always an EDDMenuConstraintAttribute,
 * followed by a constant menu style, a constant access value and a value list naming the menu's
 * MenuItemsList type; most methods then add a label and a user-level validity. The methods share
 * no state except reading the static _String_Parameters_LocalUserLevel, and none depends on
 * another having been called first.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer:HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Slots are filled in a fixed order: constraint, style, access, items list, label, user
        /// level. Each call allocates a new array, so a caller that changes its copy does not
        /// affect what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_260495708_1503988129_1_Attrs ()
        {
            // The length must equal the number of assignments below. A seventh assignment would
            // throw IndexOutOfRangeException, and dropping one without shrinking the size leaves a
            // null entry in the returned array.
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            // Style and access are given as integers cast to the enums. A cast to an enum accepts
            // any int, whether or not the enum declares a member for it, so the value is not
            // checked here.
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // The typeof binds this menu to its items list type at compile time, so renaming that
            // type is caught by the compiler rather than at run time.
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationPage1_260495708_1503988129_1_MenuItemsList));
            // Passes the resource set name, a key, an identifier string, the literal text
            // "Simulation 1" and a description, in that order.
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "SimulationX_1", "c6e6e0af-10ae-b19d-a591-88d989424972", "Simulation 1", "no description available");
            // Level 1 is paired with the current value of the static
            // _String_Parameters_LocalUserLevel, read when this method runs.
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Holds five attributes with no label and no user-level entry. It is the only method in
        /// this group that adds a NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new NotPrintableAttribute ();
            // Style 3 is also used by the Record and MeasurementAdjustments3bInt menus.
            list[2] = new ConstantEDDMenuStyleAttribute ((EnumMenuStyle)3);
            list[3] = new ConstantEDDMenuAccessAttribute ((EnumMenuMethodAccess)0);
            list[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// The wizard counterpart of the menu above uses style 7 and seven slots, and adds the
        /// label "Check output / signal". Slots 4 and 6 both hold a UserLevelValidityAttribute with
        /// level 1, so removing one of them still leaves the other in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs ()
        {
            // Seven slots cover the four common entries plus two user-level entries and one label.
            var list = new DataObjectDecoratorAttributeBase[7];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute ((EnumMenuStyle)7);
            list[2] = new ConstantEDDMenuAccessAttribute ((EnumMenuMethodAccess)0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            list[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            list[5] = new ConstantLabelAttribute ("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-f8fe-191707ceddc4", "Check output / signal", "no description available");
            list[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Uses the same six-slot layout as the simulation page, with key "ConicalPyramid" and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_281321592_1326623771_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_LinearizationPage_Pyramid_281321592_1326623771_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "ConicalPyramid", "21070e13-3f1b-08f0-9db0-ad1410cfd8be", "Conical/pyramid bottom", "no description available");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Differs from the pyramid page in its level and description. It uses level 2, and its
        /// description is "Tooling Page #11a" rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "Sphere", "bab8969e-e2aa-9bb7-b6b7-d60f10c64f5f", "Sphere", "Tooling Page #11a");
            // Level 2 is shared only with the angled-bottom page. Both have description strings
            // starting with "Tooling Page #11".
            list[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Six slots at level 1, with the label "Device information 1" and a tooling-page
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX_1", "263b49d4-07a3-83b1-8d87-a1b9beaeb3e1", "Device information 1", "Tooling Page #36.1");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            // Style 3 matches the other five-or-fewer-slot menus rather than the style 2 used by
            // most six-slot pages.
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Uses style 5, shared with the echo tracking and mainboard menus, and level 3, shared
        /// only with the mainboard menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_323856241_1538731136_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EchoThreshold_323856241_1538731136_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "EchoThreshold", "e6e9c1a2-eba6-ad9e-9f6f-947359734f95", "Echo threshold", "no description available");
            // Level 3 is the highest level passed anywhere in this group; the others use 1 or 2.
            list[5] = new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// A plain six-slot page with style 2 and level 1, labelled "Display".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_356186655_794822474_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayPage_356186655_794822474_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "DisplayX", "d2c69f3d-7c3f-3a3e-351e-578b77757994", "Display", "no description available");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Has the same seven-slot wizard layout as the other wizard menus: style 7, a label at
        /// slot 5, and a level-1 UserLevelValidityAttribute at both slot 4 and slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[7];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute ((EnumMenuStyle)7);
            list[2] = new ConstantEDDMenuAccessAttribute ((EnumMenuMethodAccess)0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList));
            list[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            // The label key "OutputSettings" and the text "Output settings" are what set this
            // wizard apart from the other two.
            list[5] = new ConstantLabelAttribute ("DeviceModelResources", "OutputSettings", "122eb3d1-02ed-c78a-b8a0-90d7d2bdb7b9", "Output settings", "no description available");
            list[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Uses style 5 like the echo threshold menu, but level 1 instead of 3, so the two echo
        /// menus differ only in their items list, label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EchoTracking_365292757_1538731136_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "EchoTracking", "e8c9b19f-dab1-a2a0-9503-3c6580516e99", "Echo tracking", "no description available");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// A six-slot style-2 page at level 1, labelled "Safety settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_365696827_1716569428_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SafetySettingsPage_365696827_1716569428_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "SafetySettingsX", "260ee0ac-07e9-cad0-9d7c-a6cbccb4bdc7", "Safety settings", "no description available");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// The smallest array here, at four slots. It holds only the four entries every method
        /// starts with, with no label, no user level and no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[4];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute ((EnumMenuStyle)3);
            list[2] = new ConstantEDDMenuAccessAttribute ((EnumMenuMethodAccess)0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList));
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// The wizard counterpart of the four-slot menu above. It wraps a different items list type
        /// and adds the label "Measurement adjustments" and two level-1 user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[7];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute ((EnumMenuStyle)7);
            list[2] = new ConstantEDDMenuAccessAttribute ((EnumMenuMethodAccess)0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList));
            list[4] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            list[5] = new ConstantLabelAttribute ("DeviceModelResources", "MeasurementAdjustments", "98111614-5937-e7f4-0a0e-4f2860166095", "Measurement adjustments", "no description available");
            list[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Uses style 2 and level 2 like the sphere page, with description "Tooling Page #11b".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "AngledBottom", "5d60312e-271d-15ee-09e7-acccd0a3c60f", "Angled bottom", "Tooling Page #11b");
            list[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// A six-slot style-2 page at level 1. Its label text "Distance 2" and description "Tooling
        /// Page #59.2" come from the constructor arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DistancePage2_395729846_1779676113_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "DistanceX_2", "eabccea8-dea9-999f-6b15-366256504793", "Distance 2", "Tooling Page #59.2");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Its description "Tooling Page #43 + #100" is passed as a single literal string, plus
        /// signs included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_TrendPage_396565691_1171697588_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "DataLogging", "aab4a8ad-e454-4634-3441-2b9099674d63", "Data logging", "Tooling Page #43 + #100");
            list[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }

        /// <summary>
        /// Uses style 5 and level 3, the same pair as the echo threshold menu, with the label
        /// "Mainboard module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_399445234_595889447_1_Attrs ()
        {
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
            list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ModuleMainboard_399445234_595889447_1_MenuItemsList));
            list[4] = new ConstantLabelAttribute ("DeviceModelResources", "ModuleMainboard", "f0dbf5d9-0998-a899-a984-a4b0c5a56f72", "Mainboard module", "no description available");
            list[5] = new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel);
            var attrs = list;
            return attrs;
        }
    }
}
