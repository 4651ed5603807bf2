/*
 * Builds the decorator attributes for each menu of the online HART session container. Each set
 * holds a menu constraint marker, a display style, read-write access, the menu's item list type, a
 * label and a user-level validity rule. Each private static method allocates a new array, fills
 * every slot by index and returns it. No state is shared between calls except the class member
 * _String_Parameters_LocalUserLevel, which every method passes on. Most menus name their items
 * through ConstantEDDMenuValueListAttribute. Three use DynamicEDDMenuValueListAttribute with two
 * bool arrays and add a DependencyAttribute on the parameter path
 * Parameters.STDEXT_TGDeviceType_1, while Method-styled menus insert NotPrintableAttribute, which
 * moves their later slots down by one.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds seven attributes for the self-check menu, a horizontal group whose items come
        /// from a dynamic list. It needs seven slots because the dependency attribute at index 4
        /// comes on top of the six that constant-list menus use. The array length must equal the
        /// highest index plus one: a slot left unfilled stays null, and an assignment past the end
        /// throws IndexOutOfRangeException. Adding or removing an attribute therefore means
        /// changing the size and renumbering the later slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1702267163_1541528655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            // The item-list class is passed as a Type, not as an instance. Both bool arrays here
            // have two entries with the same values, true then false. Every dynamic list in this
            // class keeps its two arrays equal in length and content, so edit them together.
            attribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false });
            // Pairs the dynamic list with its _GlobalDep type and the parameter path
            // Parameters.STDEXT_TGDeviceType_1. The other two dynamic menus name the same path, so
            // renaming that parameter touches all three methods.
            attribs[4] = new DependencyAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
            // Arguments are the resource set name, the resource key, an id string, the literal
            // label text and the literal description text, in that order.
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "f3daeedf-c8b6-b38f-788c-8dccca3c447e", "Start self check", "no description available" );
            // Every method in this class passes the same numeric argument 1 and the same class
            // member here. A change to the user-level rule for one menu therefore has to be made
            // deliberately and will no longer match the rest.
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Uses the same seven-slot dynamic layout as the self-check menu. The differences are that
        /// each bool array holds a single false, the list and dependency types are its own, and the
        /// label key is SafetySettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsServo_1705800339_454045803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            attribs[4] = new DependencyAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "2cb0e3b2-0bf4-dbe0-cb79-b0c9c7b2b9cb", "Safety settings", "no description available" );
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Builds attributes for a Method-styled menu. NotPrintableAttribute takes index 1, so
        /// style, access, list and label each sit one slot later than in the six-slot group and
        /// window menus. That one extra entry is why seven slots are needed here although there is
        /// no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            // A constant item list is not paired with a DependencyAttribute in this class; only
            // the dynamic lists are.
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b887-d8e5d0afb7d3", "Commissioning check", "no description available" );
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// This Window-styled page shows the base six-slot layout that the other menus extend:
        /// constraint, style, access, constant list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1726880170_499414461_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1726880170_499414461_1_MenuItemsList));
            // The Page1 key and the Page 1 text are reused by several page menus in this class.
            // Each has its own id string and item-list type, so the key alone does not tell these
            // menus apart.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4e4f4a40-7542-4b3d-244f-617f866d3822", "Page 1", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Method-styled menu with the same seven-slot layout as the commissioning check. Its label
        /// key is SensorCalibration, which does not follow the method name, so search by key rather
        /// than by method name when changing the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetOffsetWeight_1732040490_1597196885_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "45e2e7f3-13bf-7ca5-807e-9ee9bcc197f6", "Sensor calibration", "no description available" );
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// The _1 and _2 variants of this menu differ only in the item-list type they reference.
        /// They share style, access, label key, id string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "4f4e5f11-e395-8b8b-a28d-67e696b9d617", "Start 4 mA calibration", "no description available" );
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Label arguments repeat those of the _1 variant exactly. Changing the label in one method
        /// without the other makes the two entries show different text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "4f4e5f11-e395-8b8b-a28d-67e696b9d617", "Start 4 mA calibration", "no description available" );
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Window page with the same six-slot layout as the expert page. It differs only in its
        /// item-list type and the id string passed with the Page1 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "7ebad9dd-11e4-ad5d-2c29-336d3d201c26", "Page 1", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Window page for the first configuration menu, with the six-slot layout shared by the
        /// other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_Config1_1751662121_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_Config1_1751662121_1987816495_1_MenuItemsList));
            // This is the only label in this class whose description argument differs from the
            // repeated no-description text. Any tooling that reads descriptions sees text only
            // here.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4f4943-7c4e-172a-0a22-6a84886f3853", "Page 1", "Basic tank configuation" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// The first of two element-position menus is a horizontal group labelled Element position.
        /// The second, below, is a Window page labelled Page 1, and each points at its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionExpert_1760831154_566208726_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "2f2faab8-e4b8-908f-99a7-bbf204d3b899", "Element position", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Its method name repeats the element-position prefix, but its style and label are those
        /// of a generic Window page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionExpert_1761883990_1760831154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfb9b2b3-deb7-8f64-aaaa-c815fc9f474a", "Page 1", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Horizontal group with the Level key and text, using the six-slot constant-list layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelApplication_1774109306_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplication_1774109306_1987816495_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "dad6dff1-18e0-3546-2b21-166f6441445b", "Level", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Third dynamic menu. Each bool array has five entries, true followed by four false, and
        /// the two arrays are again identical. Its dependency names the same parameter path as the
        /// self-check and safety-settings menus, with its own _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorConfigX_1779362236_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SensorConfigX_1779362236_955145056_1_MenuItemsList), new bool[] { true, false, false, false, false }, new bool[] { true, false, false, false, false });
            attribs[4] = new DependencyAttribute(typeof(Online_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorConfig", "f4dde288-e8bf-9ba2-9d1d-44478c626d9a", "Sensor config", "no description available" );
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Horizontal group for the administration menu, using the six-slot constant-list layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_1781271442_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1781271442_955145056_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "f0eeedd4-f0b3-aa96-9f8a-a5e46872449b", "Administration", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// The _1 and _2 diagnostics menus share every argument except their item-list type. Both
        /// use the same label key, id string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-366b6340747b", "Diagnostics", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        /// <summary>
        /// Mirrors the _1 diagnostics method slot for slot. Only the referenced item-list type
        /// differs, so layout changes should be applied to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalGroup);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R_W);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-366b6340747b", "Diagnostics", "no description available" );
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
    }
}
