namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// Attribute providers the menu fields of the online containers name and no piece declares:
    /// the advanced setup menu (its item list Online_AdvancedSetup_..._MenuItemsList) and the
    /// diagnosis page, whose items Root_DiagnosticPage_MenuItemsList_DiagnosisDep switches between
    /// the "no message" page and the four status pages from the device status. The diagnosis
    /// arguments are the ones the status images read (FMCS_*_DiagnosticImage_Attrs).
    /// </summary>
    internal static class OnlineMenuProviders
    {
        internal static DataObjectDecoratorAttributeBase[] AdvancedSetup(string userLevelPath)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "ec9cede1-a300-a18a-8481-d0c7a1a76e7a", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, userLevelPath)};
        }

        internal static DataObjectDecoratorAttributeBase[] DiagnosticPage()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] { true, true, false, false, false, false }, new bool[] { true, true, false, false, false, false }),
                new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep),
                    "$.Parameters.DS_ActualDiagnostics1_NE107_1", "$.Parameters.DS_ActualDiagnostics2_NE107_1", "$.Parameters.DS_ActualDiagnostics3_NE107_1")};
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OnlineMenuProviders.AdvancedSetup(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return OnlineMenuProviders.DiagnosticPage(); }

        // The sensor and system menus of the online session (DatasetOnlineMenuContainer.5/.6.cs), in this container's style.
        private static DataObjectDecoratorAttributeBase[] Online_Sensor1_1336853883_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor1_1336853883_1828870972_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false }),
                new DependencyAttribute(typeof(Online_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep), new string[] { "Parameters.ST1_SensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "5542583d-2665-6454-5276-728c44325435", "Sensor 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Online_Sensor2_1127569851_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor2_1127569851_1828870972_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false }),
                new DependencyAttribute(typeof(Online_Sensor2_1127569851_1828870972_1_MenuItemsList_GlobalDep), new string[] { "Parameters.ST2_SensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "5542583d-2665-6454-5276-738c44325436", "Sensor 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextAndValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
                new DependencyAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MS_HousingStyle_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "533f5f34-1fa6-5d7b-5677-925dd1d5f602", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OnlineMenuProviders.AdvancedSetup(_String_Parameters_LocalUserLevel); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return OnlineMenuProviders.DiagnosticPage(); }
    }

    /// <summary>The offline advanced setup menu, which the offline containers' fields name and no piece declares.</summary>
    internal static class OfflineMenuProviders
    {
        internal static DataObjectDecoratorAttributeBase[] AdvancedSetup(string userLevelPath)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "c5b7f39e-c906-a7c5-9a7a-cba2b9bba4cb", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, userLevelPath)};
        }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OfflineMenuProviders.AdvancedSetup(_String_Parameters_LocalUserLevel); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return OfflineMenuProviders.AdvancedSetup("Parameters.LocalUserLevel"); }
    }
}
