// Written for part 018 (they stood nowhere): the attributes of the menus the containers build from X_Attrs that no piece
// holds (as part 017 writes them: a menu constraint, plain style, its items list and its label; the upload root as a
// window of the upload list; the diagnostic root page as a table of the NE107 header and the status pages), and the
// items of the measuring pages no piece lists (amplifier, coating and test-point pages: the part's MID_* parameters
// of the same names).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", null, "Advanced setup", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", null, "Diagnostics", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", null, "Process parameters", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", null, "System", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true }) };
        }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", null, "Advanced setup", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", null, "Diagnostics", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", null, "Diagnostics", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", null, "Process parameters", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", null, "System", "no description available") };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true }) };
        }
    }

    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true }) };
        }
    }

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ImageMenuListItem("NE107_header_DiagnosticImage"), new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"), new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"), new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance") };
        }
    }

    /// <summary>A measuring page: its parameters in order.</summary>
    public abstract class ParameterPageItems018 : IEDDMenuItemsListProvider
    {
        protected abstract string[] Parameters { get; }
        public MenuListItem[] GetList() { return System.Array.ConvertAll(Parameters, p => (MenuListItem)new ParameterMenuListItem(p)); }
    }
    public class Offline_AmpSettings_96644608_1594876506_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_GainMode_1", "MID_GainHighElectrode1_1", "MID_GainHighElectrode2_1", "MID_GainHighDifference_1", "MID_GainLowElectrode1_1", "MID_GainLowElectrode2_1", "MID_GainLowDifference_1", "MID_OffsetHighElectrode1_1", "MID_OffsetHighElectrode2_1", "MID_OffsetHighDifference_1", "MID_OffsetLowElectrode1_1", "MID_OffsetLowElectrode2_1", "MID_OffsetLowDifference_1", "MID_AdjustGainLength_1", "MID_HardwareAdjust_1" }; } } }
    public class Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_GainMode_1", "MID_GainHighElectrode1_1", "MID_GainHighElectrode2_1", "MID_GainHighDifference_1", "MID_GainLowElectrode1_1", "MID_GainLowElectrode2_1", "MID_GainLowDifference_1", "MID_OffsetHighElectrode1_1", "MID_OffsetHighElectrode2_1", "MID_OffsetHighDifference_1", "MID_OffsetLowElectrode1_1", "MID_OffsetLowElectrode2_1", "MID_OffsetLowDifference_1", "MID_AdjustGainLength_1", "MID_HardwareAdjust_1" }; } } }
    public class Offline_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_CoatingMode_1", "MID_CoatingType_1", "MID_CoatingSigmaFluid_1", "MID_CoatingSigmaCoating_1", "MID_CoatingThickness_1", "MID_CoatingDetected_1" }; } } }
    public class Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_CoatingMode_1", "MID_CoatingType_1", "MID_CoatingSigmaFluid_1", "MID_CoatingSigmaCoating_1", "MID_CoatingThickness_1", "MID_CoatingDetected_1" }; } } }
    public class Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_SelectTestPoint_1", "MID_CoatingP_1", "MID_CoatingZ_1", "MID_CoatingPRef_1", "MID_CoatingPEmpty_1", "MID_CoatingZEmpty_1" }; } } }
    public class Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_SelectTestPoint_1", "MID_MSPError_1", "MID_MSPTimeoutCP_1" }; } } }
    public class Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_SelectTestPoint_1", "MID_MSPError_1", "MID_MSPTimeoutCP_1" }; } } }
}
