/*
 * Builds, on each request, the ordered list of entries for the second HART output settings menu.
 * The entries fall into three groups split by two column-break items: six parameter references,
 * twelve image references, and fourteen localized text entries. Most text entries name one of the
 * six parameters through a "Parameters."-prefixed path, so the text group and the parameter group
 * must stay in step. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using System.Windows;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Supplies the menu contents through IEDDMenuItemsListProvider, so its only job is to return
    /// the item array from GetList.
    /// </summary>
    internal class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates a new array on every call, so callers may change the result without touching
        /// later lists. The two ColumnbreakMenuListItem entries keep their places between the
        /// groups; moving one changes which group an item falls into.
        /// </summary>
        public MenuListItem[] GetList() {
            // Items appear in the order shown. Text entries look up their wording with
            // LocalizedString.FromTable by table, key and an identifier string. The first two text
            // entries carry only text and font. The other twelve form six pairs, one per
            // parameter, in the same order as the parameter group: input selector, operating mode,
            // fixed value, failsafe mode, failsafe value, damping. Within a pair, the first entry
            // uses Font(true,false,true,…) and the second uses Font(false,false,false,…). Both
            // entries pass true and the matching "Parameters.CO_…_2" path, so renaming a parameter
            // means changing its ParameterMenuListItem and both paths.
            return new MenuListItem[] {
                    new ParameterMenuListItem("CO_InputSelector_2"),
                    new ParameterMenuListItem("CO_OperatingMode_2"),
                    new ParameterMenuListItem("CO_FixedValue_2"),
                    new ParameterMenuListItem("CO_FailsafeMode_2"),
                    new ParameterMenuListItem("CO_FailsafeValue_2"),
                    new ParameterMenuListItem("CO_TauDamping_2"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image")),
                    new ImageMenuListItem(new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "HARTOutputSettings2_OH", "9eddd1c5-d911-ac9c-550d-61434b5f7778"), new Font(false,false,false,100,Color.Black,Color.Empty)),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"), new Font(false,false,false,100,Color.Black,Color.Empty)),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-13020a15271f"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_InputSelector_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_InputSelector_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1731f911290d"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1d24f8e52a2c"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FixedValue_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FixedValue_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0e2b0a151a07"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0e2b0a151afc"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeValue_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeValue_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1326e318292a"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_TauDamping_2"),
                    new StringMenuListItem(LocalizedString.FromTable("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_TauDamping_2"),
            };
        }
    }
}
