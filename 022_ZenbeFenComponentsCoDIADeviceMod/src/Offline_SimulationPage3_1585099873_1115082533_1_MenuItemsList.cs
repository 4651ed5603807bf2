/*
 * Lays out a switch output simulation page: two parameters for the simulation mode and the
 * simulated state, a column break, an inline image, another column break, then a heading and a
 * help body for each parameter. Nothing is computed; GetList returns the same content every time
 * as a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_SimulationPage3_1585099873_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and has no branches.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each help string carries a Parameters path naming its parameter. The first pair
            // points at PFS_StateSimulationMode_1 and the second at PFS_StateSimulationValue_1,
            // matching the parameter order above. Headings use a Font with the first and third
            // flags true, and bodies use all flags false. The mode help body uses \n line breaks
            // to separate its On and Off sections.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_1585099873_1115082533_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOutputSimulation","865f6935-bf80-7674-8068-7b0e0a17252f", "Switch output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StateSimulationMode_OH","1cdccada-3301-bec2-eaca-c5e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchStatus","850c00c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchStatus_OH","e3dbb0d9-2814-c8be-e2bb-c6833e9095a7", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1")
            };
        }
    }
}
