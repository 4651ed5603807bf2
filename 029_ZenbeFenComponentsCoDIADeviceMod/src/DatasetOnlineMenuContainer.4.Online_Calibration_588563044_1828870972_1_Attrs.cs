/*
 * Builds the attribute set that describes each of a group of online device menus. Each private
 * static method creates a new six-slot array on every call and fills it in the same order: a menu
 * constraint marker, a constant display style, CRUD access, the menu's item list type, a
 * resource-backed label, and a user level rule tied to _String_Parameters_LocalUserLevel. The
 * methods share no mutable state. Their only shared inputs are that member and the nested
 * _MenuItemsList types each one names. Menus differ only in style, item list type, label arguments
 * and user level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Returns the Calibration menu attributes. Both the array and every attribute in it are
        /// newly constructed per call, so a caller that changes the result does not affect later
        /// calls or other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() {
            // The size must equal the highest index written plus one. Adding a seventh attribute
            // without raising this to 7 throws IndexOutOfRangeException, and lowering it below 6
            // throws at the last assignment. Every slot is filled, so the returned array holds no
            // null entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            // Constructed without arguments, so it carries no per-menu data. It sits in slot 0 of
            // every array in this class.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Tree here. Page-style menus in this class use SubMenu instead. Style is one of the
            // few attributes that vary between methods; access and the constraint marker never do.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            // Every method in this class passes CRUD, so access never distinguishes one menu from
            // another.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            // Passes the type itself, not an instance. Its name repeats this method's name with
            // _MenuItemsList in place of _Attrs. Keeping the two in step is a naming rule only,
            // because the compiler checks just that the named type exists.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
            // The first string is DeviceModelResources in every label here. The second and fourth
            // strings match for this menu but differ for others, for example DataLogging and Data
            // logging. The last argument is literal text, not an empty value, when no description
            // is given.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"c5ddec08-eed3-8baa-9db3-a53330173a8e", @"Calibration", @"no description available");
            // Level 1 is passed together with _String_Parameters_LocalUserLevel. Levels 1 through
            // 4 appear across this class, and most menus use 1. The attribute, not this method,
            // decides how the number is applied.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor adjustment page in SubMenu style. Its label text matches the
        /// Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs label, but the identifier
        /// string differs, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"42585b75-1a35-f31e-1d0c-1d0d0933cfc4", @"Sensor adjustment", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Data logging menu in Tree style. The label key DataLogging does not appear in the method
        /// name, so finding this menu by its label means searching for the key rather than the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"c2d9f706-d8d1-89a1-97be-a8332c170fa5", @"Data logging", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// System units menu in Tree style at level 1. The second and fourth label strings differ
        /// only by the space and letter case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"cff5f818-f1ce-7da6-9ac8-bc42321a3c82", @"System units", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Properties page, the only method here that passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"24a8b4dd-cccd-c4a4-cff2-d9c9a478a4d7", @"Properties", @"no description available");
            // Level 2 here, in contrast to the level 1 most methods in this class use. Changing it
            // affects only this page's validity rule.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// System values page, which uses 4, the highest user level passed anywhere in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_628352269_963290929_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemValues", @"fe17263d-3f19-a3a6-9aed-dfd3d6becdf0", @"System values", @"no description available");
            // Level 4 is shared by no other method here. A change to the level scheme must account
            // for this page on its own.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Device reset page in SubMenu style at level 1. The label key DeviceReset matches neither
        /// the method name's Reset part nor the spaced text exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"90abb5ce-d260-2635-337a-486f695b5864", @"Device reset", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of two pulse-frequency-switch page variants. The _1 and _2 suffixes select
        /// different item list types, while every label argument, including the identifier string,
        /// is identical. The two menus therefore share a label and differ only in their items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            // This label has a real description instead of the "no description available" text
            // most menus here pass.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"6d87f935-2f47-ba53-265b-50540fd91d2d", @"Pulse-Frequency-Switch output", @"Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second pulse-frequency-switch variant. A label edit made to only one of the two methods
        /// would give the variants different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"6d87f935-2f47-ba53-265b-50540fd91d2d", @"Pulse-Frequency-Switch output", @"Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Logbook menu in Tree style at level 3. Its key and text match the
        /// Online_CalibrationHistoryPage_702886861_690891200_1_Attrs label, but the identifier
        /// strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"b8afb0d2-a9f8-b1e7-d2e0-e8d197184064", @"Logbook", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Management page. The description argument is the literal text Tooling Page #52, not the
        /// usual "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Management", @"a6b4e4cd-ef06-b8ca-92bc-9cab97153170", @"Management", @"Tooling Page #52");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Diagnostic list menu in Tree style at level 1. The label key DiagnosticsList differs
        /// from the text Diagnostic list by its plural form and space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"2d180b20-1a3d-0ff1-d3c1-d6cbd0b9a6e4", @"Diagnostic list", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer page variants. All three pass identical label arguments and
        /// differ only by the _1, _2 or _3 item list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The key TotalizerX differs from the text Totalizer. The identifier string is
            // repeated unchanged in the _2 and _3 variants.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"4d4a4858-3247-f477-9ec2-b2b5b3b09e12", @"Totalizer", @"Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer variant. It is identical to the first except for its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"4d4a4858-3247-f477-9ec2-b2b5b3b09e12", @"Totalizer", @"Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer variant. Any label or level change must also be made in the other two
        /// variants to keep all three alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"4d4a4858-3247-f477-9ec2-b2b5b3b09e12", @"Totalizer", @"Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Logbook page in SubMenu style. It shares level 3 with
        /// Online_CalibrationHistory_690891200_588563044_1_Attrs, and these two are the only
        /// methods that pass that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"24b5b0d6-aeca-97a8-9bdd-c5c2bfa9dcfd", @"Logbook", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Current output menu in Tree style. The label key ends in XY_1, while the text names
        /// output 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1", @"06332f14-fd67-d6de-e0f2-d8a8a964b0eb", @"Current output 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor adjustment menu in Tree style. It differs from the page version above in both
        /// style and label identifier, although the key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CRUD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"16f61d46-4f48-fb19-0d02-50c8cbcdefdd", @"Sensor adjustment", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
