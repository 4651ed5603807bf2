/*
 * Describes a simulation page layout for two outputs: four parameters (a mode and a value for
 * output 1, then for output 2), an inline image, and eight help strings. The help strings come in
 * heading and body pairs, one pair per parameter, and each pair names its parameter through a
 * Parameters path. The array is rebuilt on every call and depends on nothing else.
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
    /// <summary>
    /// Adding a third output would need its two parameter entries before the first column break and
    /// its four help strings after the second, in the same mode-then-value order.
    /// </summary>
    internal class Offline_SimulationPage2_1561545441_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input; each call returns a new array built from constants.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two column breaks split the array into three groups: parameters, image and help
            // text. The help pairs follow the parameter order Mode_1, Value_1, Mode_2, Value_2.
            // Headings use a Font whose first and third flags are true, and bodies use all flags
            // false. Both mode bodies share the resource key SimulationCurrentOnOff_OH with one
            // id, and both value bodies share ValueCurrentOutput_OH, so editing either resource
            // entry changes the text for both outputs. The headings have distinct keys ending in
            // _1 and _2.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_SimulationMode_1"),
                new ParameterMenuListItem("CO_SimulationValue_1"),
                new ParameterMenuListItem("CO_SimulationMode_2"),
                new ParameterMenuListItem("CO_SimulationValue_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_1561545441_1115082533_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_1","e0ab433d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationCurrentOnOff_OH","c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutputX_1","865b753c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_2","e0ac433e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_2"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationCurrentOnOff_OH","c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_2"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutputX_2","865b753d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_2"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_2"),
            };
        }
    }
}
