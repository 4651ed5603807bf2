/*
 * Lists a simulation page: parameters LE_SimulatMode_1 and SMR_SimulationDistanceOn_1, then an
 * inline image between two column breaks, then two localized text entries. The Font alias among
 * the imports keeps Font from clashing with System.Drawing's Font type, which comes in with the
 * import needed for Color.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.DataAccessFramework.Interfaces;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Models;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters.Default;
using CoDIA.Extension.DataTypes.Parameters.Default.NumberRanges;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Frameworks.DataTypes.ValueTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodSupport;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// The image identifier is this class name without Offline_ and _MenuItemsList, plus _Image,
    /// matching the other pages.
    /// </summary>
    internal class Offline_SimulationExpertPage1_663921934_14727088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both text entries end with Parameters.LE_SimulatMode_1, which is the first
            // parameter's identifier with a Parameters. prefix, not the second parameter's. As on
            // the linearization table page, the first text's Font sets its first and third flags,
            // the second's clears all three, and their other arguments match.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("LE_SimulatMode_1"),
                new ParameterMenuListItem("SMR_SimulationDistanceOn_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SimulationExpertPage1_663921934_14727088_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53b-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_SimulatMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a50-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_SimulatMode_1"),
            };
        }
    }
}
