/*
 * Supplies the ordered item list for one current output page: eight parameter items, a column
 * break, one cached image, a second column break, then six pairs of text items. Each pair links a
 * resource heading and its help text to one of the listed parameters through a path with the
 * "Parameters." prefix, so the text block follows the same order as the parameter column.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Properties;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single method and no fields, so it keeps no
    /// state between calls.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array with new items on every call, so a caller that changes the returned
        /// items does not affect later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The two column breaks divide the list into parameters, image and help text. Within a
			// pair, the heading uses Font(true, false, true, ...) and the help line uses
			// Font(false, false, false, ...); all other arguments are the same.
			// SB_GlobalDampingTime_1 and CO_OutValue_1 have no text pair, which leaves six pairs
			// for eight parameters. To rename a parameter, change its ParameterMenuListItem string
			// and every "Parameters." path that names it; CO_TauDamping_1, for example, appears
			// three times.
			return new MenuListItem[] { 
                new ParameterMenuListItem("CO_InputSelector_1"), 
                new ParameterMenuListItem("CO_OperatingMode_1"), 
                new ParameterMenuListItem("CO_FixedValue_1"), 
                new ParameterMenuListItem("CO_TauDamping_1"), 
                new ParameterMenuListItem("SB_GlobalDampingTime_1"), 
                new ParameterMenuListItem("CO_OutValue_1"), 
                new ParameterMenuListItem("CO_FailsafeMode_1"), 
                new ParameterMenuListItem("CO_FailsafeValue_1"), 
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, DeviceModelResources.AssignCurrentOutputX, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1" ),
                new StringMenuListItem(0, DeviceModelResources.InputSelector_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1" ),
                new StringMenuListItem(0, DeviceModelResources._32_CurrentSpan, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1" ),
                new StringMenuListItem(0, DeviceModelResources.OperatingMode_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1" ),
                new StringMenuListItem(0, DeviceModelResources._33_FixedCurrent, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1" ),
                new StringMenuListItem(0, DeviceModelResources.FixedValue_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1" ),
                new StringMenuListItem(0, DeviceModelResources.DampingOutputX, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1" ),
                new StringMenuListItem(0, DeviceModelResources.TauDamping_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1" ),
                new StringMenuListItem(0, DeviceModelResources._34_FailureMode, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1" ),
                new StringMenuListItem(0, DeviceModelResources.CurrentOutputFailsafeMode_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1" ),
                new StringMenuListItem(0, DeviceModelResources._35_FailureCurrent, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1" ),
                new StringMenuListItem(0, DeviceModelResources.FailsafeValue_OH, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1" )

            };
        }
    }
}
