/*
 * Supplies the offline HART menu container with static factories, one per menu, that each return
 * the decorator attributes describing that menu. Each factory allocates a new array and fills it
 * in a fixed slot order: a menu constraint marker, the menu style, the method access mode, the
 * type that lists the menu's items, a resource-backed label and, in most cases, a user-level
 * validity rule tied to the _String_Parameters_LocalUserLevel member. The System menu differs by
 * using a dynamic item list and a dependency on a parameter path, and the extended order code
 * record omits the user-level rule. No state is shared between calls, and every call returns a
 * freshly built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using System.Diagnostics;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Builds six attributes for the Output list menu. The array length must equal the number
        /// of filled slots: a smaller array throws IndexOutOfRangeException on the last assignment,
        /// and a larger one leaves a trailing null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1477396857_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            // The item list is named by type rather than by instance, so the menu's contents come
            // from whatever Offline_HARTOutputOutput_631550503_1477396857_1_MenuItemsList
            // declares. Renaming that type without updating this typeof breaks compilation.
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1477396857_1_MenuItemsList));
            // The label points into the DeviceModelResources resource set under the key OutputX,
            // with an identifier string, a literal text and a description passed after it. The
            // same argument layout is used by every factory in this class.
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b599e0c8-331b-ddbc-7a6e-0a4b5f645851", "Output ", "no description available");
            // The integer is the only part of this rule that changes between factories. Here it is
            // 1, Linear and the three probe length correction menus pass 2, and echo fine
            // adjustment, envelope curve and Debug pass 3.
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Echo tracking uses the manual configuration style instead of a list menu. Apart from the
        /// style, item list type and label, it matches the Output factory slot for slot, including
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ace0b8b8-1708-b2b6-8b91-8eb4d0b14c44", "Echo tracking", "Tooling Page #71");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Second information page, with manual configuration style, its own item list type and
        /// user level 1. It differs from its neighbours only in the list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_676125590_1268405134_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_676125590_1268405134_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "ddb19faf-eed4-9776-925b-2274618c7d45", "Information 2", "Tooling Page #58.2");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// First sensor properties page, built the same way as the other manual configuration pages
        /// at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_691208950_1880348950_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_691208950_1880348950_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1c1c1824-6435-0216-062a-f6d8f7aaacbd", "Sensor properties 1", "Tooling Page #74.1");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Echo fine adjustment is one of the three menus in this class whose user-level rule
        /// passes 3 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152224-6b43-0118-1f20-b7e1cbedba81", "Echo fine adjustment", "Tooling Page #68");
            // Level 3 here, compared with level 1 on the echo tracking page, gives the two echo
            // menus different user-level rules even though their other slots share the same
            // layout.
            c[5] = new UserLevelValidityAttribute(((int)(3)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Level setup page, using the LevelX key and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_717530429_1852772994_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd2e2-18fc-8224-2e38-1b683c555f4d", "Level", "Tooling Page #4a");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Third distance page, using the DistanceX_3 key and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e4ac-0ed0-9380-8e98-5d5c564b4a53", "Distance 3", "Tooling Page #59.3");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Envelope curve is a list menu rather than a manual configuration page, and its rule
        /// passes user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3f8cf-19d1-9e7d-7db2-89d8bcb24d46", "Envelope curve", "no description available");
            c[5] = new UserLevelValidityAttribute(((int)(3)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Linear page at user level 2, the middle value used in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb4a7-d5c6-9781-90a9-99fdfce600d6", "Linear", "Tooling Page #11d");
            c[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Debug list menu at user level 3, sharing both its style and its level with the envelope
        /// curve menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_727944583_1538731136_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444a3f36-7e64-2f43-3d57-56a17de7e6d6", "Debug", "no description available");
            c[5] = new UserLevelValidityAttribute(((int)(3)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// System menu, the only factory here with seven slots. It swaps the constant item list for
        /// a dynamic one and adds a dependency, so the label and user-level rule move down one
        /// position each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs() {
            // Seven entries are needed because slot 3 holds the dynamic list and slot 4 holds the
            // dependency. Dropping either attribute without shrinking the array would leave a null
            // at the end.
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[7];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            // Unlike the constant lists elsewhere, this constructor takes two boolean arrays
            // besides the list type. Each has four entries, and both read true, false, false,
            // true.
            c[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        false,
                        true});
            // Attaches the helper type
            // Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep and a single parameter
            // path. The path is a plain string, so renaming that parameter produces no compile
            // error here and the mismatch only shows at run time.
            c[4] = new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // Because the dependency takes slot 4, the label sits at index 5 and the user-level
            // rule at index 6.
            c[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "3e49433d-8063-3152-607c-669e8983ead9", "System", "no description available");
            c[6] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// First of three factories that share the ProbeLengthCorrection resource key. This one is
        /// a list menu, while the other two use the manual configuration style. All three pass user
        /// level 2, and each has its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_746063126_1939043483_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            // Each probe length correction factory names a different item list type, so the three
            // menus can show different items under the same label text.
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "2120ebea-634e-0418-2e4f-296a3699beac", "Probe length correction", "no description available");
            c[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Second expert page for current output. It is a manual configuration page at user level 1
        /// with the CurrentOutputXY_1__2 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "b75a4619-520d-07d3-2b1f-022c263ad655", "Current output 1-2", "Tooling Page #76.2");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Second probe length correction menu. It differs from the first in style and identifier
        /// string, and from the third in its item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_762324899_746063126_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "251ac515-644c-2307-6141-226caeb8c2a8", "Probe length correction", "no description available");
            c[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Third probe length correction menu, matching the second in style and user level 2 but
        /// pointing at a different item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_762324899_1880348950_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_762324899_1880348950_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "1823ebef-684b-0118-2e4f-296a3699bdb1", "Probe length correction", "no description available");
            c[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Device information page, a manual configuration menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_784022709_1698399764_1_Attrs() {
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[6];
            c[0] = new EDDMenuConstraintAttribute();
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualConfigurationMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_784022709_1698399764_1_MenuItemsList));
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162be2-1cf3-8f63-a0a4-8ad3c298caa7", "Device information", "no description available");
            c[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return c;
        }
        
        /// <summary>
        /// Extended order code record. It is the only factory here with five slots, because it
        /// carries no user-level validity rule at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_Attrs() {
            // Five entries match the five assignments below. Adding a user-level rule would
            // require growing the array to six.
            DataObjectDecoratorAttributeBase[] c = new DataObjectDecoratorAttributeBase[5];
            c[0] = new EDDMenuConstraintAttribute();
            // The only factory in this class that uses the UserPrivilegesMenu style instead of a
            // list or manual configuration style.
            c[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserPrivilegesMenu);
            c[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IncorporatedIntoMemberWorkAreaMethod);
            c[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_MenuItemsList));
            // The label text contains the token @1 and is passed through unchanged here, with
            // Record as its description.
            c[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");
            return c;
        }
    }
}
