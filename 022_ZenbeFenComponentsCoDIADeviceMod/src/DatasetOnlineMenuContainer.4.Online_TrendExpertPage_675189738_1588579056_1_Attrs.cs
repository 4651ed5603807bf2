/*
 * Builds, for each online menu of the partial class DatasetOnlineMenuContainer, the array of
 * DataObjectDecoratorAttributeBase entries that decorate that menu. Each private static method
 * allocates an array of fixed length, fills every slot with newly created attribute objects in a
 * set order, and returns it. No state is shared between calls or between methods, apart from the
 * class member _String_Parameters_LocalUserLevel, which every user-level entry reads. Most menus
 * get six entries: a menu constraint, a style, write access, the type listing the menu's items, a
 * label and a user-level validity entry. A few methods differ in length or style, or use a dynamic
 * item list with a dependency, as noted where they appear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Decorates the menu whose items come from
        /// Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList. The array length of six
        /// must equal the highest index filled plus one. Adding an entry without enlarging the
        /// array throws IndexOutOfRangeException at run time. Enlarging it without filling the new
        /// slot leaves a null element in the returned array. The same rule holds for every method
        /// below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is an EDDMenuConstraintAttribute built with no arguments, and every method
            // here puts the same kind of constraint first.
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style is chosen per menu, not shared: other menus here use Page, Wizard or
            // Mixed.
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            // Every menu in this class part gets EnumMenuMethodAccess.Write, so access is the one
            // setting that never varies here.
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The item list is passed as a Type, not an instance. Because typeof is resolved at
            // compile time, renaming the nested list type without updating this reference stops
            // the build.
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
            // The label takes five strings. The first, DeviceModelResources, is the same in every
            // label here. The second is a per-menu key that need not match the method name, as in
            // DataLogging for a TrendExpertPage menu.
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8e9cf-efbd-ad9b-9d85-7b7f5e3b4a96", "Data logging", "Tooling Page #43 + #100");
            // The first argument is 1, 2 or 3 across the menus here (1 for this one). The second
            // is always the class member _String_Parameters_LocalUserLevel, so only the number
            // tells these entries apart.
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a fresh array holding fresh attribute objects, so a caller that
            // alters them does not change what later calls return.
            return resultArray;
        }

        /// <summary>
        /// Same six-slot layout and values as the TrendExpertPage menu: Table style, write access
        /// and user-level 1. Only the item list type and the label strings differ, here with the
        /// key InformationX_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0afac-e29f-9d62-312d-42a389427361", "Information 2", "Tooling Page #58.2");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Six slots in the usual order with user-level 1. The label's last string is "no
        /// description available", which several menus here share, while others carry a different
        /// final string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_846362501_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a7cbbcda-1bf1-e8cf-9063-89c3d3bdaeb0", "Measured values", "no description available");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Only four slots are filled: constraint, Wizard style, write access and item list. Unlike
        /// every other menu here, it adds no label and no user-level validity entry. Anything that
        /// searches this array for either kind of attribute finds none.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs() {
            // Length four matches the four assignments below; adding a label or user-level entry
            // means raising this size too.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Among the methods here, Wizard style appears only in this one.
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList));
            return resultArray;
        }

        /// <summary>
        /// Seven slots. The label sits at index 5, between two user-level validity entries at
        /// indexes 4 and 6, both built with level 1 and _String_Parameters_LocalUserLevel. Code
        /// that reads attributes by position rather than by type finds the label one slot later
        /// here than in the six-slot menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs() {
            // Length seven covers the four common slots, the label and both user-level entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Mixed style is shared only with the Wizard_OutputSettings3 menu below.
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key CheckOutputSignal bears no relation to the method name, so search by
            // key, not by method name, when tracing this menu's label.
            resultArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1cf4-d80ff8d1bcbc", "Check output / signal", "no description available");
            resultArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Six slots in the usual order with Table style, but user-level validity 3 instead of the
        /// 1 used by the TrendExpertPage or Level menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352c1b-4c41-2a27-c69a-ac05c67e7ec4", "Echo fine adjustment", "Tooling Page #68");
            // Level 3 is used by four menus here: echo fine adjustment, envelope curve, debug and
            // feedthrough.
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Same layout and values as the TrendExpertPage menu: Table style, write access,
        /// user-level 1. The label key is LevelX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_717530429_1852772994_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3d8d4-cd4d-393f-2a21-1d6c6b4a715f", "Level", "Tooling Page #4a");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Same layout as the Level menu above, with its own item list type and the label key
        /// DistanceX_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "eabdcea8-dea9-999f-6c15-376256504793", "Distance 3", "Tooling Page #59.3");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Page style with user-level 3. Apart from the item list type and the label strings, its
        /// entries match the Debug menu below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "fee0d9a9-e9a6-88b9-9891-9dc959435ca3", "Envelope curve", "no description available");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Six slots with Table style and user-level validity 2. It is one of three menus here
        /// using that value, with the two ProbeLengthCorrection methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "bab8969e-e2aa-9bb0-a8b6-ddfd0cd34f5f", "Linear", "Tooling Page #11d");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Page style with user-level 3, as in the envelope curve menu. The label key is Debug.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "45473f3c-7a6c-485e-655a-5efef2d3d9f9", "Debug", "no description available");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Seven slots, differing from the rest in two ways. Slot 3 uses
        /// DynamicEDDMenuValueListAttribute, which receives the item list type plus two bool
        /// arrays. Slot 4 adds a DependencyAttribute. As a result, the label and user-level entries
        /// move to indexes 5 and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs() {
            // Length seven counts the extra dependency entry. Removing the dependency means
            // shrinking this size and shifting the later slots down.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Both bool arrays hold three entries, false, false, true, in the same order. They are
            // created as two separate arrays, so changing one literal does not change the other.
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        true}, new bool[] {
                        false,
                        false,
                        true});
            // The dependency names a type,
            // Online_System_728164689_962678328_1_MenuItemsList_GlobalDep, and lists the
            // parameters it depends on as path strings, here only
            // Parameters.MDI_ModuleAvailable_4. The compiler does not check this string, so a
            // renamed parameter must be updated here by hand.
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The label follows the dependency, so here it is at index 5, not 4 as in the six-slot
            // menus.
            resultArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "494e413b-7c7b-6b83-7557-6a9af6d6d3f8", "System", "no description available");
            resultArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Labelled ProbeSettings, with Page style and user-level 2. Another method further down
        /// also has ProbeLengthCorrection in its name but uses Table style and a different label,
        /// so the name prefix alone does not identify the menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_746063126_1939043483_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "f72028b3-dcdb-d5e1-ceb3-a8b7caafc3c4", "Probe settings", "no description available");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Table style with user-level 3 and the label key ModuleFeedThrough. Its layout matches
        /// the echo fine adjustment menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "012b1d3f-4adf-cfd6-bd68-7adec8af92c8", "Feedthrough module", "Tooling Page #49.4");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Same seven-slot layout as the Wizard_AdditionalSettings4dSolid menu: Mixed style,
        /// user-level validity at index 4 and again at 6 with the label between them, all with
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key OutputSettings is at index 5, between the two user-level entries, as
            // in the other Mixed-style menu.
            resultArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f1b1-189c-a9af-a594-afbbc646757b", "Output settings", "no description available");
            resultArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Differs in name from the ProbeLengthCorrection method above only by its numeric parts.
        /// It still uses Table style rather than Page and the label key ProbeLengthCorrection
        /// rather than ProbeSettings. Both methods use user-level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_746063126_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList));
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "cb262524-6e30-6c48-3125-8fcfcea5bac9", "Probe length correction", "no description available");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return resultArray;
        }

        /// <summary>
        /// Page style with user-level 1. Its label key is SwitchOutput, so, as with several menus
        /// here, the label and the method name differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            resultArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            resultArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            resultArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            resultArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList));
            // The last string matches the other "no description available" labels, so this menu's
            // label differs from theirs only in key, identifier and visible text.
            resultArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1a02300a-5924-30ac-ac65-b2080bf000ea", "Switch output", "no description available");
            resultArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return resultArray;
        }
    }
}
