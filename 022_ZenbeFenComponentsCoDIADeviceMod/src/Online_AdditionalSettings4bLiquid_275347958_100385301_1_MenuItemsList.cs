/*
 * Returns a fixed, ordered list of menu items: one parameter entry, two image entries and two
 * localized text entries, with two column breaks between them. Both text entries pass
 * "Parameters.Local_VerifySettingsSimulation_1", which is the first entry's parameter name with a
 * "Parameters." prefix, so the texts are tied to that parameter. Each call builds a new array, so
 * calls share nothing.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Has no fields; its only behaviour is the list that GetList returns.
    /// </summary>
    internal class Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The length 7 must equal the number of initializers or the code does not compile, so
            // adding or removing an item means changing this count as well.
            return new MenuListItem[7] 
            {
                new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsSeparateWizardPane, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsSeparateWizardPane, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerifySettingsSimulation","8073731b-b384-7875-6d70-878168172923","Check output by simulation?","Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_VerifySettingsSimulation_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerifySettingsSimulation_OH","4c56362e-a567-292e-5138-2108e1e5e5fa","The simulation can be used to check the  configuration of the device and of connected evaluation units.","Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_VerifySettingsSimulation_1"})
            };
        }
    }
}
